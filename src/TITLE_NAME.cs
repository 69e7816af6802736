/*
 * Defines one enum whose members name captions and messages for the program's windows and modules.
 * Members are grouped by a prefix such as About, Reset, License, Mode, SlaveModule, MasterModule
 * or Main, and most groups are further split by a Title or Msg part. No member sets an explicit
 * value, so each takes the int equal to its position in the list, starting at 0. Because
 * declaration order fixes every value, adding, removing or moving a member renumbers every member
 * after it. That matters wherever the int form is stored, compared or saved, while ToString on a
 * member still returns its name unchanged.
 */
namespace LCM510
{
    /// <summary>
    /// No underlying type is given, so it is int. Values count up by one in declaration order:
    /// MasterModule_Msg_SlowTimeError is 0, MasterModule_Msg_AddTimeError is 1,
    /// MasterModule_Msg_PowerError is 2 and About_Title_About is 3.
    /// </summary>
    public enum TITLE_NAME
    {
        //主模块的提示信息
        MasterModule_Msg_SlowTimeError,
        /// <summary>
        /// These first three MasterModule_Msg members sit at the very top, apart from the other
        /// MasterModule_Msg members further down. No prefix here owns one contiguous range of
        /// values, so a group cannot be selected by a numeric range.
        /// </summary>
        MasterModule_Msg_AddTimeError,
        MasterModule_Msg_PowerError,

        //关于窗口
        About_Title_About,
        About_Title_UpdateDate,
        About_Title_LaserDate,
        About_Title_Model,
        About_Title_LaserSN,
        About_Title_SN,
        About_Title_Key,
        About_Title_SystemInfo,
        About_Title_LoadFromFile,
        About_Title_SaveToFile,
        About_Title_Close,

        /// <summary>
        /// Blank lines and comments do not affect numbering. About_Title_Close is 13, so this
        /// member is 14 and About_Title_SetAllPara is 17, which makes Reset_Title_ResetPassword 18.
        /// </summary>
        About_Title_SaveSuccess,
        About_Title_SaveFail,
        About_Title_ReadFailTips,
        About_Title_SetAllPara,


        //重设管理员密码窗口
        Reset_Title_ResetPassword,
        Reset_Title_SuperPassword,
        Reset_Title_OK,
        Reset_Title_Cancel,

        /// <summary>
        /// Within a group, the Msg members follow the Title members. Here Reset_Title_Cancel is 21
        /// and Reset_Msg_LengthError is 22. The same Title-then-Msg order holds in the SelectLaser,
        /// ChangePass, License, Mode, SetParaDetail and SlaveModule groups.
        /// </summary>
        Reset_Msg_LengthError,
        Reset_Msg_FormatError,
        Reset_Msg_Success,
        Reset_Msg_Failed,

        //选择激光器窗口
        SelectLaser_Title_SelectLaser,
        SelectLaser_Title_IP,
        SelectLaser_Title_OK,
        SelectLaser_Title_Cancel,

        SelectLaser_Msg_FormatError,

        //报警提示窗口
        Alarm_Title_Alarm,
        Alarm_Title_Yes,
        Alarm_Title_No,

        //修改用登录权限密码窗口
        ChangePass_Title_ChangePass,
        ChangePass_Title_OldPass,
        ChangePass_Title_NewPass,
        ChangePass_Title_NewPassAgain,
        /// <summary>
        /// Each window has its own OK, Cancel or Close member, for example Reset_Title_OK,
        /// SelectLaser_Title_OK and ChangePass_Title_OK. They are separate members with separate
        /// values, so one cannot stand in for another.
        /// </summary>
        ChangePass_Title_OK,
        ChangePass_Title_Cancel,

        ChangePass_Msg_OldPassError,
        ChangePass_Msg_NewPassNull,
        ChangePass_Msg_NewPassError,
        ChangePass_Msg_Success,

        //选择语言环境窗口
        Language_Title_SelectLanguage,
        Language_Title_Language,
        Language_Title_OK,
        Language_Title_Cancel,

        //许可授权窗口
        License_Title_License,
        License_Title_SetLicense,
        License_Title_LaserLicenseCode,
        License_Title_IntegratorLicenseCode,
        License_Title_SetLicenseDate,
        License_Title_LicenseInfo,
        License_Title_LaserSN,
        License_Title_LaserLockDate,
        License_Title_IntegratorLockDate,
        License_Title_GetLicenseCode,
        License_Title_LockDate,
        License_Title_Password,
        License_Title_Unlimited,
        License_Title_Modify,
        License_Title_SetPassword,
        License_Title_Generate,
        License_Title_Close,

