/*
 * Declares plain data holders for parameter reads and writes, plus enums that name monitor states,
 * alarms, detection switches and 32-bit parameter IDs for monitor and power modules. The three
 * structs pair a parameter name and control ID with either result text and a read value, result
 * text alone, or old and new values for one change. Nothing here holds logic or shared state: the
 * structs are value types, so each copy is independent, and the enum members are fixed numbers
 * that other code compares or sends.
 */
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;
namespace LCM510
{
    /// <summary>
    /// 读取的参数结果
    /// </summary>
    public struct READ_PARA_RESULT
    {
        public string paraName;
        public int controlID;//对应的参数ID
        /// <summary>
        /// The result text is kept apart from the value, so a read entry can report its outcome
        /// while value is still null in a default instance.
        /// </summary>
        public string result;
        /// <summary>
        /// Held as text, so no numeric form of the read value is stored here.
        /// </summary>
        public string value;
    }

    /// <summary>
    /// 设置的参数结果
    /// </summary>
    public struct SET_PARA_RESULT
    {
        public string paraName;
        public int controlID;//对应的参数ID
        /// <summary>
        /// Carries only the outcome, because a write produces no value to return.
        /// </summary>
        public string result;
    }

    /// <summary>
    /// 设置内容的明细
    /// </summary>
    public struct SET_PARA_DETAIL
    {
        public string paraName;
        public int controlID;
        /// <summary>
        /// The old and new values together record one change; both are strings and start null in a
        /// default instance.
        /// </summary>
        public string oldValue;
        public string newValue;
    }

    /// <summary>
    /// 状态监测状态
    /// </summary>
    public enum QD_MONITOR_STATE
    {
        /// <summary>
        /// Members count up from 0 in declaration order, from Ready at 0 to InterlockClose at 5, so
        /// inserting or reordering a member shifts every later value.
        /// </summary>
        Ready = 0,
        Alarm,
        InfraredLight,
        VisibleLight,
        TempControlSwitch,
        InterlockClose,
    }

    public enum QD_MONITOR_ALARM
    {
        /// <summary>
        /// CommAlarm is 0 and each following member is one higher, ending at TempSwitchAlarm 5; the
        /// order alone sets the numbers.
        /// </summary>
        CommAlarm = 0,
        InfraredLightAlarm,
        VisibleLightAlarm,
        ThermistorHeightTemp,
        ThermistorLowTemp,
        TempSwitchAlarm,
    }

    public enum QD_MONITOR_DETECT_ENABLE
    {
        /// <summary>
        /// The numbers here are separate from QD_MONITOR_STATE even where names match:
        /// InfraredLight is 0 here but 2 there, and TempControlSwitch is 4 in both.
        /// </summary>
        InfraredLight = 0,
        VisibleLight,
        HighTempAlarm,
        LowTempAlarm,
        TempControlSwitch
    }

    public enum QD_MONITOR_ID
    {
        /// <summary>
        /// Every value is written out, so members can be moved freely but each number must stay as
        /// given; ThermistorLowTemp differs from ThermistorHighTemp only by 0x100.
        /// </summary>
        InfraredLightAlarmVoltage = 0x00060002,
        VisibleLightAlarmVoltage = 0x00060003,
        ThermistorHighTemp = 0x00060004,
        ThermistorLowTemp = 0x00060104,
        ProtectEnable = 0x00070005,
        CurrentState = 0x00070081,
        CurrentAlarm = 0x00070082,
        ThermistorTemp = 0x000600A0,
        InfraredLightVoltage = 0x000600A1,
        VisibleLightVoltage = 0x000600A2,
    }



    public enum POWER_ID
    {
        /// <summary>
        /// ACDC units 1 to 4 differ only in the second-lowest byte, 0xA1 to 0xA4, so unit 3 is
        /// 0x0006A301 here and 0x0007A381 for ACDC_State3.
        /// </summary>
        ACDC_SetOutputVoltage1 = 0x0006A101,
        ACDC_SetOutputVoltage2 = 0x0006A201,
        ACDC_SetOutputVoltage3 = 0x0006A301,
        ACDC_SetOutputVoltage4 = 0x0006A401,

