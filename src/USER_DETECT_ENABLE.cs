namespace LCM510
{
    /// <summary>
    /// Each member names one detection check that can be switched on or off on the user side. As
    /// with the other enum, members have no explicit values, so their order fixes their numbers.
    /// </summary>
    public enum USER_DETECT_ENABLE
    {
        /// <summary>
        /// 导引光和主光光功率偏差
        /// </summary>
        GuideLaserDiffWithLaser,

        /// <summary>
        /// 反馈控制
        /// </summary>
        FeedbackControl0_8V,
    }
}