        License_Msg_LengthError,
        License_Msg_FormatError,
        License_Msg_Success,
        License_Msg_Failure,
        License_Msg_PassLengthError,
        License_Msg_PassNullError,
        License_Msg_PassFormatError,
        License_Msg_LaserSnNullError,
        License_Msg_DateFormatError,
        License_Msg_LaserSnFormatError,

        //选择操作模式窗口
        Mode_Title_SelectMode,
        Mode_Title_Mode,
        Mode_Title_IdentificationCode,
        Mode_Title_Password,
        Mode_Title_ForgetPass,
        Mode_Title_ModifyPass,
        Mode_Title_ShowProgramMode,
        Mode_Title_Set,
        Mode_Title_Cancel,
        /// <summary>
        /// These four mode names differ from the five Main_Msg members for modes further down,
        /// which add Main_Msg_Demo and spell Diagnostics instead of Diagnosis. The two sets cannot
        /// be paired one-to-one by position.
        /// </summary>
        Mode_Title_Monitor,
        Mode_Title_Control,
        Mode_Title_Diagnosis,
        Mode_Title_Debug,

        Mode_Msg_Success,
        Mode_Msg_Failure,
        Mode_Msg_PassLengthError,
        Mode_Msg_PassFormatError,
        Mode_Msg_GetCodeFailure,
        Mode_Msg_CheckPassFailOverCount,

        //核对参数设置窗口
        SetParaResult_Title_SetParaResult,
        SetParaResult_Title_Close,
        SetParaResult_Title_HeadNo,
        SetParaResult_Title_HeadName,
        SetParaResult_Title_HeadID,
        SetParaResult_Title_HeadResult,

        //核对参数修改窗口
        SetParaDetail_Title_SetParaDetail,
        /// <summary>
        /// Members with the same Head suffixes recur in SetParaResult, SetParaDetail and
        /// ReadParaResult. Each set takes its own values from its position, so
        /// SetParaDetail_Title_HeadName and ReadParaResult_Title_HeadName are different members.
        /// </summary>
        SetParaDetail_Title_HeadNo,
        SetParaDetail_Title_HeadName,
        SetParaDetail_Title_HeadID,
        SetParaDetail_Title_HeadCurrentValue,
        SetParaDetail_Title_HeadSetValue,
        SetParaDetail_Title_OK,
        SetParaDetail_Title_Cancel,

        SetParaDetail_Msg_Success,

        //核对读取参数窗口
        ReadParaResult_Title_ReadParaResult,
        ReadParaResult_Title_Close,
        ReadParaResult_Title_HeadNo,
        ReadParaResult_Title_HeadName,
        ReadParaResult_Title_HeadID,
        ReadParaResult_Title_HeadResult,
        ReadParaResult_Title_HeadValue,


        //激光从模块
        SlaveModule_Title_Read,
        /// <summary>
        /// SlaveModule and MasterModule share suffixes such as Read, Set, State, Alarm, Parameter,
        /// ReadSuccess, ParaError and NoChange. Each prefix still has its own members, so matching
        /// suffixes do not give matching values.
        /// </summary>
        SlaveModule_Title_Set,
        SlaveModule_Title_State,
        SlaveModule_Title_Alarm,
        SlaveModule_Title_Parameter,
        SlaveModule_Title_Optics,

        SlaveModule_Msg_ReadSuccess,
        SlaveModule_Msg_ParaError,
        SlaveModule_Msg_NoChange,

