/*
 * Declares the state of CtrMasterModule, a Windows Forms UserControl. The state is a public string
 * array, a static StreamWriter shared by every instance, a public worker Thread, and more than a
 * thousand private control references. Most of the controls are grouped under DotNetBar tab
 * panels, and each panel pairs with a TabItem. Many groups repeat one naming pattern per channel,
 * index or side, and most groups end in a Read/Set button pair. No field has an initializer, so
 * every reference is null until assigned. Controls may be touched only on the thread that created
 * them: the two Forms timers already run there, but powerCalThread must marshal through Invoke or
 * BeginInvoke.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Public array field with no initializer, so it is null until some code assigns it. Arrays
        /// are reference types, so code holding the same array sees any element written through
        /// this field.
        /// </summary>
        public string[] readLines;

        /// <summary>
        /// Static, so every CtrMasterModule instance shares this one writer. Disposing it through
        /// any instance closes it for all, and later writes then throw ObjectDisposedException.
        /// StreamWriter buffers output until Flush or Dispose unless AutoFlush is set. Its instance
        /// members are not thread-safe, so writes from powerCalThread and from the UI thread have
        /// to be serialized by the callers.
        /// </summary>
        public static StreamWriter writer;

        /// <summary>
        /// Public Thread reference, null until assigned. A Thread object can be started only once;
        /// a second Start throws ThreadStateException, so each new run needs a new Thread. A
        /// foreground thread keeps the process alive after the control closes unless IsBackground
        /// is set. Code run on this thread must reach the controls below through Invoke or
        /// BeginInvoke.
        /// </summary>
        public Thread powerCalThread;

        /// <summary>
        /// Root DotNetBar tab control that holds the TabControlPanel fields declared through the
        /// rest of the file. Each panel is matched with the TabItem declared next to it, or later
        /// on as with the water and power tabs.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControlMaster;
        /// <summary>
        /// First panel and TabItem pair. The panel holds the controls and the TabItem is the header
        /// for it. A panel shows only when its TabItem is attached to it, and that link lives in
        /// runtime properties, not in this declaration order.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_SystemPara;
        private DevComponents.DotNetBar.TabItem tabItem_SystemPara;
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Basic;
        private DevComponents.DotNetBar.TabItem tabItem_Basic;
        /// <summary>
        /// Password group: two plain TextBoxes, a button and their captions. Text on a TextBox is a
        /// string and is an empty string, not null, when the box is blank, so any comparison of the
        /// two boxes compares strings.
        /// </summary>
        private GroupBox gbChangePass;
        private Button btnSetPassword;
        private TextBox tbPasswordAgain;
        private TextBox tbPassword;
        private Label lblTitlePassAgain;
        private Label lblTitlePass;
        /// <summary>
        /// Two rows of three TextBoxes split a duration into hours, minutes and seconds. Each box
        /// yields its own string, so a combined duration has to be parsed and assembled from three
        /// separate Text values. An empty box gives an empty string, on which int.Parse throws
        /// FormatException.
        /// </summary>
        private GroupBox gbLaserUseTime;
        private TextBox tbEmissionOnSeconds;
        private TextBox tbEmissionOnMinutes;
        private TextBox tbEmissionOnHours;
        private TextBox tbPowerOnSeconds;
        private TextBox tbPowerOnMinutes;
        private TextBox tbPowerOnHours;
        private Label lblTitleLaserOnTime2;
        private Label label107;
        private Label label105;
        private Label label106;
        private Label label104;
        private Label lblTitlePowerOnTime2;
        /// <summary>
        /// The reset button sits among the use-time boxes. It holds no value itself; whatever it
        /// changes depends on the handler attached to its Click event.
        /// </summary>
        private Button btnResetLaserUseTime;
        /// <summary>
        /// Second use-time group with a single TextBox per row instead of three, so any value shown
        /// there is one preformatted string.
        /// </summary>
        private GroupBox gbLaserUseTimeUnchange;
        private TextBox tbLaserOnTime;
        private TextBox tbPowerOnTime;
        private Label lblTitleLaserOnTime1;
        private Label lblTitlePowerOnTime1;
        /// <summary>
        /// Time-setting group. The DateTimePicker at dtpSetLaserTime supplies a DateTime through
        /// Value, and btnReadComputerTime sits beside it.
        /// </summary>
        private GroupBox gbSetLaserTime;
        private Button btnSetLaserTime;
        private Button btnReadComputerTime;
        private Label lblTitleLaserDate;
        /// <summary>
        /// Model group with read and set buttons around one TextBox. btnReadLaserModel is declared
        /// separately, further down.
        /// </summary>
        private GroupBox gbLaserModel;
        private Button btnSetLaserModel;
        private TextBox tbLaserModel;
        private Label lblTitleLaserModel;
        private Button btnClearFiberBrokeAlarm;
        /// <summary>
        /// Assigning Value outside the picker's MinDate..MaxDate range throws
        /// ArgumentOutOfRangeException, so any date copied in from elsewhere must fall inside that
        /// range first.
        /// </summary>
        private DateTimePicker dtpSetLaserTime;
        private Button btnSetLaserUseTime;
        /// <summary>
        /// Windows Forms timer: Tick runs on the UI thread, so its handler may update controls
        /// directly without Invoke. Because Tick is handled on that same thread, a slow handler
        /// freezes the whole control until it returns. It does nothing until Enabled is set or
        /// Start is called, and Interval is in milliseconds.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        private Button btnSetUserMode;
        private Button btnReadLaserModel;
        /// <summary>
        /// Group holding a second DateTimePicker, dtpLockDate, with its caption. It has the same
        /// Value range rule as dtpSetLaserTime.
        /// </summary>
        private GroupBox gbExfactoryMode;
        private DateTimePicker dtpLockDate;
        private Label lblTitleDate;
        /// <summary>
        /// MQTT group with server, port and password TextBoxes plus read and set buttons. The port
        /// is a TextBox, not a numeric control, so it arrives as free text and must be parsed
        /// before it can be used as a number.
        /// </summary>
        private GroupBox gbMqttPara;
        private Button btnReadMqttPara;
        private Button btnSetMqttPara;
        private TextBox tbMqttPassword;
        private TextBox tbMqttPort;
        private Label lblMQTTPass;
        private TextBox tbMqttServer;
        private Label lblTitlePort;
        private Label lblTitleMQTTServer;
        /// <summary>
        /// Wi-Fi group: name and password TextBoxes, read and set buttons, and the two mode
        /// RadioButtons below.
        /// </summary>
        private GroupBox gbWifiPara;
        private Button btnReadWifiPara;
        private Button btnSetWifiPara;
        private TextBox tbWifiPass;
        private TextBox tbWifiName;
        private Label lblTitleWifiPass;
        private Label lblTitleWifiName;
        /// <summary>
        /// With AutoCheck left at its default of true, RadioButtons that share a parent container
        /// are exclusive: checking one clears the other. Which container holds these two is set at
        /// runtime, not here.
        /// </summary>
        private RadioButton rbtSTAmode;
        private RadioButton rbtAPmode;
        /// <summary>
        /// myButtonCheck appears throughout the file as a custom control type. Its behavior is
        /// defined by that type, not by these fields.
        /// </summary>
        private myButtonCheck myBtnSaveCommData;
        private Label lblTitleSaveCommData;
        /// <summary>
        /// Correction tab panel. Its TabItem, tabItem_Correction, is declared after all of the
        /// panel's child controls; field order has no effect on tab order or layout.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr__Correction;
        /// <summary>
        /// Panels each wrap one value Label and one title Label. The value labels are display-only,
        /// so updating them from powerCalThread needs Invoke.
        /// </summary>
        private Panel panel4;
        private Label label157;
        private Label lblPowerW;
        private Label lblTitlePowerMeterValue;
        private Panel panel56;
        private Label label37;
        private Label lblPowerMonitorVoltagePA;
        private Label lblTitlePowerV2;
        private Panel panel55;
        private Label label34;
        private Label lblPowerMonitorVoltageMO;
        private Label lblTitleMOMonitorVoltage2;
        private Panel panel3;
        private Label label136;
        private Label lblSetVoltagePA;
        private Label lblTitleSetVoltagePA;
        private Label label202;
        /// <summary>
        /// Eleven TextBoxes, one for each suffix 0, 10, 20 … 100, are declared in mixed order (100,
        /// 70, 30 …). Code that builds an array from them has to list them by name, because
        /// declaration order does not give index order.
        /// </summary>
        private TextBox tbCenterPowerCorrectPowerPer100;
        private TextBox tbCenterPowerCorrectPowerPer70;
        private TextBox tbCenterPowerCorrectPowerPer30;
        private TextBox tbCenterPowerCorrectPowerPer80;
        private TextBox tbCenterPowerCorrectPowerPer50;
        private TextBox tbCenterPowerCorrectPowerPer10;
        private TextBox tbCenterPowerCorrectPowerPer90;
        private TextBox tbCenterPowerCorrectPowerPer60;
        private TextBox tbCenterPowerCorrectPowerPer20;
        private TextBox tbCenterPowerCorrectPowerPer40;
        private TextBox tbCenterPowerCorrectPowerPer0;
        /// <summary>
        /// Companion column of eleven TextBoxes with the same 0..100 suffixes and the same mixed
        /// declaration order as the set above. Entry Per30 here matches Per30 there by name only.
        /// </summary>
        private TextBox tbCenterPowerCorrectVoltagePer100;
        private TextBox tbCenterPowerCorrectVoltagePer70;
        private TextBox tbCenterPowerCorrectVoltagePer30;
        private TextBox tbCenterPowerCorrectVoltagePer80;
        private TextBox tbCenterPowerCorrectVoltagePer50;
        private TextBox tbCenterPowerCorrectVoltagePer10;
        private TextBox tbCenterPowerCorrectVoltagePer90;
        private TextBox tbCenterPowerCorrectVoltagePer60;
        private TextBox tbCenterPowerCorrectVoltagePer20;
        private TextBox tbCenterPowerCorrectVoltagePer40;
        private TextBox tbCenterPowerCorrectVoltagePer0;
        private Label lblTitlePowerDisplayPowerCorrection;
        private Label label87;
        private Label label84;
        private Label lblTitlePowerDisplayVoltageCorrection;
        private Label label86;
        private Label label80;
        private Label label83;
        private Label label85;
        private Label label82;
        private Label label79;
        private Label label81;
        private Label label78;
        private Label label77;
        /// <summary>
        /// Read and set buttons for the correction tab's table.
        /// </summary>
        private Button btnSetCorrectionPara;
        private Button btnReadCorrectionPara;
        /// <summary>
        /// Twenty-two TextBoxes: a PA and an MO box for each index 0..10, interleaved in the
        /// declaration (PA10, MO10, PA7, MO7 …). Each side therefore has eleven entries, and any
        /// loop over them must go by name suffix.
        /// </summary>
        private TextBox tbPowerCorrectionCurrentPA10;
        private TextBox tbPowerCorrectionCurrentMO10;
        private TextBox tbPowerCorrectionCurrentPA7;
        private TextBox tbPowerCorrectionCurrentMO7;
        private TextBox tbPowerCorrectionCurrentPA3;
        private TextBox tbPowerCorrectionCurrentMO3;
        private TextBox tbPowerCorrectionCurrentPA8;
        private TextBox tbPowerCorrectionCurrentMO8;
        private TextBox tbPowerCorrectionCurrentPA5;
        private TextBox tbPowerCorrectionCurrentMO5;
        private TextBox tbPowerCorrectionCurrentPA1;
        private TextBox tbPowerCorrectionCurrentMO1;
        private TextBox tbPowerCorrectionCurrentPA9;
        private TextBox tbPowerCorrectionCurrentMO9;
        private TextBox tbPowerCorrectionCurrentPA6;
        private TextBox tbPowerCorrectionCurrentMO6;
        private TextBox tbPowerCorrectionCurrentPA2;
        private TextBox tbPowerCorrectionCurrentMO2;
        private TextBox tbPowerCorrectionCurrentPA4;
        private TextBox tbPowerCorrectionCurrentMO4;
        private TextBox tbPowerCorrectionCurrentPA0;
        private TextBox tbPowerCorrectionCurrentMO0;
        /// <summary>
        /// Second grid shaped exactly like the one above: PA and MO for each index 0..10, 22 boxes
        /// in the same interleaved order.
        /// </summary>
        private TextBox tbPowerCorrectionPowerPA10;
        private TextBox tbPowerCorrectionPowerMO10;
        private TextBox tbPowerCorrectionPowerPA7;
        private TextBox tbPowerCorrectionPowerMO7;
        private TextBox tbPowerCorrectionPowerPA3;
        private TextBox tbPowerCorrectionPowerMO3;
        private TextBox tbPowerCorrectionPowerPA8;
        private TextBox tbPowerCorrectionPowerMO8;
        private TextBox tbPowerCorrectionPowerPA5;
        private TextBox tbPowerCorrectionPowerMO5;
        private TextBox tbPowerCorrectionPowerPA1;
        private TextBox tbPowerCorrectionPowerMO1;
        private TextBox tbPowerCorrectionPowerPA9;
        private TextBox tbPowerCorrectionPowerMO9;
        private TextBox tbPowerCorrectionPowerPA6;
        private TextBox tbPowerCorrectionPowerMO6;
        private TextBox tbPowerCorrectionPowerPA2;
        private TextBox tbPowerCorrectionPowerMO2;
        private TextBox tbPowerCorrectionPowerPA4;
        private TextBox tbPowerCorrectionPowerMO4;
        private TextBox tbPowerCorrectionPowerPA0;
        private TextBox tbPowerCorrectionPowerMO0;
        /// <summary>
        /// Column captions and row labels for the two grids. The numbered labels carry no meaning
        /// beyond their Text.
        /// </summary>
        private Label lblTitlePowerCorrectionCurrentPA;
        private Label lblTitlePowerCorrectionCurrentMO;
        private Label label144;
        private Label label74;
        private Label lblTitlePowerCorrectionPowerPA;
        private Label lblTitlePowerCorrectionPowerMO;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label18;
        private Label label17;
        private Label label16;
        private DevComponents.DotNetBar.TabItem tabItem_Correction;
        /// <summary>
        /// Temperature tab. It holds nine rows: channels 1 to 8 and a fiber row. Every row has the
        /// same set of controls: a detect toggle, a value label, a second value label, high and low
        /// limit TextBoxes, and open-circuit, short-circuit, high and low PictureBoxes.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Temp;
        private DevComponents.DotNetBar.TabItem tabItem_Temp;
        /// <summary>
        /// The fiber row comes first and uses a Fiber suffix in place of a number. Any per-channel
        /// loop over 1..8 has to handle it separately.
        /// </summary>
        private Panel panel1;
        private Label label55;
        private myButtonCheck myBtnTempFiberDetect;
        private Panel panel61;
        private Panel panel58;
        private Label lblFiberTempV;
        private Panel panel60;
        private TextBox tbTempHighLimitFiber;
        private Panel panel59;
        private TextBox tbTempLowLimitFiber;
        private Panel panel75;
        private Panel panel65;
        private Panel panel64;
        private Panel panel63;
        private Panel panel2;
        private Panel panel62;
        private Panel panel74;
        private Label label67;
        private Panel panel73;
        private Label label66;
        private Panel panel72;
        private Label label65;
        private Panel panel71;
        private Label label64;
        private Panel panel70;
        private Label label63;
        private Panel panel69;
        private Label label62;
        private Panel panel68;
        private Label label61;
        private Panel panel67;
        private Label label59;
        private Panel panel66;
        private Label label58;
        private Panel panel57;
        private Label lblFiberTemp;
        /// <summary>
        /// Four PictureBox indicators for the fiber row. A PictureBox has no Text, so any state it
        /// shows comes from properties set by code, such as Image or BackColor.
        /// </summary>
        private PictureBox pbTempFiberOpenCircuit;
        private PictureBox pbTempFiberShortCircuit;
        private PictureBox pbTempFiberHigh;
        private PictureBox pbTempFiberLow;
        /// <summary>
        /// Channels 1 to 7 are declared interleaved (7, 3, 5, 1, 6, 2, 4), each control wrapped in
        /// its own numbered Panel. Panel numbers do not follow channel numbers, so tie a control to
        /// its channel through its own name, never through its parent panel's name.
        /// </summary>
        private Panel panel159;
        private myButtonCheck myBtnTemp7Detect;
        private Panel panel111;
        private myButtonCheck myBtnTemp3Detect;
        private Panel panel158;
        private myButtonCheck myBtnTemp5Detect;
        private Panel panel87;
        private myButtonCheck myBtnTemp1Detect;
        private Panel panel157;
        private myButtonCheck myBtnTemp6Detect;
        private Panel panel110;
        private myButtonCheck myBtnTemp2Detect;
        private Panel panel156;
        private myButtonCheck myBtnTemp4Detect;
        private Panel panel155;
        private Label lblTempV7;
        private Panel panel109;
        private Label lblTempV3;
        private Panel panel154;
        private Label lblTempV5;
        private Panel panel86;
        private Label lblTempV1;
        private Panel panel153;
        /// <summary>
        /// High-limit TextBoxes for channels 1..7, with channel 8 and the fiber row declared
        /// elsewhere. Their values are strings until parsed.
        /// </summary>
        private TextBox tbTempHighLimit7;
        private Panel panel108;
        private TextBox tbTempHighLimit3;
        private Panel panel152;
        private TextBox tbTempHighLimit5;
        private Panel panel85;
        private TextBox tbTempHighLimit1;
        private Panel panel151;
        private Label lblTempV6;
        private Panel panel107;
        private Label lblTempV2;
        private Panel panel150;
        private Label lblTempV4;
        private Panel panel149;
        /// <summary>
        /// Low-limit TextBoxes for channels 1..7. When both limits are parsed, high and low are
        /// independent boxes, so nothing in the control itself keeps low below high.
        /// </summary>
        private TextBox tbTempLowLimit7;
        private Panel panel106;
        private TextBox tbTempLowLimit3;
        private Panel panel148;
        private TextBox tbTempLowLimit5;
        private Panel panel84;
        private TextBox tbTempLowLimit1;
        private Panel panel147;
        private TextBox tbTempHighLimit6;
        private Panel panel105;
        private TextBox tbTempHighLimit2;
        private Panel panel146;
        private TextBox tbTempHighLimit4;
        private Panel panel145;
        /// <summary>
        /// Open-circuit and short-circuit indicators for channels 1..7, interleaved with the limit
        /// boxes.
        /// </summary>
        private PictureBox pbTemp7OpenCircuit;
        private Panel panel104;
        private PictureBox pbTemp3OpenCircuit;
        private Panel panel144;
        private PictureBox pbTemp5OpenCircuit;
        private Panel panel83;
        private PictureBox pbTemp1OpenCircuit;
        private Panel panel143;
        private TextBox tbTempLowLimit6;
        private Panel panel103;
        private TextBox tbTempLowLimit2;
        private Panel panel142;
        private TextBox tbTempLowLimit4;
        private Panel panel141;
        private PictureBox pbTemp7ShortCircuit;
        private Panel panel102;
        private PictureBox pbTemp3ShortCircuit;
        private Panel panel140;
        private PictureBox pbTemp5ShortCircuit;
        private Panel panel82;
        private PictureBox pbTemp1ShortCircuit;
        private Panel panel139;
        private PictureBox pbTemp6OpenCircuit;
        private Panel panel101;
        private PictureBox pbTemp2OpenCircuit;
        private Panel panel138;
        private PictureBox pbTemp4OpenCircuit;
        private Panel panel137;
        /// <summary>
        /// High indicators for channels 1..7. The order here (7, 5, 3, 1, 6, 4, 2) differs from the
        /// order of the other columns.
        /// </summary>
        private PictureBox pbTemp7High;
        private Panel panel136;
        private PictureBox pbTemp5High;
        private Panel panel100;
        private PictureBox pbTemp3High;
        private Panel panel135;
        private PictureBox pbTemp6ShortCircuit;
        private Panel panel81;
        private PictureBox pbTemp1High;
        private Panel panel134;
        private PictureBox pbTemp4ShortCircuit;
        private Panel panel99;
        private PictureBox pbTemp2ShortCircuit;
        private Panel panel133;
        private Panel panel132;
        private Panel panel98;
        private Panel panel131;
        private PictureBox pbTemp6High;
        private Panel panel80;
        private Panel panel130;
        private PictureBox pbTemp4High;
        private Panel panel97;
        private PictureBox pbTemp2High;
        private Panel panel129;
        private Panel panel128;
        private Panel panel96;
        private Panel panel127;
        private Panel panel79;
        private Panel panel126;
        private Panel panel95;
        private Panel panel125;
        /// <summary>
        /// Low indicators for channels 1..7, again in the order 7, 5, 3, 1, 6, 4, 2.
        /// </summary>
        private PictureBox pbTemp7Low;
        private Panel panel124;
        private PictureBox pbTemp5Low;
        private Panel panel94;
        private PictureBox pbTemp3Low;
        private Panel panel123;
        private Panel panel78;
        private PictureBox pbTemp1Low;
        private Panel panel122;
        private Panel panel93;
        private Panel panel121;
        private PictureBox pbTemp6Low;
        private Panel panel120;
        private PictureBox pbTemp4Low;
        private Panel panel92;
        private PictureBox pbTemp2Low;
        private Panel panel119;
        /// <summary>
        /// Per-channel value labels lblTemp1..7, declared next to the caption labels that share
        /// their panels.
        /// </summary>
        private Label lblTemp7;
        private Panel panel91;
        private Label lblTemp3;
        private Panel panel118;
        private Label lblTemp5;
        private Panel panel117;
        private Label label53;
        private Panel panel77;
        private Label lblTemp1;
        private Panel panel90;
        private Label label44;
        private Panel panel116;
        private Label lblTemp6;
        private Panel panel115;
        private Label label51;
        private Panel panel89;
        private Label lblTemp2;
        private Panel panel114;
        private Label label50;
        private Panel panel76;
        private Label label39;
        private Panel panel113;
        private Label lblTemp4;
        private Panel panel88;
        private Label label42;
        private Panel panel112;
        private Label label48;
        /// <summary>
        /// Channel 8 is declared as its own block after channels 1..7, with the full set of
        /// controls: detect toggle, two value labels, two limit boxes and four indicators.
        /// </summary>
        private Panel panel171;
        private myButtonCheck myBtnTemp8Detect;
        private Panel panel170;
        private Label lblTempV8;
        private Panel panel169;
        private TextBox tbTempHighLimit8;
        private Panel panel168;
        private TextBox tbTempLowLimit8;
        private Panel panel167;
        private PictureBox pbTemp8OpenCircuit;
        private Panel panel166;
        private PictureBox pbTemp8ShortCircuit;
        private Panel panel165;
        private PictureBox pbTemp8High;
        private Panel panel164;
        private Panel panel163;
        private Panel panel162;
        private PictureBox pbTemp8Low;
        private Panel panel161;
        private Label lblTemp8;
        private Panel panel160;
        private Label label71;
        /// <summary>
        /// Read and set buttons for the temperature tab.
        /// </summary>
        private Button btnSetTempPara;
        private Button btnReadTempPara;
        /// <summary>
        /// Optical monitor tab. Eight scattered-light channels each have a detect toggle, a value
        /// label, an alarm PictureBox and a state PictureBox, followed by two-channel groups for
        /// power detect, emission and high reflex.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_OptMonitor;
        private DevComponents.DotNetBar.TabItem tabItem_OptMonitor;
        private Panel panel182;
        /// <summary>
        /// Detect toggles for scattered-light channels 1..8. Channel 1 is declared first, and the
        /// rest follow in the order 8, 4, 6, 2, 7, 3, 5.
        /// </summary>
        private myButtonCheck myBtnScatteredLightDetect1;
        private Panel panel180;
        private Label label54;
        private Panel panel183;
        private Label label57;
        private Panel panel181;
        private Label label56;
        private Panel panel172;
        private Label label40;
        private Panel panel173;
        private Label label41;
        private Panel panel174;
        private Label label43;
        private Panel panel175;
        private Label label45;
        private Panel panel176;
        private Label label46;
        private Panel panel177;
        private Label label47;
        private Panel panel178;
        private Label label49;
        private Panel panel179;
        private Label label52;
        private Panel panel198;
        /// <summary>
        /// Value labels for scattered-light channels 1..8, in the order 8, 4, 6, 2, 7, 3, 5, 1.
        /// </summary>
        private Label lblScatteredLight8;
        private Panel panel209;
        private Label lblScatteredLight4;
        private Panel panel210;
        private Label lblScatteredLight6;
        private Panel panel211;
        private Label lblScatteredLight2;
        private Panel panel212;
        private Label lblScatteredLight7;
        private Panel panel213;
        private Label lblScatteredLight3;
        private Panel panel214;
        private Label lblScatteredLight5;
        private Panel panel215;
        private Label lblScatteredLight1;
        private Panel panel192;
        /// <summary>
        /// Alarm indicators for scattered-light channels 1..8. Between each alarm and its state
        /// indicator there are unnamed spacer panels that carry no control field.
        /// </summary>
        private PictureBox pbAlarmScatteredLight8;
        private Panel panel193;
        private PictureBox pbAlarmScatteredLight4;
        private Panel panel194;
        private PictureBox pbAlarmScatteredLight6;
        private Panel panel195;
        private PictureBox pbAlarmScatteredLight2;
        private Panel panel196;
        private PictureBox pbAlarmScatteredLight7;
        private Panel panel197;
        private PictureBox pbAlarmScatteredLight5;
        private Panel panel199;
        private PictureBox pbAlarmScatteredLight3;
        private Panel panel200;
        private Panel panel201;
        private PictureBox pbAlarmScatteredLight1;
        private Panel panel202;
        private Panel panel203;
        private Panel panel204;
        private Panel panel205;
        private Panel panel206;
        private Panel panel207;
        private Panel panel208;
        private Panel panel190;
        private myButtonCheck myBtnScatteredLightDetect8;
        private Panel panel186;
        private myButtonCheck myBtnScatteredLightDetect4;
        private Panel panel189;
        private myButtonCheck myBtnScatteredLightDetect6;
        private Panel panel184;
        private myButtonCheck myBtnScatteredLightDetect2;
        private Panel panel188;
        private myButtonCheck myBtnScatteredLightDetect7;
        private Panel panel185;
        private myButtonCheck myBtnScatteredLightDetect3;
        private Panel panel187;
        private myButtonCheck myBtnScatteredLightDetect5;
        private Panel panel231;
        /// <summary>
        /// State indicators for scattered-light channels 1..8. They are separate objects from the
        /// alarm indicators, so each one is updated on its own.
        /// </summary>
        private PictureBox pbStateScatteredLight8;
        private Panel panel230;
        private PictureBox pbStateScatteredLight4;
        private Panel panel229;
        private PictureBox pbStateScatteredLight6;
        private Panel panel228;
        private PictureBox pbStateScatteredLight2;
        private Panel panel227;
        private PictureBox pbStateScatteredLight7;
        private Panel panel226;
        private PictureBox pbStateScatteredLight5;
        private Panel panel225;
        private PictureBox pbStateScatteredLight3;
        private Panel panel224;
        private Panel panel223;
        private PictureBox pbStateScatteredLight1;
        private Panel panel222;
        private Panel panel221;
        private Panel panel220;
        private Panel panel219;
        private Panel panel218;
        private Panel panel217;
        private Panel panel216;
        private Panel panel191;
        private Label label68;
        /// <summary>
        /// Read and set buttons for the optical tab.
        /// </summary>
        private Button btnSetOpticalPara;
        private Button btnReadOpticalPara;
        /// <summary>
        /// Value labels for the two power-detect channels. Their suffixes 1 and 2 match the detect,
        /// status and alarm controls further on.
        /// </summary>
        private Panel panel246;
        private Label lblPowerDetect2;
        private Panel panel245;
        private Label lblPowerDetect1;
        private Panel panel236;
        private Label label75;
        private Panel panel233;
        private Label label70;
        private Panel panel232;
        private Label label69;
        /// <summary>
        /// Two coefficient TextBoxes, PA and MO. Their max counterparts are declared far below,
        /// next to the save group.
        /// </summary>
        private TextBox tbDCDCVoltageCoefficientPA;
        private TextBox tbDCDCVoltageCoefficientMO;
        private Label label125;
        private Label label124;
        private Panel panel321;
        /// <summary>
        /// Time and baseline TextBoxes for channels 1 and 2. Note the mixed spelling, Reflex for
        /// the time boxes and Reflect for the baseline boxes, when searching for them.
        /// </summary>
        private TextBox tbHighReflexProtectTime2;
        private Panel panel316;
        private TextBox tbHighReflectProtectBaseline2;
        private Panel panel320;
        private TextBox tbHighReflexProtectTime1;
        private Panel panel317;
        private TextBox tbHighReflectProtectBaseline1;
        private Panel panel319;
        private Label label123;
        private Panel panel318;
        private Label label122;
        private Panel panel285;
        /// <summary>
        /// Value labels for the two high-reflex channels.
        /// </summary>
        private Label lblHighReflexDetect2;
        private Panel panel284;
        private Label lblHighReflexDetect1;
        private Panel panel283;
        /// <summary>
        /// Status and alarm PictureBoxes for channels 1 and 2 of three monitors. Prefixes vary
        /// (pbStatus… and pbState…), so a search by one prefix misses some of them.
        /// </summary>
        private PictureBox pbStatusHighReflexMonitor2;
        private Panel panel265;
        private PictureBox pbStateEmissionMonitor2;
        private Panel panel249;
        private PictureBox pbStatusPowerMonitor2;
        private Panel panel282;
        private PictureBox pbAlarmHighReflexMonitor2;
        private Panel panel264;
        private PictureBox pbAlarmEmissionMonitor2;
        private Panel panel248;
        private PictureBox pbAlarmPowerMonitor2;
        private Panel panel281;
        private PictureBox pbStatusHighReflexMonitor1;
        private Panel panel263;
        private PictureBox pbStateEmissionMonitor1;
        private Panel panel247;
        private PictureBox pbStatusPowerMonitor1;
        private Panel panel280;
        private PictureBox pbAlarmHighReflexMonitor1;
        private Panel panel262;
        private PictureBox pbAlarmEmissionMonitor1;
        private Panel panel244;
        private PictureBox pbAlarmPowerMonitor1;
        private Panel panel279;
        private Panel panel261;
        private Panel panel243;
        private Panel panel278;
        private Panel panel260;
        private Panel panel242;
        private Panel panel277;
        private Panel panel259;
        private Panel panel241;
        private Panel panel276;
        private Panel panel258;
        private Panel panel240;
        private Panel panel275;
        /// <summary>
        /// Detect toggles for the three monitors on channels 1 and 2: six myButtonCheck fields in
        /// all.
        /// </summary>
        private myButtonCheck myBtnHighReflexDetect2;
        private Panel panel257;
        private myButtonCheck myBtnEmissionDetect2;
        private Panel panel239;
        private myButtonCheck myBtnPowerDetect2;
        private Panel panel274;
        private myButtonCheck myBtnHighReflexDetect1;
        private Panel panel256;
        private myButtonCheck myBtnEmissionDetect1;
        private Panel panel238;
        private myButtonCheck myBtnPowerDetect1;
        private Panel panel273;
        private Label label103;
        private Panel panel255;
        private Label label95;
        private Panel panel237;
        private Label label89;
        private Panel panel272;
        private Label label102;
        private Panel panel271;
        private Label label101;
        private Panel panel253;
        private Label label93;
        private Panel panel270;
        private Label label100;
        private Panel panel235;
        private Label label73;
        private Panel panel252;
        private Label label92;
        private Panel panel234;
        private Label label72;
        private Panel panel269;
        private Label label99;
        private Panel panel251;
        private Label label91;
        private Panel panel268;
        private Label label98;
        private Panel panel250;
        private Label label90;
        /// <summary>
        /// Water tab panel. Two flow paths, laser and fiber, each get an alarm threshold, a
        /// zero-voltage correction, a correction value, a live value, a live voltage, an alarm
        /// indicator, a sensor-invalid indicator, a pulse toggle and an enable toggle.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Water;
        private Panel panel315;
        /// <summary>
        /// Threshold and correction TextBoxes for both flow paths. The spelling Folw in the alarm
        /// box names must be matched exactly wherever these fields are referenced.
        /// </summary>
        private TextBox tbFiberWaterFolwAlarm;
        private Panel panel312;
        private TextBox tbFiberWaterFlowCorrectionZeroVoltage;
        private Panel panel307;
        private TextBox tbFiberWaterFlowCorrection;
        private Panel panel314;
        private TextBox tbLaserWaterFolwAlarm;
        private Panel panel311;
        private TextBox tbLaserWaterFlowCorrectionZeroVoltage;
        private Panel panel308;
        private TextBox tbLaserWaterFlowCorrection;
        private Panel panel313;
        private Label label121;
        private Panel panel310;
        private Label label120;
        private Panel panel309;
        private Label label119;
        private Panel panel286;
        /// <summary>
        /// Live flow value labels for each path, updated at runtime.
        /// </summary>
        private Label lblFiberWaterFlowValue;
        private Panel panel287;
        private Label lblLaserWaterFlowValue;
        private Panel panel289;
        /// <summary>
        /// Flow alarm indicators for the fiber and laser paths.
        /// </summary>
        private PictureBox pbAlarmFiberWaterFlow;
        private Panel panel291;
        private PictureBox pbAlarmLaserWaterFlow;
        private Panel panel306;
        /// <summary>
        /// Pulse and enable toggles for each flow path: four myButtonCheck fields.
        /// </summary>
        private myButtonCheck myBtnFiberWaterFlowPulse;
        private Panel panel296;
        private myButtonCheck myBtnEnableFiberWaterFlow;
        private Panel panel305;
        private myButtonCheck myBtnLaserWaterFlowPulse;
        private Panel panel297;
        private myButtonCheck myBtnEnableLaserWaterFlow;
        private Panel panel304;
        private Label label118;
        private Panel panel298;
        private Label label112;
        private Panel panel299;
        private Label label113;
        private Panel panel301;
        private Label label115;
        private Panel panel302;
        private Label label116;
        private Panel panel303;
        private Label label117;
        /// <summary>
        /// TabItem for the water panel, declared after the panel's children. Field order has no
        /// effect.
        /// </summary>
        private DevComponents.DotNetBar.TabItem tabItem_Water;
        private Panel panel326;
        /// <summary>
        /// Limit, MCP and emission-protect TextBoxes for two channels, placed on one of the tab
        /// panels.
        /// </summary>
        private TextBox tbPowerLowLimit;
        private Panel panel267;
        private TextBox tbPowerAmplifierMCP2;
        private Panel panel324;
        private TextBox tbEmissionProtectVoltage2;
        private Panel panel266;
        private TextBox tbPowerAmplifierMCP1;
        private Panel panel323;
        private TextBox tbEmissionProtectVoltage1;
        private Panel panel254;
        private Label label94;
        private Panel panel322;
        private Label label126;
        private Panel panel325;
        private Label label96;
        private Panel panel331;
        /// <summary>
        /// Despite the lbl prefix, both fields are PictureBoxes. They have no usable Text, so code
        /// must set their image or color instead.
        /// </summary>
        private PictureBox lblStateEmissionProtectEnable2;
        private Panel panel330;
        private PictureBox lblStateEmissionProtectEnable1;
        private Panel panel329;
        private Panel panel328;
        private Panel panel327;
        private Label label97;
        private Panel panel336;
        /// <summary>
        /// Sensor-invalid indicators for both flow paths. The spelling Invaild is part of the field
        /// names.
        /// </summary>
        private PictureBox pbAlarmFiberWaterFlowSensorInvaild;
        private Panel panel335;
        private PictureBox pbAlarmLaserWaterFlowSensorInvaild;
        private Panel panel334;
        private Panel panel333;
        private Panel panel332;
        private Label label127;
        /// <summary>
        /// Read and set buttons for the water tab.
        /// </summary>
        private Button btnSetWaterPara;
        private Button btnReadWaterPara;
        private Panel panel339;
        /// <summary>
        /// Live flow voltage labels, separate from the flow value labels above.
        /// </summary>
        private Label lblFiberWaterFlowVoltage;
        private Panel panel338;
        private Label lblLaserWaterFlowVoltage;
        private Panel panel337;
        private Label label128;
        /// <summary>
        /// Power tab panel. Four AC/DC units each have input and output state indicators, input and
        /// output detect toggles, an enable toggle, and input and output alarms. Twelve DC/DC
        /// enable toggles follow.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabCtr_Power;
        private Panel panel353;
        /// <summary>
        /// Input and output state indicators for units 1..4: eight PictureBoxes in the order 4out,
        /// 2out, 3out, 4in, 1out, 3in, 2in, 1in.
        /// </summary>
        private PictureBox pbStateACDC4Output;
        private Panel panel349;
        private PictureBox pbStateACDC2Output;
        private Panel panel352;
        private PictureBox pbStateACDC3Output;
        private Panel panel351;
        private PictureBox pbStateACDC4Input;
        private Panel panel347;
        private PictureBox pbStateACDC1Output;
        private Panel panel350;
        private PictureBox pbStateACDC3Input;
        private Panel panel348;
        private PictureBox pbStateACDC2Input;
        private Panel panel346;
        private PictureBox pbStateACDC1Input;
        private Panel panel343;
        private Label label134;
        private Panel panel8;
        private Label label5;
        private Panel panel6;
        private Label label4;
        private Panel panel342;
        private Label label133;
        private Panel panel345;
        private Label label137;
        private Panel panel344;
        private Label label135;
        private Panel panel341;
        private Label label132;
        private Panel panel340;
        private Label label131;
        private Panel panel15;
        private Label lblTitleGuideLaser;
        private Panel panel7;
        /// <summary>
        /// Detect toggles for unit 1 input and output and the unit 1 enable toggle. Units 2..4 are
        /// declared after tabItem_Power.
        /// </summary>
        private myButtonCheck myBtnDetectACDC1Output;
        private Panel panel5;
        private myButtonCheck myBtnDetectACDC1Input;
        private Panel panel16;
        private myButtonCheck myBtnACDC1Enable;
        private DevComponents.DotNetBar.TabItem tabItem_Power;
        private Panel panel362;
        private myButtonCheck myBtnDetectACDC4Output;
        private Panel panel361;
        private myButtonCheck myBtnDetectACDC4Input;
        private Panel panel359;
        private myButtonCheck myBtnDetectACDC3Output;
        private Panel panel358;
        private myButtonCheck myBtnDetectACDC3Input;
        private Panel panel356;
        private myButtonCheck myBtnDetectACDC2Output;
        private Panel panel360;
        private myButtonCheck myBtnACDC4Enable;
        private Panel panel355;
        private myButtonCheck myBtnDetectACDC2Input;
        private Panel panel357;
        private myButtonCheck myBtnACDC3Enable;
        private Panel panel354;
        private myButtonCheck myBtnACDC2Enable;
        private Panel panel24;
        /// <summary>
        /// Input and output alarm indicators for units 1..4: eight PictureBoxes, separate objects
        /// from the state indicators.
        /// </summary>
        private PictureBox pbAlarmACDC4Output;
        private Panel panel23;
        private PictureBox pbAlarmACDC2Output;
        private Panel panel22;
        private PictureBox pbAlarmACDC3Output;
        private Panel panel21;
        private PictureBox pbAlarmACDC4Input;
        private Panel panel19;
        private PictureBox pbAlarmACDC1Output;
        private Panel panel18;
        private PictureBox pbAlarmACDC3Input;
        private Panel panel17;
        private PictureBox pbAlarmACDC2Input;
        private Panel panel13;
        private PictureBox pbAlarmACDC1Input;
        private Panel panel12;
        private Label label2;
        private Panel panel11;
        private Label label1;
        private Panel panel369;
        private Label label139;
        private Panel panel46;
        private Label label13;
        private Panel panel28;
        private Label label8;
        private Panel panel368;
        private Label label138;
        private Panel panel45;
        private Label label12;
        private Panel panel42;
        private Label label27;
        private Panel panel367;
        private Label label30;
        private Panel panel44;
        private Label label11;
        private Panel panel40;
        private Label label26;
        private Panel panel366;
        private Label label29;
        private Panel panel43;
        private Label label10;
        private Panel panel38;
        private Label label19;
        private Panel panel365;
        /// <summary>
        /// Twelve DC/DC enable toggles, numbered 1..12 and declared in the order 12, 8, 4, 11, 7,
        /// 3, 10, 6, 2, 9, 5, 1.
        /// </summary>
        private myButtonCheck myBtnDCDC12Enable;
        private Panel panel34;
        private myButtonCheck myBtnDCDC8Enable;
        private Panel panel27;
        private myButtonCheck myBtnDCDC4Enable;
        private Panel panel364;
        private myButtonCheck myBtnDCDC11Enable;
        private Panel panel33;
        private myButtonCheck myBtnDCDC7Enable;
        private Panel panel41;
        private myButtonCheck myBtnDCDC3Enable;
        private Panel panel363;
        private myButtonCheck myBtnDCDC10Enable;
        private Panel panel32;
        private myButtonCheck myBtnDCDC6Enable;
        private Panel panel39;
        private myButtonCheck myBtnDCDC2Enable;
        private Panel panel48;
        private myButtonCheck myBtnDCDC9Enable;
        private Panel panel31;
        private myButtonCheck myBtnDCDC5Enable;
        private Panel panel37;
        private myButtonCheck myBtnDCDC1Enable;
        private Panel panel47;
        private Label label28;
        private Panel panel30;
        private Label label9;
        private Panel panel25;
        private Label label3;
        private Panel panel54;
        private Label label33;
        private Panel panel53;
        /// <summary>
        /// One DC/DC detect toggle and one DC/DC alarm indicator for the whole DC/DC set, not one
        /// per numbered unit.
        /// </summary>
        private myButtonCheck myBtnDCDCDetect;
        private Panel panel377;
        private PictureBox pbAlarmDCDC;
        private Panel panel376;
        private Panel panel375;
        private Panel panel374;
        private Panel panel373;
        private Label label143;
        private Panel panel372;
        private Label label142;
        private Panel panel371;
        private Label label141;
        private Panel panel370;
        private Label label140;
        /// <summary>
        /// Read and set buttons for the power tab.
        /// </summary>
        private Button btnSetPowerPara;
        private Button btnReadPowerPara;
        /// <summary>
        /// Three DC/DC state indicators declared without wrapping panels, unlike most indicators in
        /// the file.
        /// </summary>
        private PictureBox pbStateDCDCPinBreakDetectStatus;
        private PictureBox pbStateDCDC5VStatus;
        private PictureBox pbStateDCDCPinStatus;
        private Panel panel52;
        /// <summary>
        /// MCP TextBoxes for channels 1 and 2, separate from the tbPowerAmplifierMCP pair.
        /// </summary>
        private TextBox tbReflexAmplifierMCP2;
        private Panel panel35;
        private TextBox tbReflexAmplifierMCP1;
        private Panel panel29;
        private Label label108;
        private Panel panel292;
        /// <summary>
        /// Labels for the alarm counts of the MO and PA sides. Their Text holds a count only after
        /// code writes it.
        /// </summary>
        private Label lblEmissionAlarmCountPA;
        private Panel panel290;
        private Label lblEmissionAlarmCountMO;
        private Panel panel288;
        private Label label35;
        private Panel panel380;
        /// <summary>
        /// Alarm indicators for leak-light channels 1 and 2. The matching detect toggles are
        /// declared further down.
        /// </summary>
        private PictureBox pbAlarmLeakLight2;
        private Panel panel379;
        private PictureBox pbAlarmLeakLight1;
        private Panel panel378;
        private Panel panel300;
        private Panel panel294;
        private Label label109;
        /// <summary>
        /// Group named groupBox1 with a password TextBox, a password-version TextBox and read and
        /// set buttons for the MQTT communication password.
        /// </summary>
        private GroupBox groupBox1;
        private Button btnReadMqttCommPass;
        private Button btnSetMqttCommPass;
        private TextBox tbMqttCommPassword;
        private TextBox tbMqttPasswordVersion;
        private Label label111;
        private Label label114;
        private Label label129;
        /// <summary>
        /// Toggle outside any numbered group. Its effect depends on the handlers attached to it.
        /// </summary>
        private myButtonCheck myBtnAutoReadPower;
        private Panel panel387;
        private myButtonCheck myBtnLaserLeakDetect2;
        private Panel panel386;
        private myButtonCheck myBtnLaserLeakDetect1;
        private Panel panel385;
        private Label label162;
        /// <summary>
        /// QCW tab panel and its TabItem. It holds a grid shaped like the correction tab's PA/MO
        /// tables but with a QCW suffix, plus a detect toggle for high average power.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemQCW;
        private Panel panel388;
        private Label label178;
        private Panel panel389;
        private myButtonCheck myBtnAvgPowerHighDetect;
        private Button btnSetQCWPara;
        private Button btnReadQCWPara;
        /// <summary>
        /// Twenty-two QCW current TextBoxes: a PA and an MO box for each index 0..10, in the same
        /// interleaved order as the non-QCW grid. The QCW controls are separate objects, so editing
        /// one grid leaves the other unchanged.
        /// </summary>
        private TextBox tbPowerCorrectionCurrentPAQCW10;
        private TextBox tbPowerCorrectionCurrentMOQCW10;
        private TextBox tbPowerCorrectionCurrentPAQCW7;
        private TextBox tbPowerCorrectionCurrentMOQCW7;
        private TextBox tbPowerCorrectionCurrentPAQCW3;
        private TextBox tbPowerCorrectionCurrentMOQCW3;
        private TextBox tbPowerCorrectionCurrentPAQCW8;
        private TextBox tbPowerCorrectionCurrentMOQCW8;
        private TextBox tbPowerCorrectionCurrentPAQCW5;
        private TextBox tbPowerCorrectionCurrentMOQCW5;
        private TextBox tbPowerCorrectionCurrentPAQCW1;
        private TextBox tbPowerCorrectionCurrentMOQCW1;
        private TextBox tbPowerCorrectionCurrentPAQCW9;
        private TextBox tbPowerCorrectionCurrentMOQCW9;
        private TextBox tbPowerCorrectionCurrentPAQCW6;
        private TextBox tbPowerCorrectionCurrentMOQCW6;
        private TextBox tbPowerCorrectionCurrentPAQCW2;
        private TextBox tbPowerCorrectionCurrentMOQCW2;
        private TextBox tbPowerCorrectionCurrentPAQCW4;
        private TextBox tbPowerCorrectionCurrentMOQCW4;
        private TextBox tbPowerCorrectionCurrentPAQCW0;
        private TextBox tbPowerCorrectionCurrentMOQCW0;
        /// <summary>
        /// Twenty-two QCW power TextBoxes, PA and MO for each index 0..10.
        /// </summary>
        private TextBox tbPowerCorrectionPowerPAQCW10;
        private TextBox tbPowerCorrectionPowerMOQCW10;
        private TextBox tbPowerCorrectionPowerPAQCW7;
        private TextBox tbPowerCorrectionPowerMOQCW7;
        private TextBox tbPowerCorrectionPowerPAQCW3;
        private TextBox tbPowerCorrectionPowerMOQCW3;
        private TextBox tbPowerCorrectionPowerPAQCW8;
        private TextBox tbPowerCorrectionPowerMOQCW8;
        private TextBox tbPowerCorrectionPowerPAQCW5;
        private TextBox tbPowerCorrectionPowerMOQCW5;
        private TextBox tbPowerCorrectionPowerPAQCW1;
        private TextBox tbPowerCorrectionPowerMOQCW1;
        private TextBox tbPowerCorrectionPowerPAQCW9;
        private TextBox tbPowerCorrectionPowerMOQCW9;
        private TextBox tbPowerCorrectionPowerPAQCW6;
        private TextBox tbPowerCorrectionPowerMOQCW6;
        private TextBox tbPowerCorrectionPowerPAQCW2;
        private TextBox tbPowerCorrectionPowerMOQCW2;
        private TextBox tbPowerCorrectionPowerPAQCW4;
        private TextBox tbPowerCorrectionPowerMOQCW4;
        private TextBox tbPowerCorrectionPowerPAQCW0;
        private TextBox tbPowerCorrectionPowerMOQCW0;
        /// <summary>
        /// Captions for the QCW grid.
        /// </summary>
        private Label label163;
        private Label label164;
        private Label label165;
        private Label label166;
        private Label label167;
        private Label label168;
        private Label label169;
        private Label label170;
        private Label label171;
        private Label label172;
        private Label label173;
        private Label label174;
        private Label label175;
        private Label label176;
        private Label label177;
        /// <summary>
        /// Save group with buttons for setting all values and for saving to or loading from a file.
        /// The buttons carry no data; the behavior lives in their Click handlers.
        /// </summary>
        private GroupBox gbSavePara;
        private Button btnSetAllPara;
        private Button btnSaveToFile;
        private Button btnLoadFromFile;
        /// <summary>
        /// Max coefficient TextBoxes paired with tbDCDCVoltageCoefficientPA and
        /// tbDCDCVoltageCoefficientMO. Min and max live in separate boxes and are not tied to each
        /// other by the controls.
        /// </summary>
        private TextBox tbDCDCVoltageCoefficientMOMax;
        private TextBox tbDCDCVoltageCoefficientPAMax;
        private Label lblDCDCVoltageCoefficientMOMax;
        private Label lblDCDCVoltageCoefficientPAMax;
        /// <summary>
        /// Server save and load buttons, next to the file buttons.
        /// </summary>
        private Button btnSaveToServer;
        private Button btnLoadFromServer;
        /// <summary>
        /// Single-line part number field with its caption.
        /// </summary>
        private TextBox tbPartNumber;
        private Label label193;
        /// <summary>
        /// DotNetBar ButtonX controls, not standard Buttons. They expose Click the same way but
        /// come from a different type.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnStop;
        private DevComponents.DotNetBar.ButtonX btnStart;
        /// <summary>
        /// Second Windows Forms timer. Like tmr_ShowState it ticks on the UI thread, and it is idle
        /// until started. If both timers run with slow handlers, their ticks queue behind each
        /// other on that thread.
        /// </summary>
        private System.Windows.Forms.Timer tmrShowMsg;
        /// <summary>
        /// Toggles for the DC/DC alarm and start, each with a caption panel.
        /// </summary>
        private Panel panel434;
        private Label label180;
        private Panel panel433;
        private myButtonCheck myBtnDCDCHighEleAlarm;
        private Panel panel10;
        private Label label6;
        private Panel panel9;
        private myButtonCheck myBtnDCDCHighEleStart;
        /// <summary>
        /// Eleven ring power TextBoxes for suffixes 0..100 in steps of 10, declared in the same
        /// mixed order as the center set (100, 70, 30 …).
        /// </summary>
        private TextBox tbRingPowerCorrectPowerPer100;
        private TextBox tbRingPowerCorrectPowerPer70;
        private TextBox tbRingPowerCorrectPowerPer30;
        private TextBox tbRingPowerCorrectPowerPer80;
        private TextBox tbRingPowerCorrectPowerPer50;
        private TextBox tbRingPowerCorrectPowerPer10;
        private TextBox tbRingPowerCorrectPowerPer90;
        private TextBox tbRingPowerCorrectPowerPer60;
        private TextBox tbRingPowerCorrectPowerPer20;
        private TextBox tbRingPowerCorrectPowerPer40;
        private TextBox tbRingPowerCorrectPowerPer0;
        /// <summary>
        /// Eleven ring voltage TextBoxes with the same suffixes, separate from the center voltage
        /// boxes.
        /// </summary>
        private TextBox tbRingPowerCorrectVoltagePer100;
        private TextBox tbRingPowerCorrectVoltagePer70;
        private TextBox tbRingPowerCorrectVoltagePer30;
        private TextBox tbRingPowerCorrectVoltagePer80;
        private TextBox tbRingPowerCorrectVoltagePer50;
        private TextBox tbRingPowerCorrectVoltagePer10;
        private TextBox tbRingPowerCorrectVoltagePer90;
        private TextBox tbRingPowerCorrectVoltagePer60;
        private TextBox tbRingPowerCorrectVoltagePer20;
        private TextBox tbRingPowerCorrectVoltagePer40;
        private TextBox tbRingPowerCorrectVoltagePer0;
        private Label lblRingPowerCorrectPowerPer;
        private Label lblRingPowerCorrectVoltagePer;
        /// <summary>
        /// Ring counterpart of the on-time field, with its caption.
        /// </summary>
        private TextBox tbLaserOnTimeRing;
        private Label label183;
        /// <summary>
        /// Module tab: four fieldbus toggles and a serial-port fieldbus toggle, plus read and set
        /// buttons for the online state.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItemModule;
        private Button btnSetOnlineState;
        private Button btnReadOnlineState;
        private Panel panel439;
        private Label label198;
        private Panel panel440;
        /// <summary>
        /// Fieldbus toggles 1..4, declared in the order 4, 3, 2, 1, each next to its caption panel.
        /// </summary>
        private myButtonCheck myBtnFieldBus4;
        private Panel panel441;
        private Label label199;
        private Panel panel442;
        private myButtonCheck myBtnFieldBus3;
        private Panel panel437;
        private Label label186;
        private Panel panel438;
        private myButtonCheck myBtnFieldBus2;
        private Panel panel436;
        private Label label187;
        private Panel panel293;
        private Label label188;
        private Panel panel435;
        private myButtonCheck myBtnFieldBus1;
        private Panel panel295;
        private myButtonCheck myBtnSerialPortFieldBus;
        private Panel panel392;
        private Label label190;
        /// <summary>
        /// MO counterpart of lblSetVoltagePA, declared here rather than beside it.
        /// </summary>
        private Label lblSetVoltageMO;
        private Label lblTitleSetVoltageMO;
        /// <summary>
        /// User parameters tab: an enable checkbox, a ring low-limit box, three slow-power values,
        /// three slow-time values, upper and lower limits, and several read and set button pairs.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItemUserPara;
        private Button btnSetUserPara;
        private Button btnReadUserPara;
        private CheckBox cbxEnableGuideLaserDiffWithLaser;
        private Panel panel393;
        private TextBox tbRingPowerLowLimit;
        private Panel panel394;
        private Label label152;
        /// <summary>
        /// Slow power 1..3 are TextBoxes, and slow time 3 is also a TextBox, while slow times 1 and
        /// 2 are declared below as NumericUpDown.
        /// </summary>
        private TextBox tbSlowPower2;
        private TextBox tbSlowPower3;
        private TextBox tbSlowPower1;
        private TextBox tbSlowTime3;
        private Label label192;
        private Label label195;
        private Label label196;
        private Label label200;
        private Label label201;
        private TextBox tbLowerLimit;
        private TextBox tbUpperLimit;
        private Label label203;
        private Label label197;
        private Button btnSetUser;
        private Button btnReadUser;
        private GroupBox groupBox2;
        /// <summary>
        /// Despite the tb prefix, these two are NumericUpDown controls. Their value comes from
        /// Value as a decimal, clamped to Minimum..Maximum (0..100 unless changed), not from Text.
        /// </summary>
        private NumericUpDown tbSlowTime1;
        private NumericUpDown tbSlowTime2;
        /// <summary>
        /// CheckBox with its own read and set buttons. Checked gives a bool.
        /// </summary>
        private CheckBox cb0_8V;
        private Button btnSet0_8;
        private Button btnRead0_8;
        /// <summary>
        /// Parameter tab with two ComboBoxes, toggles and TextBoxes read and written by btnRead and
        /// btnSet.
        /// </summary>
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemParam;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 when nothing is selected, so code using it as an index must
        /// handle -1.
        /// </summary>
        private ComboBox cmbPowerType;
        private Label label204;
        private ComboBox cbxNetSpeed;
        private Label label189;
        private Panel panel51;
        /// <summary>
        /// Toggles on the parameter tab, each paired with a caption panel. The interlock pair also
        /// has its own named panels, pTitleFiberInterlock and pFiberInterlock.
        /// </summary>
        private myButtonCheck myBtnProgramModeTimeUnit100MicroSecond;
        private Panel panel50;
        private Label label194;
        private Panel panel390;
        private myButtonCheck myBtnRecordLanguage;
        private Panel panel391;
        private Label label179;
        private Panel pTitleFiberInterlock;
        private Label label60;
        private Panel panel382;
        private Label label130;
        private Panel panel384;
        private Label label159;
        private Panel panel49;
        private Label label38;
        private Panel panel381;
        private myButtonCheck myBtnQDMonitor;
        private Panel panel383;
        private myButtonCheck myBtnDehumiditySelf;
        private Panel pFiberInterlock;
        private myButtonCheck myBtnFiberInterlockDetect;
        private Panel panel36;
        private myButtonCheck myBtnHumidityDetect;
        /// <summary>
        /// Generic read and set buttons for the parameter tab. Their unqualified names do not show
        /// their scope, which must be traced through their handlers.
        /// </summary>
        private Button btnSet;
        private Button btnRead;
        /// <summary>
        /// Twelve parameter TextBoxes. Their Text is a string, never null, so numeric fields need
        /// parsing and an empty box must be handled before use.
        /// </summary>
        private TextBox tbExternalAnalogCoefficientRing;
        private TextBox tbExternalAnalogCoefficient;
        private TextBox tbLaserPowerRing;
        private TextBox tbLaserType;
        private TextBox tbLaserPowerCenter;
        private TextBox tbAnalogResolution;
        private TextBox tbDewLimit;
        private TextBox tbGuideLaserRatio;
        private TextBox tbLaserPeakPower;
        private TextBox tbEmissionProtectStartVoltage;
        private TextBox tbLaserPower;
        private TextBox tbLaserSN;
        private Label lblTitleLaserPowerRing;
        private Label lblTitleExternalAnalogCoefficientRing;
        private Label label110;
        private Label lblTitleLaserPowerCenter;
        private Label label191;
        private Label lblTitleExternalAnalogCoefficient;
        private Label lblTitleDewLimit;
        private Label lblTitleLaserPeakPower;
        private Label lblTitleGuideLaserRatio;
        private Label label181;
        private Label lblTitleLaserSN;
        private Label lblTitleLaserPower;
        private Panel panel395;
        private myButtonCheck myBtnRed;
        private Panel panel26;
        private Label label15;
        /// <summary>
        /// Panel with its own TextBox and read and set buttons, outside the shared btnRead and
        /// btnSet pair.
        /// </summary>
        private Panel pPowerFactor;
        private TextBox tbPowerFactor;
        private Button btnReadPowerFactor;
        private Button btnSetPowerFactor;
        private Label lblPowerFactor;
        /// <summary>
        /// Status group: PictureBox indicators with the caption labels next to them. Each indicator
        /// needs code to set its image or color, and any update from powerCalThread must go through
        /// Invoke.
        /// </summary>
        private GroupBox gbStatus;
        private PictureBox pbFactoryMode;
        private PictureBox pbMOON;
        private PictureBox pbPAONA1;
        private PictureBox pbPAONA0;
        private PictureBox pbStateDCDCON;
        private PictureBox pbStateACDCON;
        private Label label184;
        private PictureBox pbMODR;
        private Label label185;
        private PictureBox pbEMONR;
        private PictureBox pbMCUMainPowerOn;
        private Label label158;
        private Label label156;
        /// <summary>
        /// Caption labels named lblState…, set beside their PictureBoxes. These are true Labels,
        /// unlike lblStateEmissionProtectEnable1 and lblStateEmissionProtectEnable2.
        /// </summary>
        private Label lblStateRemotePinGuideLaser;
        private Label label155;
        private Label lblStateRemotePinReset;
        private Label label154;
        private Label lblStateRemotePinLaserEN;
        private Label label153;
        private Label lblStateRemotePinMainPowerOn;
        private Label lblStateRemotePinMOD;
        private Label lblStateAnalogSwitchOutputEnable;
        private Label label151;
        private Label lblStateFPGAGuideLaserExternalControl;
        private Label lblStateMCUReady;
        private Label lblStateFPGARecMCUGuideLaserOn;
        private Label lblStateFPGAReceivesEmon;
        private Label lblStateACDCON;
        private Label lblStateDCDCON;
        /// <summary>
        /// Version, code and health TextBoxes in the status group. They are editable TextBoxes
        /// unless ReadOnly is set on them.
        /// </summary>
        private TextBox tbPowerHealthValue;
        private TextBox tbPcbVersion;
        private TextBox tbCpldVersion;
        private TextBox tbPcbCode;
        private Label label161;
        private TextBox tbMcuVersion;
        private Label label149;
        private TextBox tbFiberInterlockV;
        private Label label148;
        private Label lblTitleCPLDVersion;
        private Label label88;
        private Label lblTitleMCUVersion;
        private Label label182;
        private Label lblAlarmOpticalInterLock;
        /// <summary>
        /// Indicators for front-board buttons and remote pins, grouped by prefix but not in
        /// matching order with their captions.
        /// </summary>
        private PictureBox pbFrontBoardStartButton;
        private PictureBox pbFrontBoardAlarmButton;
        private PictureBox pbRemotePinMainPowerOn;
        private PictureBox pbFrontBoardReadyButton;
        private PictureBox pbRemotePinGuideLaser;
        private PictureBox pbFrontBoardPowerButton;
        private PictureBox pbRemotePinLaserEN;
        private PictureBox pbRemotePinReset;
        private PictureBox pbRemotePinMOD;
        private PictureBox pbADG704OutputEnable;
        private PictureBox pbMCUReady;
        private PictureBox pbFPGARecMCUGuideLaserOn;
        private PictureBox pbFrontBoardEmissionButton;
        private PictureBox pbFPGAReceivesEmon;
        private PictureBox pbFPGAGuideLaserExternalControl;
        private PictureBox pbOpticalInterLock;
        private Label label150;
        private Label lblStatePAON;
        private Label lblStateMOON;
        /// <summary>
        /// Alarm group: one caption Label and one PictureBox per alarm, declared as two separate
        /// runs. Code must pair each one by name.
        /// </summary>
        private GroupBox gbAlarm;
        private Label label160;
        /// <summary>
        /// Alarm caption labels, declared before the indicators they describe.
        /// </summary>
        private Label lblAlarmLaserException;
        private Label lblAlarmSurgeProtectFailure;
        private Label lblAlarmDew;
        private Label lblAlarmPowerSupplyException;
        private Label lblAlarmLeakSensor2;
        private Label lblAlarmLeakSensor1;
        private Label lblAlarmSlaveCommError;
        private Label label145;
        private Label label36;
        private Label label146;
        private Label lblAlarmOpticalException;
        private Label label76;
        private Label label147;
        private Label lblAlarmTemperatureSensorFailure;
        private Label lblAlarmRTCFailure;
        private Label lblAlarmLaserRegistrationCodeExpired;
        private Label lblAlarmRegistrationCodeExpired;
        /// <summary>
        /// Alarm indicators. Some have no matching lblAlarm… caption in this group (for example
        /// pbTempHigh and pbCPLDAlarm), so each pairing has to be checked by name.
        /// </summary>
        private PictureBox pbOpticalInterLockAlarm;
        private PictureBox pbDew;
        private PictureBox pbLaserException;
        private PictureBox pbSurgeProtectFailure;
        private PictureBox pbPowerSupplyException;
        private PictureBox pbLeakSensor2;
        private PictureBox pbLeakSensor1;
        private PictureBox pbSlaveCommError;
        private PictureBox pbTempHigh;
        private PictureBox pbTempLow;
        private PictureBox pbHighReflection;
        private PictureBox pbOpticalException;
        private PictureBox pbRTCFailure;
        private PictureBox pbCPLDAlarm;
        private PictureBox pbAveragePowerHigh;
        private PictureBox pbTemperatureSensorFailure;
        private PictureBox pbLaserRegistrationCodeExpired;
        private PictureBox pbRegistrationCodeExpired;
    }
}
