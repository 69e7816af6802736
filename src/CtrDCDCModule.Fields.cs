/*
 * Declares the fields and constructor of a Windows Forms user control that holds twelve
 * identically built groups of DC-DC module controls, a header panel, a timer and four parameter
 * buttons. Each group's fields share a numeric suffix from 1 to 12: two text boxes for an input
 * under-voltage and an output voltage value, eleven picture boxes for status flags, six labels for
 * readings, and some numbered labels with no suffix. The header panel holds unsuffixed labels
 * whose seventeen names match those per-group picture boxes and reading labels. The constructor
 * builds the controls first and only then loads language text.
 */
namespace LCM510
{
    using DevComponents.DotNetBar;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// A DotNetBar tab panel, not a per-module panel; none of the twelve groups below uses it
        /// by name.
        /// </summary>
        private TabControlPanel tabControlPanel5;
        /// <summary>
        /// Fully qualified because other imported namespaces may also contain a Timer type. A
        /// Windows Forms timer raises Tick on the UI thread, so a Tick handler can update these
        /// labels and picture boxes without marshalling calls through Invoke.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        /// <summary>
        /// Groups are declared out of suffix order (5, 6, 9, header, 1, 2, 4, 10, 11, 12, 8, 3, 7).
        /// Declaration order has no effect at run time, so find a module's fields by suffix, not by
        /// position in this list.
        /// </summary>
        private Panel panel33;
        /// <summary>
        /// The numbers in the labelN names do not follow the module suffix; here label33 sits in
        /// the group with suffix 5. Only fields that end in the module number, such as
        /// tbDCDCInputUnderVoltage5, can be matched to a module by name.
        /// </summary>
        private TextBox tbDCDCInputUnderVoltage5;
        private Label label33;
        private TextBox tbDCDCOutputVoltage5;
        private Label label11;
        /// <summary>
        /// Each group has eleven picture boxes, one per flag: output over-voltage, error state,
        /// time-out, over-temperature, output over-current, output under-current, output short,
        /// input under-voltage, input over-voltage, software enable and enable. Any code that
        /// handles one flag must handle it the same way in all twelve groups.
        /// </summary>
        private PictureBox pbOutputOverVoltage5;
        private Label label257;
        private PictureBox pbErrState5;
        private Label label258;
        private PictureBox pbTimeOut5;
        private Label label259;
        private PictureBox pbOverTemp5;
        private Label label260;
        private PictureBox pbOutputOverCurrent5;
        private Label label261;
        private PictureBox pbOutputUnderCurrent5;
        private Label label262;
        private PictureBox pbOutputShort5;
        private Label label263;
        private PictureBox pbInputUnderVoltage5;
        private Label label12;
        private Label label264;
        private PictureBox pbInputOverVoltage5;
        private Label label265;
        private PictureBox pbSoftwareEnable5;
        private Label label266;
        private PictureBox pbEnable5;
        private Label label267;
        private Label label268;
        private Label label269;
        private Label label270;
        private Label label271;
        private Label label272;
        /// <summary>
        /// Six reading labels per group: supplier, temperature, given voltage, output voltage,
        /// output current and input voltage. Together with the eleven picture boxes that makes
        /// seventeen per group, the same count as the lbl fields in the header panel.
        /// </summary>
        private Label lblSupplier5;
        private Label lblTemp5;
        private Label lblGivenVoltage5;
        private Label lblOutputVoltage5;
        private Label lblOutputCurrent5;
        private Label lblInputVoltage5;
        private Label label278;
        /// <summary>
        /// The suffix-6 group. It has the same field layout as the suffix-5 group above, so a
        /// change to one group's layout needs the same change in the other eleven.
        /// </summary>
        private Panel panel34;
        private TextBox tbDCDCInputUnderVoltage6;
        private Label label34;
        private TextBox tbDCDCOutputVoltage6;
        private Label label13;
        private PictureBox pbOutputOverVoltage6;
        private Label label279;
        private PictureBox pbErrState6;
        private Label label280;
        private PictureBox pbTimeOut6;
        private Label label281;
        private PictureBox pbOverTemp6;
        private Label label282;
        private PictureBox pbOutputOverCurrent6;
        private Label label283;
        private PictureBox pbOutputUnderCurrent6;
        private Label label284;
        private PictureBox pbOutputShort6;
        private Label label285;
        private PictureBox pbInputUnderVoltage6;
        private Label label14;
        private Label label286;
        private PictureBox pbInputOverVoltage6;
        private Label label287;
        private PictureBox pbSoftwareEnable6;
        private Label label288;
        private PictureBox pbEnable6;
        private Label label289;
        private Label label290;
        private Label label291;
        private Label label292;
        private Label label293;
        private Label label294;
        private Label lblSupplier6;
        private Label lblTemp6;
        private Label lblGivenVoltage6;
        private Label lblOutputVoltage6;
        private Label lblOutputCurrent6;
        private Label lblInputVoltage6;
        private Label label300;
        /// <summary>
        /// The suffix-9 group, declared before the header panel and before groups 1 to 4.
        /// </summary>
        private Panel panel37;
        private TextBox tbDCDCInputUnderVoltage9;
        private Label label37;
        private TextBox tbDCDCOutputVoltage9;
        private Label label19;
        private PictureBox pbOutputOverVoltage9;
        private Label label345;
        private PictureBox pbErrState9;
        private Label label346;
        private PictureBox pbTimeOut9;
        private Label label347;
        private PictureBox pbOverTemp9;
        private Label label348;
        private PictureBox pbOutputOverCurrent9;
        private Label label349;
        private PictureBox pbOutputUnderCurrent9;
        private Label label350;
        private PictureBox pbOutputShort9;
        private Label label351;
        private PictureBox pbInputUnderVoltage9;
        private Label label20;
        private Label label352;
        private PictureBox pbInputOverVoltage9;
        private Label label353;
        private PictureBox pbSoftwareEnable9;
        private Label label354;
        private PictureBox pbEnable9;
        private Label label355;
        private Label label356;
        private Label label357;
        private Label label358;
        private Label label359;
        private Label label360;
        private Label lblSupplier9;
        private Label lblTemp9;
        private Label lblGivenVoltage9;
        private Label lblOutputVoltage9;
        private Label lblOutputCurrent9;
        private Label lblInputVoltage9;
        private Label label366;
        /// <summary>
        /// Holds the header labels. It has no text boxes or picture boxes, only labels.
        /// </summary>
        private Panel panel28;
        private Label label28;
        private Label label1;
        private Label label3;
        private Label label107;
        private Label label165;
        private Label label99;
        private Label label164;
        private Label label106;
        private Label label163;
        private Label label95;
        private Label label2;
        private Label label184;
        private Label label162;
        private Label label105;
        private Label label161;
        private Label label98;
        private Label label160;
        private Label label104;
        private Label label159;
        private Label label92;
        private Label label27;
        /// <summary>
        /// These seventeen lbl fields have no suffix and use the same names as the per-group
        /// fields, for example lblSupplier and lblSupplier1 to lblSupplier12. Renaming a flag or
        /// reading in the groups means renaming the matching header label here too.
        /// </summary>
        private Label lblSupplier;
        private Label lblTemp;
        private Label lblGivenVoltage;
        /// <summary>
        /// The header declares the flag names as labels, for example lblOutputOverCurrent, while
        /// the groups declare them as picture boxes such as pbOutputOverCurrent1.
        /// </summary>
        private Label lblOutputOverCurrent;
        private Label lblErrState;
        private Label lblInputOverVoltage;
        private Label lblOutputVoltage;
        private Label lblOutputShort;
        private Label lblOutputOverVoltage;
        private Label lblEnable;
        private Label lblOutputCurrent;
        private Label lblOutputUnderCurrent;
        private Label lblTimeOut;
        private Label lblSoftwareEnable;
        private Label lblInputVoltage;
        private Label lblInputUnderVoltage;
        private Label lblOverTemp;
        /// <summary>
        /// The suffix-1 group. Unlike the other groups, it declares lblSupplier1 last, after
        /// label222, and not first among the reading labels. The order has no effect.
        /// </summary>
        private Panel panel30;
        /// <summary>
        /// Each group has one input under-voltage text box. The twelve of them, suffixes 1 to 12,
        /// are the only fields whose names match the input under-voltage set and read buttons.
        /// </summary>
        private TextBox tbDCDCInputUnderVoltage1;
        private Label label29;
        /// <summary>
        /// Each group has one output voltage text box, twelve in all, whose names match the output
        /// voltage set and read buttons.
        /// </summary>
        private TextBox tbDCDCOutputVoltage1;
        private Label label57;
        private PictureBox pbOutputOverVoltage1;
        private Label label186;
        private PictureBox pbErrState1;
        private Label label187;
        private PictureBox pbTimeOut1;
        private Label label188;
        private PictureBox pbOverTemp1;
        private Label label190;
        private PictureBox pbOutputOverCurrent1;
        private Label label191;
        private PictureBox pbOutputUnderCurrent1;
        private Label label192;
        private PictureBox pbOutputShort1;
        private Label label194;
        private PictureBox pbInputUnderVoltage1;
        private Label label4;
        private Label label195;
        private PictureBox pbInputOverVoltage1;
        private Label label198;
        private PictureBox pbSoftwareEnable1;
        private Label label199;
        private PictureBox pbEnable1;
        private Label label200;
        private Label label201;
        private Label label202;
        private Label label203;
        private Label label204;
        private Label label205;
        private Label lblTemp1;
        private Label lblGivenVoltage1;
        private Label lblOutputVoltage1;
        private Label lblOutputCurrent1;
        private Label lblInputVoltage1;
        private Label label222;
        private Label lblSupplier1;
        /// <summary>
        /// The suffix-2 group.
        /// </summary>
        private Panel panel29;
        private TextBox tbDCDCInputUnderVoltage2;
        private Label label30;
        private TextBox tbDCDCOutputVoltage2;
        private Label label5;
        private PictureBox pbOutputOverVoltage2;
        private Label label166;
        private PictureBox pbErrState2;
        private Label label167;
        private PictureBox pbTimeOut2;
        private Label label168;
        private PictureBox pbOverTemp2;
        private Label label169;
        private PictureBox pbOutputOverCurrent2;
        private Label label170;
        private PictureBox pbOutputUnderCurrent2;
        private Label label171;
        private PictureBox pbOutputShort2;
        private Label label172;
        private PictureBox pbInputUnderVoltage2;
        private Label label6;
        private Label label173;
        private PictureBox pbInputOverVoltage2;
        private Label label174;
        private PictureBox pbSoftwareEnable2;
        private Label label175;
        private PictureBox pbEnable2;
        private Label label176;
        private Label label177;
        private Label label178;
        private Label label179;
        private Label label180;
        private Label label181;
        private Label lblSupplier2;
        private Label lblTemp2;
        private Label lblGivenVoltage2;
        private Label lblOutputVoltage2;
        private Label lblOutputCurrent2;
        private Label lblInputVoltage2;
        private Label label208;
        /// <summary>
        /// The suffix-4 group. It comes before the suffix-3 group, which is declared near the end
        /// of the list.
        /// </summary>
        private Panel panel32;
        private TextBox tbDCDCInputUnderVoltage4;
        private Label label32;
        private TextBox tbDCDCOutputVoltage4;
        private Label label9;
        private PictureBox pbOutputOverVoltage4;
        private Label label235;
        private PictureBox pbErrState4;
        private Label label236;
        private PictureBox pbTimeOut4;
        private Label label237;
        private PictureBox pbOverTemp4;
        private Label label238;
        private PictureBox pbOutputOverCurrent4;
        private Label label239;
        private PictureBox pbOutputUnderCurrent4;
        private Label label240;
        private PictureBox pbOutputShort4;
        private Label label241;
        private PictureBox pbInputUnderVoltage4;
        private Label label10;
        private Label label242;
        private PictureBox pbInputOverVoltage4;
        private Label label243;
        private PictureBox pbSoftwareEnable4;
        private Label label244;
        private PictureBox pbEnable4;
        private Label label245;
        private Label label246;
        private Label label247;
        private Label label248;
        private Label label249;
        private Label label250;
        private Label lblSupplier4;
        private Label lblTemp4;
        private Label lblGivenVoltage4;
        private Label lblOutputVoltage4;
        private Label lblOutputCurrent4;
        private Label lblInputVoltage4;
        private Label label256;
        /// <summary>
        /// The suffix-10 group.
        /// </summary>
        private Panel panel38;
        private TextBox tbDCDCInputUnderVoltage10;
        private Label label38;
        private TextBox tbDCDCOutputVoltage10;
        private Label label21;
        private PictureBox pbOutputOverVoltage10;
        private Label label367;
        private PictureBox pbErrState10;
        private Label label368;
        private PictureBox pbTimeOut10;
        private Label label369;
        private PictureBox pbOverTemp10;
        private Label label370;
        private PictureBox pbOutputOverCurrent10;
        private Label label371;
        private PictureBox pbOutputUnderCurrent10;
        private Label label372;
        private PictureBox pbOutputShort10;
        private Label label373;
        private PictureBox pbInputUnderVoltage10;
        private Label label22;
        private Label label374;
        private PictureBox pbInputOverVoltage10;
        private Label label375;
        private PictureBox pbSoftwareEnable10;
        private Label label376;
        private PictureBox pbEnable10;
        private Label label377;
        private Label label378;
        private Label label379;
        private Label label380;
        private Label label381;
        private Label label382;
        private Label lblSupplier10;
        private Label lblTemp10;
        private Label lblGivenVoltage10;
        private Label lblOutputVoltage10;
        private Label lblOutputCurrent10;
        private Label lblInputVoltage10;
        private Label label388;
        /// <summary>
        /// The suffix-11 group.
        /// </summary>
        private Panel panel39;
        private TextBox tbDCDCInputUnderVoltage11;
        private Label label39;
        private TextBox tbDCDCOutputVoltage11;
        private Label label23;
        private PictureBox pbOutputOverVoltage11;
        private Label label389;
        private PictureBox pbErrState11;
        private Label label390;
        private PictureBox pbTimeOut11;
        private Label label391;
        private PictureBox pbOverTemp11;
        private Label label392;
        private PictureBox pbOutputOverCurrent11;
        private Label label393;
        private PictureBox pbOutputUnderCurrent11;
        private Label label394;
        private PictureBox pbOutputShort11;
        private Label label395;
        private PictureBox pbInputUnderVoltage11;
        private Label label24;
        private Label label396;
        private PictureBox pbInputOverVoltage11;
        private Label label397;
        private PictureBox pbSoftwareEnable11;
        private Label label398;
        private PictureBox pbEnable11;
        private Label label399;
        private Label label400;
        private Label label401;
        private Label label402;
        private Label label403;
        private Label label404;
        private Label lblSupplier11;
        private Label lblTemp11;
        private Label lblGivenVoltage11;
        private Label lblOutputVoltage11;
        private Label lblOutputCurrent11;
        private Label lblInputVoltage11;
        private Label label410;
        /// <summary>
        /// One of four parameter buttons, none with a module suffix. It sits among the suffix-11
        /// fields but belongs to no group by name.
        /// </summary>
        private Button btnSetInputUnderVoltagePara;
        /// <summary>
        /// The suffix-12 group, the highest suffix. A loop or lookup over all modules has to reach
        /// 12 to include it.
        /// </summary>
        private Panel panel40;
        private TextBox tbDCDCInputUnderVoltage12;
        private Label label40;
        private TextBox tbDCDCOutputVoltage12;
        private Label label25;
        private PictureBox pbOutputOverVoltage12;
        private Label label411;
        private PictureBox pbErrState12;
        private Label label412;
        private PictureBox pbTimeOut12;
        private Label label413;
        private PictureBox pbOverTemp12;
        private Label label414;
        private PictureBox pbOutputOverCurrent12;
        private Label label415;
        private PictureBox pbOutputUnderCurrent12;
        private Label label416;
        private PictureBox pbOutputShort12;
        private Label label417;
        private PictureBox pbInputUnderVoltage12;
        private Label label26;
        private Label label418;
        private PictureBox pbInputOverVoltage12;
        private Label label419;
        private PictureBox pbSoftwareEnable12;
        private Label label420;
        private PictureBox pbEnable12;
        private Label label421;
        private Label label422;
        private Label label423;
        private Label label424;
        private Label label425;
        private Label label426;
        private Label lblSupplier12;
        private Label lblTemp12;
        private Label lblGivenVoltage12;
        private Label lblOutputVoltage12;
        private Label lblOutputCurrent12;
        private Label lblInputVoltage12;
        private Label label432;
        /// <summary>
        /// The set and read buttons come in two pairs: input under-voltage (set above, read below)
        /// and output voltage (set here, read below).
        /// </summary>
        private Button btnSetOutputVoltagePara;
        /// <summary>
        /// Read counterpart of btnSetInputUnderVoltagePara. Its name matches the
        /// tbDCDCInputUnderVoltage text boxes.
        /// </summary>
        private Button btnReadInputUnderVoltagePara;
        /// <summary>
        /// Read counterpart of btnSetOutputVoltagePara. Its name matches the tbDCDCOutputVoltage
        /// text boxes.
        /// </summary>
        private Button btnReadOutputVoltagePara;
        /// <summary>
        /// The suffix-8 group.
        /// </summary>
        private Panel panel36;
        private TextBox tbDCDCInputUnderVoltage8;
        private Label label36;
        private TextBox tbDCDCOutputVoltage8;
        private Label label17;
        private PictureBox pbOutputOverVoltage8;
        private Label label323;
        private PictureBox pbErrState8;
        private Label label324;
        private PictureBox pbTimeOut8;
        private Label label325;
        private PictureBox pbOverTemp8;
        private Label label326;
        private PictureBox pbOutputOverCurrent8;
        private Label label327;
        private PictureBox pbOutputUnderCurrent8;
        private Label label328;
        private PictureBox pbOutputShort8;
        private Label label329;
        private PictureBox pbInputUnderVoltage8;
        private Label label18;
        private Label label330;
        private PictureBox pbInputOverVoltage8;
        private Label label331;
        private PictureBox pbSoftwareEnable8;
        private Label label332;
        private PictureBox pbEnable8;
        private Label label333;
        private Label label334;
        private Label label335;
        private Label label336;
        private Label label337;
        private Label label338;
        private Label lblSupplier8;
        private Label lblTemp8;
        private Label lblGivenVoltage8;
        private Label lblOutputVoltage8;
        private Label lblOutputCurrent8;
        private Label lblInputVoltage8;
        private Label label344;
        /// <summary>
        /// The suffix-3 group, declared near the end of the list even though its suffix is low.
        /// </summary>
        private Panel panel31;
        private TextBox tbDCDCInputUnderVoltage3;
        private Label label31;
        private TextBox tbDCDCOutputVoltage3;
        private Label label7;
        private PictureBox pbOutputOverVoltage3;
        private Label label209;
        private PictureBox pbErrState3;
        private Label label210;
        private PictureBox pbTimeOut3;
        private Label label212;
        private PictureBox pbOverTemp3;
        private Label label213;
        private PictureBox pbOutputOverCurrent3;
        private Label label214;
        private PictureBox pbOutputUnderCurrent3;
        private Label label216;
        private PictureBox pbOutputShort3;
        private Label label217;
        private PictureBox pbInputUnderVoltage3;
        private Label label8;
        private Label label218;
        private PictureBox pbInputOverVoltage3;
        private Label label220;
        private PictureBox pbSoftwareEnable3;
        private Label label221;
        private PictureBox pbEnable3;
        private Label label223;
        private Label label224;
        private Label label225;
        private Label label226;
        private Label label227;
        private Label label228;
        private Label lblSupplier3;
        private Label lblTemp3;
        private Label lblGivenVoltage3;
        private Label lblOutputVoltage3;
        private Label lblOutputCurrent3;
        private Label lblInputVoltage3;
        private Label label234;
        /// <summary>
        /// The suffix-7 group, the last one declared.
        /// </summary>
        private Panel panel35;
        private TextBox tbDCDCInputUnderVoltage7;
        private Label label35;
        private TextBox tbDCDCOutputVoltage7;
        private Label label15;
        private PictureBox pbOutputOverVoltage7;
        private Label label301;
        private PictureBox pbErrState7;
        private Label label302;
        private PictureBox pbTimeOut7;
        private Label label303;
        private PictureBox pbOverTemp7;
        private Label label304;
        private PictureBox pbOutputOverCurrent7;
        private Label label305;
        private PictureBox pbOutputUnderCurrent7;
        private Label label306;
        private PictureBox pbOutputShort7;
        private Label label307;
        private PictureBox pbInputUnderVoltage7;
        private Label label16;
        private Label label308;
        private PictureBox pbInputOverVoltage7;
        private Label label309;
        private PictureBox pbSoftwareEnable7;
        private Label label310;
        private PictureBox pbEnable7;
        private Label label311;
        private Label label312;
        private Label label313;
        private Label label314;
        private Label label315;
        private Label label316;
        private Label lblSupplier7;
        private Label lblTemp7;
        private Label lblGivenVoltage7;
        private Label lblOutputVoltage7;
        private Label lblOutputCurrent7;
        private Label lblInputVoltage7;
        private Label label322;
        /// <summary>
        /// Explicitly null at construction. Any code that uses or disposes it must allow for it
        /// still being null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The control fields above have no initializers, so each one is null when the constructor
        /// starts.
        /// </summary>
        public CtrDCDCModule()
        {
            // Must run first. It is the standard designer call that creates and lays out the
            // controls, so it is what gives the fields above their values.
            this.InitializeComponent();
            // Called after InitializeComponent, so any control field it reads or sets already
            // holds the value that call gave it. Calling it earlier would leave those fields null.
            this.LoadLanguage();
        }
    }
}