        //激光主模块
        MasterModule_Title_Read,
        MasterModule_Title_Set,
        MasterModule_Title_State,
        MasterModule_Title_Alarm,
        MasterModule_Title_Parameter,
        MasterModule_Title_System,
        MasterModule_Title_User,
        MasterModule_Title_PowerMeterValue,
        MasterModule_Title_WifiPara,
        MasterModule_Title_APmode,
        MasterModule_Title_STAmode,
        MasterModule_Title_WifiName,
        MasterModule_Title_WifiPass,
        MasterModule_Title_ChangePass,
        MasterModule_Title_Pass,
        MasterModule_Title_PassAgain,
        MasterModule_Title_LaserModel,
        MasterModule_Title_SaveCommData,
        MasterModule_Title_ExfactoryMode,
        MasterModule_Title_Date,
        MasterModule_Title_SetExfactoryMode,
        MasterModule_Title_LaserUseTime,
        MasterModule_Title_LaserOnTime,
        MasterModule_Title_PowerOnTime,
        MasterModule_Title_LaserDate,
        MasterModule_Title_SetLaserDate,
        MasterModule_Title_ReadLocalDate,
        MasterModule_Title_MQTTPara,
        MasterModule_Title_MQTTServer,
        MasterModule_Title_MQTTPort,
        MasterModule_Title_MQTTPass,
        MasterModule_Title_SetLaserUseTime,
        MasterModule_Title_ResetLaserUseTime,
        MasterModule_Title_ClearFiberBrokeAlarm,
        MasterModule_Title_PowerDisplayVoltageCorrection,
        MasterModule_Title_PowerDisplayPowerCorrection,
        MasterModule_Title_PowerCorrectionPowerMO,
        MasterModule_Title_PowerCorrectionCurrentMO,
        MasterModule_Title_PowerCorrectionPowerPA,
        MasterModule_Title_PowerCorrectionCurrentPA,
        MasterModule_Title_QCW,
        MasterModule_Title_Module,
        MasterModule_Title_PowerCal,
        MasterModule_Title_DataAnalyse,
        MasterModule_Title_Basic,
        MasterModule_Title_Power,
        MasterModule_Title_Temp,
        MasterModule_Title_Water,
        MasterModule_Title_Correction,
        MasterModule_Title_OpticalMonitor,
        /// <summary>
        /// The MasterModule_Msg members resume here, after the three at the top. MasterModule
        /// titles then start again at MasterModule_Title_Communication, so MasterModule members
        /// alternate between title and message blocks instead of forming one block of each kind.
        /// </summary>
        MasterModule_Msg_ReadSuccess,
        MasterModule_Msg_ParaError,
        MasterModule_Msg_NoChange,
        MasterModule_Msg_ClearSuccess,
        MasterModule_Msg_ClearFailure,
        MasterModule_Msg_InvalidTime,
        MasterModule_Msg_SetSuccess,
        MasterModule_Msg_SetFailure,
        MasterModule_Msg_PassError,
        MasterModule_Msg_PassNull,
        MasterModule_Msg_PassLengthError,
        MasterModule_Msg_PassFormatError,
        MasterModule_Msg_LimitError,
        MasterModule_Msg_ModelNull,
        MasterModule_Msg_MqttNull,
        MasterModule_Msg_WifiModeNull,
        MasterModule_Msg_WifiParaNull,
        MasterModule_Msg_ReadFailure,

        MasterModule_Title_Communication,
        MasterModule_Title_InputState,
        MasterModule_Title_OutputState,
        MasterModule_Title_InputAlarm,
        MasterModule_Title_OutputAlarm,
        MasterModule_Title_InputDetect,
        MasterModule_Title_OutputDetect,
        MasterModule_Title_DCDCDetect,
        MasterModule_Title_DCDCHighEleStart,
        MasterModule_Title_DCDCHighEleAlarm,
        MasterModule_Title_DCDCState,
        MasterModule_Title_DCDCPin5,
        MasterModule_Title_DCDCPinShortDetect,
        MasterModule_Title_DCDCAlarm,
        MasterModule_Title_DCDCStateOpen,
        MasterModule_Title_CurrentTemp,
        MasterModule_Title_CurrentV,
        MasterModule_Title_MicrothermAlarm,
        MasterModule_Title_HighAlarm,
        MasterModule_Title_OpenAlarm,
        MasterModule_Title_ShortAlarm,
        MasterModule_Title_LowValue,
        MasterModule_Title_HighValue,
        MasterModule_Title_DetectEnable,
        MasterModule_Title_OutputTemp,
        /// <summary>
        /// TempSensor1 to TempSensor8 are declared with nothing between them, so their values are
        /// consecutive. TempSensorN equals TempSensor1 plus N minus 1; for example, TempSensor5 is
        /// TempSensor1 plus 4. Inserting a member among them would break that arithmetic.
        /// </summary>
        MasterModule_Title_TempSensor1,
        MasterModule_Title_TempSensor2,
        MasterModule_Title_TempSensor3,
        MasterModule_Title_TempSensor4,
        MasterModule_Title_TempSensor5,
        MasterModule_Title_TempSensor6,
        MasterModule_Title_TempSensor7,
        MasterModule_Title_TempSensor8,
        MasterModule_Title_HighAlert,
        MasterModule_Title_AlertTime,
        MasterModule_Title_LowAlertValue,
        MasterModule_Title_LowAlertTime,
        /// <summary>
        /// NetSpeed1 to NetSpeed3 are also adjacent. NetSpeed3 is NetSpeed1 plus 2, and the Main
        /// group's numbering starts right after NetSpeed3.
        /// </summary>
        MasterModule_Title_NetSpeed1,
        MasterModule_Title_NetSpeed2,
        MasterModule_Title_NetSpeed3,