        /// <summary>
        /// DCDC units 1 to 12 follow the same pattern with 0x81 to 0x8C, so unit 10 is 0x00068A01.
        /// </summary>
        DCDC_OutputVoltage1 = 0x00068101,
        DCDC_OutputVoltage2 = 0x00068201,
        DCDC_OutputVoltage3 = 0x00068301,
        DCDC_OutputVoltage4 = 0x00068401,
        DCDC_OutputVoltage5 = 0x00068501,
        DCDC_OutputVoltage6 = 0x00068601,
        DCDC_OutputVoltage7 = 0x00068701,
        DCDC_OutputVoltage8 = 0x00068801,
        DCDC_OutputVoltage9 = 0x00068901,
        DCDC_OutputVoltage10 = 0x00068A01,
        DCDC_OutputVoltage11 = 0x00068B01,
        DCDC_OutputVoltage12 = 0x00068C01,
        /// <summary>
        /// These use the same unit byte as DCDC_OutputVoltage with a lowest byte of 02 instead of
        /// 01, so unit 5 is 0x00068502 against 0x00068501.
        /// </summary>
        DCDC_InputUnderVoltage1 = 0x00068102,
        DCDC_InputUnderVoltage2 = 0x00068202,
        DCDC_InputUnderVoltage3 = 0x00068302,
        DCDC_InputUnderVoltage4 = 0x00068402,
        DCDC_InputUnderVoltage5 = 0x00068502,
        DCDC_InputUnderVoltage6 = 0x00068602,
        DCDC_InputUnderVoltage7 = 0x00068702,
        DCDC_InputUnderVoltage8 = 0x00068802,
        DCDC_InputUnderVoltage9 = 0x00068902,
        DCDC_InputUnderVoltage10 = 0x00068A02,
        DCDC_InputUnderVoltage11 = 0x00068B02,
        DCDC_InputUnderVoltage12 = 0x00068C02,

        /// <summary>
        /// Each ACDC block lists the same ten fields, and only the unit byte changes between
        /// blocks.
        /// </summary>
        ACDC_State1 = 0x0007A181,
        ACDC_Version1 = 0x0004A187,
        ACDC_ABvoltage1 = 0x0006A1A0,
        ACDC_BCvoltage1 = 0x0006A1A1,
        ACDC_ACvoltage1 = 0x0006A1A2,
        ACDC_OutputVoltage1 = 0x0006A1A3,
        ACDC_OutputCurrent1 = 0x0006A1A4,
        ACDC_Temp1 = 0x0006A1A5,
        ACDC_AlarmCount1 = 0x0004A1A6,
        ACDC_Supplier1 = 0x0004A1AC,

        ACDC_State2 = 0x0007A281,
        ACDC_Version2 = 0x0004A287,
        ACDC_ABvoltage2 = 0x0006A2A0,
        ACDC_BCvoltage2 = 0x0006A2A1,
        ACDC_ACvoltage2 = 0x0006A2A2,
        ACDC_OutputVoltage2 = 0x0006A2A3,
        ACDC_OutputCurrent2 = 0x0006A2A4,
        ACDC_Temp2 = 0x0006A2A5,
        ACDC_AlarmCount2 = 0x0004A2A6,
        ACDC_Supplier2 = 0x0004A2AC,

        ACDC_State3 = 0x0007A381,
        ACDC_Version3 = 0x0004A387,
        ACDC_ABvoltage3 = 0x0006A3A0,
        ACDC_BCvoltage3 = 0x0006A3A1,
        ACDC_ACvoltage3 = 0x0006A3A2,
        ACDC_OutputVoltage3 = 0x0006A3A3,
        ACDC_OutputCurrent3 = 0x0006A3A4,
        ACDC_Temp3 = 0x0006A3A5,
        ACDC_AlarmCount3 = 0x0004A3A6,
        ACDC_Supplier3 = 0x0004A3AC,

        ACDC_State4 = 0x0007A481,
        ACDC_Version4 = 0x0004A487,
        ACDC_ABvoltage4 = 0x0006A4A0,
        ACDC_BCvoltage4 = 0x0006A4A1,
        ACDC_ACvoltage4 = 0x0006A4A2,
        ACDC_OutputVoltage4 = 0x0006A4A3,
        ACDC_OutputCurrent4 = 0x0006A4A4,
        ACDC_Temp4 = 0x0006A4A5,
        ACDC_AlarmCount4 = 0x0004A4A6,
        ACDC_Supplier4 = 0x0004A4AC,

        /// <summary>
        /// DCDC_OutputVlotage1 (0x000681A5) is a separate member from DCDC_OutputVoltage1
        /// (0x00068101), so the two names must not be swapped.
        /// </summary>
        DCDC_State1 = 0x000781A3,
        DCDC_InputVoltage1 = 0x000681A4,
        DCDC_OutputVlotage1 = 0x000681A5,
        DCDC_OutputCurrent1 = 0x000681A6,
        DCDC_GivenVlotage1 = 0x000681A7,
        DCDC_Temperature1 = 0x000681A8,
        DCDC_Supplier1 = 0x000481AC,