        //主窗口
        Main_Msg_SetSuccess,
        Main_Msg_CommTimeout,
        Main_Msg_ParaInvalid,
        Main_Msg_Connected,
        Main_Msg_NotConnected,
        Main_Msg_Monitor,
        Main_Msg_Control,
        Main_Msg_Diagnostics,
        Main_Msg_Debug,
        Main_Msg_Demo,
        Main_Msg_LaserEnable,
        Main_Msg_Emission,

        Main_Msg_ClearSuccess,
        Main_Msg_ClearFailure,
        Main_Msg_FaultCountZero,
        Main_Msg_ReadSuccess,
        Main_Msg_PulseWidthMin,
        Main_Msg_CurrentProgramID,
        Main_Msg_OrderLength,
        Main_Msg_UnselectProgram,
        Main_Msg_SelectProgram,
        Main_Msg_SelectInsertPos,
        Main_Msg_TimeRange,
        Main_Msg_PowerRange,
        Main_Msg_SelectUpdatePos,
        Main_Msg_SpeedRange,
        Main_Msg_LineRange,
        Main_Msg_NumRange,
        Main_Msg_UnselectControlMode,
        Main_Msg_UnselectOrder,
        Main_Msg_DeleteFailure,
        Main_Msg_EndByStop,
        Main_Msg_MaxLength,
        Main_Msg_WriteFailure,
        Main_Msg_WriteSuccess,
        Main_Msg_ReadProgramContentFailure,
        Main_Msg_ReadProgramListFailure,

        Main_Title_Control,
        Main_Title_Alarm,
        Main_Title_Enable,
        Main_Title_Log,
        Main_Title_Program,
        Main_Title_MasterModule,
        Main_Title_QDMonitor,
        Main_Title_RingSpot,
        Main_Title_ACDCModule,
        Main_Title_DCDCModule,
        Main_Title_SoftName,
        Main_Title_SelectLaser,
        Main_Title_SelectMode,
        Main_Title_SelectLanguage,
        Main_Title_License,
        Main_Title_About,
        Main_Title_Minimize,
        Main_Title_Exit,
        Main_Title_PowerPercent,
        Main_Title_PowerValue,
        Main_Title_PowerCenter,
        Main_Title_PowerOut,
        Main_Title_PowerSum,
        Main_Title_Temp,
        Main_Title_State,
        Main_Title_LaserUseTime,
        Main_Title_GuideLaser,
        Main_Title_Laser,
        Main_Title_LaserIP,
        Main_Title_ConnectState,
        Main_Title_SoftwareVersion,
        Main_Title_PowerAmplificationFactor,
        Main_Title_Read,
        Main_Title_Set,
        Main_Title_Frequency,
        Main_Title_Duty,
        Main_Title_PulseWidth,
        Main_Title_MainPowerOn,
        Main_Title_GuideLaserExternalControl,
        Main_Title_RiseTime,
        Main_Title_FallTime,

        Main_Title_ProgramID,
        Main_Title_ADMode,
        Main_Title_ExternalEnable,
        Main_Title_ExternalEmission,
        Main_Title_ExternalModulation,
        Main_Title_InternalModulation,
        Main_Title_ControlPowerPercent,
        Main_Title_ControlPowerValue,
        /// <summary>
        /// Although named Msg, this member sits among the Main_Title members. Its value comes from
        /// this position, not from its name, so the Main_Msg members do not occupy one contiguous
        /// range.
        /// </summary>
        Main_Msg_ReadFailure,
        Main_Title_Param,
        Main_Title_visiblelight,
        Main_Title_REMMode,

        Main_Log_No,
        Main_Log_Time,
        Main_Log_Type,
        Main_Log_Infomation,
        Main_Log_Read,
        Main_Log_Load,
        Main_Log_Clear,

        Main_Program_Refresh,
        Main_Program_NoProgram,
        Main_Program_CommangLength,
        Main_Program_Up,
        Main_Program_Down,
        Main_Program_Delete,
        Main_Program_Clear,
        Main_Program_Copy,
        Main_Program_Paste,
        Main_Program_Write,
        Main_Program_No,
        Main_Program_Type,
        Main_Program_Para,
        Main_Program_NoPara,
        Main_Program_Time,
        Main_Program_Power,
        Main_Program_PowerRing,
        Main_Program_PowerCenter,
        Main_Program_Speed,
        Main_Program_Line,
        Main_Program_Times,
        Main_Program_ControlMode,
        Main_Program_Add,
        Main_Program_Insert,
        Main_Program_Update,
        /// <summary>
        /// This member has no window prefix. Its value is still only its position, one past
        /// Main_Program_Update.
        /// </summary>
        SaveEmissionPara,

        MasterModule_Title_CurrentWater,  //当前水压
        MasterModule_Title_Voltage,   //电压
        /// <summary>
        /// This name differs from MasterModule_Title_Alarm only in letter case. C# names are
        /// case-sensitive, so the two are separate members with separate values. A name lookup that
        /// ignores case cannot tell them apart.
        /// </summary>
        MasterModule_Title_alarm,  //报警
        MasterModule_Title_SensorDisable,  //频段
        MasterModule_Title_Correctcoefficient, //修正系数
        MasterModule_Title_Zerovoltage,   //零点电压
        MasterModule_Title_AlarmLower,   //报警下限
        MasterModule_Title_Pulse,   //脉冲
        MasterModule_Title_Warning,  //预警值
        MasterModule_Title_DetectVoltage1,  //检测电压1
        MasterModule_Title_DetectVoltage2,   //检测电压2
        MasterModule_Title_AutoConnect,  //自动连接
        MasterModule_Title_DCDCgivenvoltage1, //DCDC给定电压1
        MasterModule_Title_DCDCgivenvoltage2, //DCDC给定电压2
        MasterModule_Title_Electricpower,  //电功率
        MasterModule_Title_DetectVoltage, //检测电压
        MasterModule_Title_MCP,    //温控
        MasterModule_Title_Primarypower, //一次功率
        MasterModule_Title_Secondarypower, //二次功率
        /// <summary>
        /// ScatteredLight1 to ScatteredLight8 are consecutive like the TempSensor members.
        /// ScatteredLightN equals ScatteredLight1 plus N minus 1, as long as nothing is inserted
        /// between them.
        /// </summary>
        MasterModule_Title_ScatteredLight1,  //杂散光1
        MasterModule_Title_ScatteredLight2,  //杂散光2
        MasterModule_Title_ScatteredLight3,  //杂散光3
        MasterModule_Title_ScatteredLight4,  //杂散光4
        MasterModule_Title_ScatteredLight5,  //杂散光5
        MasterModule_Title_ScatteredLight6,  //杂散光6
        MasterModule_Title_ScatteredLight7,  //杂散光7
        MasterModule_Title_ScatteredLight8,   //杂散光8
        MasterModule_Title_Takeeffect,   //生效值
        MasterModule_Title_LightAlarm,   //强光报警 
        MasterModule_Title_LeakAlarm,    //漏光报警
        MasterModule_Title_AlarmCount,   //报警计数
        MasterModule_Title_Originatepower, //起始功率
        MasterModule_Title_LightProtect, //强光保护
        MasterModule_Title_LeakProtect,  //漏光保护
        MasterModule_Title_PrimaryLight,  //一次光值
        MasterModule_Title_SecondaryLight,  //二次光值
        MasterModule_Title_Referencevoltage,  //参考电压
        MasterModule_Title_DurationTime,   //持续时间
        MasterModule_Title_HighReflect1,   //高反射1
        MasterModule_Title_HighReflect2,   //高反射2
        MasterModule_Title_MQTTParm,   //MQTT参数
        MasterModule_Title_KeyVerson,   //密钥版本
        MasterModule_Title_Key,    //密钥
        MasterModule_Title_Parameterconfiguration, //参数设置
        MasterModule_Title_ThermostatClose,  //恒温关闭
        MasterModule_Title_AlarmThreshold,  //报警阈值
        MasterModule_Title_Cryogenicthresholdd, //低温阈值
        MasterModule_Title_Highthreshold, //高温阈值
        MasterModule_Title_CryogenicProtect,  //低温保护
        MasterModule_Title_HighProtect,   //高温保护
        MasterModule_Title_TempSwitchProtect,  //温控保护 