        DCDC_State2 = 0x000782A3,
        DCDC_InputVoltage2 = 0x000682A4,
        DCDC_OutputVlotage2 = 0x000682A5,
        DCDC_OutputCurrent2 = 0x000682A6,
        DCDC_GivenVlotage2 = 0x000682A7,
        DCDC_Temperature2 = 0x000682A8,
        DCDC_Supplier2 = 0x000482AC,

        DCDC_State3 = 0x000783A3,
        DCDC_InputVoltage3 = 0x000683A4,
        DCDC_OutputVlotage3 = 0x000683A5,
        DCDC_OutputCurrent3 = 0x000683A6,
        DCDC_GivenVlotage3 = 0x000683A7,
        DCDC_Temperature3 = 0x000683A8,
        DCDC_Supplier3 = 0x000483AC,

        DCDC_State4 = 0x000784A3,
        DCDC_InputVoltage4 = 0x000684A4,
        DCDC_OutputVlotage4 = 0x000684A5,
        DCDC_OutputCurrent4 = 0x000684A6,
        DCDC_GivenVlotage4 = 0x000684A7,
        DCDC_Temperature4 = 0x000684A8,
        DCDC_Supplier4 = 0x000484AC,

        DCDC_State5 = 0x000785A3,
        DCDC_InputVoltage5 = 0x000685A4,
        DCDC_OutputVlotage5 = 0x000685A5,
        DCDC_OutputCurrent5 = 0x000685A6,
        DCDC_GivenVlotage5 = 0x000685A7,
        DCDC_Temperature5 = 0x000685A8,
        DCDC_Supplier5 = 0x000485AC,

        DCDC_State6 = 0x000786A3,
        DCDC_InputVoltage6 = 0x000686A4,
        DCDC_OutputVlotage6 = 0x000686A5,
        DCDC_OutputCurrent6 = 0x000686A6,
        DCDC_GivenVlotage6 = 0x000686A7,
        DCDC_Temperature6 = 0x000686A8,
        DCDC_Supplier6 = 0x000486AC,

        DCDC_State7 = 0x000787A3,
        DCDC_InputVoltage7 = 0x000687A4,
        DCDC_OutputVlotage7 = 0x000687A5,
        DCDC_OutputCurrent7 = 0x000687A6,
        DCDC_GivenVlotage7 = 0x000687A7,
        DCDC_Temperature7 = 0x000687A8,
        DCDC_Supplier7 = 0x000487AC,

        DCDC_State8 = 0x000788A3,
        DCDC_InputVoltage8 = 0x000688A4,
        DCDC_OutputVlotage8 = 0x000688A5,
        DCDC_OutputCurrent8 = 0x000688A6,
        DCDC_GivenVlotage8 = 0x000688A7,
        DCDC_Temperature8 = 0x000688A8,
        DCDC_Supplier8 = 0x000488AC,

        DCDC_State9 = 0x000789A3,
        DCDC_InputVoltage9 = 0x000689A4,
        DCDC_OutputVlotage9 = 0x000689A5,
        DCDC_OutputCurrent9 = 0x000689A6,
        DCDC_GivenVlotage9 = 0x000689A7,
        DCDC_Temperature9 = 0x000689A8,
        DCDC_Supplier9 = 0x000489AC,

        /// <summary>
        /// Unit 10 uses 0x8A, not 0x10, because the unit byte runs in hexadecimal from 0x81.
        /// </summary>
        DCDC_State10 = 0x00078AA3,
        DCDC_InputVoltage10 = 0x00068AA4,
        DCDC_OutputVlotage10 = 0x00068AA5,
        DCDC_OutputCurrent10 = 0x00068AA6,
        DCDC_GivenVlotage10 = 0x00068AA7,
        DCDC_Temperature10 = 0x00068AA8,
        DCDC_Supplier10 = 0x00048AAC,

        DCDC_State11 = 0x00078BA3,
        DCDC_InputVoltage11 = 0x00068BA4,
        DCDC_OutputVlotage11 = 0x00068BA5,
        DCDC_OutputCurrent11 = 0x00068BA6,
        DCDC_GivenVlotage11 = 0x00068BA7,
        DCDC_Temperature11 = 0x00068BA8,
        DCDC_Supplier11 = 0x00048BAC,

        /// <summary>
        /// Unit 12 is the last block and uses 0x8C; no value is computed at run time, so a further
        /// unit needs new members written out.
        /// </summary>
        DCDC_State12 = 0x00078CA3,
        DCDC_InputVoltage12 = 0x00068CA4,
        DCDC_OutputVlotage12 = 0x00068CA5,
        DCDC_OutputCurrent12 = 0x00068CA6,
        DCDC_GivenVlotage12 = 0x00068CA7,
        DCDC_Temperature12 = 0x00068CA8,
        DCDC_Supplier12 = 0x00048CAC,
    }
}