        //除湿板
        Main_Title_DehumidityModule,
        Main_center,
        Main_ring,
        RingSpot_center,
        RingSpot_ring,
        RingSpot_PowerDistribution,
        RingSpot_Max,
        RingSpot_current,
        /// <summary>
        /// This MasterModule_Msg member follows the RingSpot members rather than the other
        /// MasterModule_Msg members. Its value is one past RingSpot_current.
        /// </summary>
        MasterModule_Msg_ClearAlarm,

        //限高板
        MasterModule_Msg_Requare,
        MasterModule_Msg_MOD,
        MasterModule_Msg_ADEnable,
        MasterModule_Msg_ADOpen,
        MasterModule_Msg_SoftwareEnabled,
        MasterModule_Msg_PowerRise,
        MasterModule_Msg_Powerdecrease,
        MasterModule_Msg_Synchronousinput,
        MasterModule_Msg_Correctionclose,
        MasterModule_Msg_Reserve,
        MasterModule_Msg_Externalerror,
        MasterModule_Msg_requested,
        MasterModule_Msg_Redopen,
        MasterModule_Msg_Synchronousoutput,
        MasterModule_Msg_Startprogram,
        MasterModule_Msg_Stopprogram,
        MasterModule_Msg_SoftwareControl,
        MasterModule_Msg_Busactivation,
        /// <summary>
        /// Receive1 to Receive4 and Send1 to Send4 run in two consecutive blocks of four. Send1 is
        /// Receive1 plus 4, and Send4 is Receive1 plus 7.
        /// </summary>
        MasterModule_Msg_Receive1,
        MasterModule_Msg_Receive2,
        MasterModule_Msg_Receive3,
        MasterModule_Msg_Receive4,
        MasterModule_Msg_Send1,
        MasterModule_Msg_Send2,
        MasterModule_Msg_Send3,
        MasterModule_Msg_Send4,
        MasterModule_Msg_ChoosePorgram,
        MasterModule_Msg_Chooseshutter, //第三页  1-3
        MasterModule_Msg_OutputPower, //第五页 1-5
        MasterModule_Msg_OutputPowerCenter,
        MasterModule_Msg_OutputPowerRing,
        MasterModule_Msg_SetPowerCenter,
        MasterModule_Msg_SetPowerRing,
        MasterModule_Msg_PowerLift,
        MasterModule_Msg_LaserEmission,
        MasterModule_Msg_Send,
        MasterModule_Msg_Receive,
        MasterModule_Title_MaterialNo,
        MasterModule_Title_LoadFromServer,
        MasterModule_Title_SaveToServer,

            //UI上导致崩溃的问题
        Title_DCDCSetVoltageCorrectError,
        Title_LaserSNLengthError,
        Title_LaserPowerError,
        Title_ReadDataError,
        Title_EmissionOff,
        Title_CalibrationComplete,
        Title_CalibrationFail,       
        Title_ProgramIsAlreadyRunning,
        Title_MonitorVoltageAlarmEmissionOff,
        Title_MonitorVoltageAlarm,
        Title_ReadError,
        Title_StartCal,
        Title_StopCal,

        //功率控制
        Power_SetPower,
        Power_Current,
        Power_Deviation,
        Power_Modifier,

        //现场总线分页的分页
        FieldBus_TabPage_Input,
        FieldBus_TabPage_Output,
          //现场总线分页的分页
        FieldBus_TabPage_ReceiveData,
        FieldBus_TabPage_SendData,

        /// <summary>
        /// This final MasterModule title block follows the FieldBus members, so its values come
        /// after FieldBus_TabPage_SendData rather than beside the earlier MasterModule titles.
        /// </summary>
        MasterModule_Title_RampControl,
        MasterModule_Title_FallPower,
        MasterModule_Title_FallTime,
        MasterModule_Title_EnableUpperLimit,
        MasterModule_Title_EnableLowerLimit,
        MasterModule_Title_PowerTypeSplit,
        /// <summary>
        /// C# allows the trailing comma after the last member, and it has no effect. A member
        /// appended after it takes the next value without shifting any existing one, unlike an
        /// insertion earlier in the list.
        /// </summary>
        MasterModule_Title_PowerTypeIntegrated,
    }
}
