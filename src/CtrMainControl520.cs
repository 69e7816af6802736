/*
 * Drives the main laser control panel: a WinForms timer, left at its default 100 ms interval,
 * polls device status through clsMainControl and turns it into panel colours, visibility, enabled
 * states, sensor readings and run-time counters, while button and text-box handlers turn operator
 * input into short commands. Most commands follow one sequence: set the shared ShortMsgRecResult
 * to Wait, set ShortMsgType, send the bytes from GetShortMsgByts, then call CheckShortMsgResult,
 * which polls that shared result for about a second. Parameters go out through SendShortMsgPara
 * and come back through RecShortMsgPara. Plain and Ring-suffixed control sets serve two emission
 * channels, and paired TextChanged handlers keep frequency, duty and pulse width, and power
 * percent and power value, consistent.
 */
using System;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Management;
using System.Threading;
using System.Net.Sockets;
using log4net;

namespace LCM510//LCM510
{ 
    /// <summary>
    /// 左侧参数显示控件
    /// </summary>
    public partial class CtrMainControl520 : UserControl
    {
        /// <summary>
        /// Layout is built first so every field exists before LoadLanguage writes localized text
        /// into it; Load calls LoadLanguage again, so captions are applied both at construction and
        /// when the control is first loaded.
        /// </summary>
        public CtrMainControl520()
        {
            InitializeComponent();

            LoadLanguage();
        }


        /// <summary>
        /// 监测状态变量
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            //系统级别显示
            if (clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 20 + 1, false, true))
            {
                //是否显示

                //保护状态
                if (clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 17 + 1, false, true))
                {
                    // This branch runs when the status word at (256*7)*256+129 tests true at index
                    // 20 + 1 and again at 17 + 1. bSwitch is the OR of the tests at 15 + 1 and 11
                    // + 1; the same OR is computed again in the else branch and near the end of
                    // the tick for btnExternalControlEmission. When it is true, the emission
                    // indicator and both emission buttons are hidden.
                    bool bSwitch = false; //默认是out

                    //RBGP状态
                    bSwitch = (clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 15 + 1, false, true) ||
                                    clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 11 + 1, false, true));

                    //显示 1: LaserEnable  EmissionEnable  LaserRelease
                    clsMainControl.SetPanelState(pEmission, (256 * 7) * 256 + 129, 62, 15, Color.LimeGreen, Color.Red);
                    // SetPanelState takes the panel, the address, then 62, whereas SetPicBoxState,
                    // SetMyBtnState and GetParaValue take 62 before the address; keep each
                    // helper's own argument order when adding calls.
                    lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);                  

                    if (bSwitch)//RBGP
                    {
                        pEmission.Visible = false;
                        btnEmissionOn.Visible = false;
                        btnEmissionOff.Visible = false;
                    }
                    else
                    {
                        pEmission.Visible = true;
                        btnEmissionOn.Visible = true;
                        btnEmissionOff.Visible = true;
                    }

                }
                else
                {
                    //是否显示
                    bool bSwitch = false; //默认是out
                    //RBGP状态
                    bSwitch = (clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 15 + 1, false, true) ||
                                    clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 11 + 1, false, true));                                        
                    // With the index 17 + 1 test false, bSwitch picks what pEmission tracks: index
                    // 2 coloured Transparent then LimeGreen with the laser-enable title, or index
                    // 15 coloured LimeGreen then Red with the emission title. In this branch the
                    // panel and both buttons stay visible either way, and the title is rewritten
                    // on every tick.
                    if (bSwitch)//RBGP
                    {
                        //显示 1: LaserEnable
                        clsMainControl.SetPanelState(pEmission, (256 * 7) * 256 + 129, 62, 2, Color.Transparent, Color.LimeGreen);
                        lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LaserEnable);
                    }
                    else
                    {
                        //显示 0: LaserRelease
                        clsMainControl.SetPanelState(pEmission, (256 * 7) * 256 + 129, 62, 15, Color.LimeGreen, Color.Red);
                        lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
                    }

                    //显示
                    pEmission.Visible = true;
                    btnEmissionOn.Visible = true;
                    btnEmissionOff.Visible = true;

                }

                //外接
                pADModule1.Enabled = true;
                // Within the index 20 + 1 branch every external-control panel is enabled; the else
                // branch disables the AD-module and guide-laser panels and enables the emission
                // panels only for CS520.
                pADModule2.Enabled = true;
                pExternalControlEmission1.Enabled = true;
                pExternalControlEmission2.Enabled = true;
                pExternalControlGuideLaser1.Enabled = true;
                pExternalControlGuideLaser2.Enabled = true;

                // The aiming-beam button is enabled here only when external guide-laser control is
                // off and the mode's integer value is non-zero. The mode switch further down
                // assigns btnAimingBeam.Enabled again in each of its cases, and that later value
                // is the one left after the tick.
                if (!btnExternalControlGuideLaser.Checked && (int)clsMainControl.mode != 0)
                {
                    btnAimingBeam.Enabled = true;
                }
                else
                {
                    btnAimingBeam.Enabled = false;
                }

                //内控
                if (!btnADModule.Checked)
                {
                    // With AD module off, the percent and value radios decide which box of each
                    // power pair accepts input, so only one of the pair is editable; if neither
                    // radio is checked both boxes keep their previous Enabled state. The Ring pair
                    // follows its own radios. btnADModule.Checked is refreshed on each tick
                    // through SetMyBtnState with index 4.
                    pPowerTitle.Enabled = true;
                    pPowerTitleRing.Enabled = true;

                    if (lblTitlePowerPercent.Checked)
                    {
                        tbControlPowerPercent.Enabled = true;
                        tbControlPowerValue.Enabled = false;
                    }
                    else if (lblTitlePowerValue.Checked)
                    {
                        tbControlPowerPercent.Enabled = false;
                        tbControlPowerValue.Enabled = true;
                    }

                    if (lblTitlePowerPercentRing.Checked)
                    {
                        tbControlPowerPercentRing.Enabled = true;
                        tbControlPowerValueRing.Enabled = false;
                    }
                    else if (lblTitlePowerValueRing.Checked)
                    {
                        tbControlPowerPercentRing.Enabled = false;
                        tbControlPowerValueRing.Enabled = true;
                    }
                }
                else if (btnADModule.Checked)
                {
                    // With AD module on, every power input for both channels is disabled; the set
                    // handlers then take the current from GetParaValue instead of the text boxes.
                    pPowerTitle.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = false;
                    pPowerTitleRing.Enabled = false;
                    tbControlPowerPercentRing.Enabled = false;
                    tbControlPowerValueRing.Enabled = false;
                }

            }
            else
            {
                //显示 1: LaserEnable  EmissionEnable  LaserRelease
                pEmission.Visible = true;
                // When the index 20 + 1 test is false, the emission controls are shown, the
                // AD-module and external guide-laser panels are disabled, and the external
                // emission panels stay usable only when laserType is LASER_TYPE.CS520.
                btnEmissionOn.Visible = true;
                btnEmissionOff.Visible = true;

                //禁止操作
                pADModule1.Enabled = false;
                pADModule2.Enabled = false;
                if (clsMainControl.laserType == LASER_TYPE.CS520)
                {
                    pExternalControlEmission1.Enabled = true;
                    pExternalControlEmission2.Enabled = true;
                }
                else
                {
                    pExternalControlEmission1.Enabled = false;
                    pExternalControlEmission2.Enabled = false;
                }
                
                pExternalControlGuideLaser1.Enabled = false;
                pExternalControlGuideLaser2.Enabled = false;                

                // Here pEmission follows index 15 with LimeGreen and Red, the same colours and
                // title as the protected branch above.
                clsMainControl.SetPanelState(pEmission, (256 * 7) * 256 + 129, 62, 15, Color.LimeGreen, Color.Red);
                lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);

                // In this branch the external guide-laser button does not gate the aiming beam;
                // only a non-zero mode value does, and the switch below can still replace the
                // result.
                if ((int)clsMainControl.mode != 0)
                {
                    btnAimingBeam.Enabled = true;
                }
                else
                {
                    btnAimingBeam.Enabled = false;
                }

                // The power inputs are enabled here whatever btnADModule.Checked holds, unlike the
                // branch above; the radios still pick which box of each pair is editable.
                pPowerTitle.Enabled = true;
                pPowerTitleRing.Enabled = true;

                if (lblTitlePowerPercent.Checked)
                {
                    tbControlPowerPercent.Enabled = true;
                    tbControlPowerValue.Enabled = false;
                }
                else if (lblTitlePowerValue.Checked)
                {
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = true;
                }

                if (lblTitlePowerPercentRing.Checked)
                {
                    tbControlPowerPercentRing.Enabled = true;
                    tbControlPowerValueRing.Enabled = false;
                }
                else if (lblTitlePowerValueRing.Checked)
                {
                    tbControlPowerPercentRing.Enabled = false;
                    tbControlPowerValueRing.Enabled = true;
                }
            }

            //级别无效按按钮

            switch (clsMainControl.mode)
            {
                // Monitor_Mode hides the set buttons and save check boxes of both channels and
                // disables every control that sends a command. Disabling pLinearCorrect2 also
                // disables btnLinear inside it. Read buttons are not touched here, and
                // btnEmissionOn and btnEmissionOff take their Enabled state from the index 9 test
                // further down rather than from this case.
                case MODE.Monitor_Mode:
                    btnSetPowerPara.Visible = false;
                    cbxSaveEmissionPara.Visible = false;
                    btnSetPowerParaRing.Visible = false;
                    cbxSaveEmissionParaRing.Visible = false; 
                    btnMainPower.Enabled = false;
                    btnClearAlarm.Enabled = false;                                       

                    btnAimingBeam.Enabled = false;
                    btnExternalControlGuideLaser.Enabled = false;
                    btnSetSlowTime.Enabled = false;
                    btnCloseProgramMode.Enabled = false;

                    btnADModule.Enabled = false;                    
                    btnExternalControlEnable.Enabled = false;
                    btnExternalControlEmission.Enabled = false;                    
                    btnSetProgramID.Enabled = false;

                    pLinearCorrect2.Enabled = false;
                    break;

                // Control_Mode, Diagnostics_Mode, Debug_Mode and Demo_Mode assign the same values.
                // The only device-driven item is btnCloseProgramMode, passed to SetBtnEnable with
                // index 22, the same index pbProgramMode shows. A mode value outside the five
                // listed cases leaves every control as the branches above set it.
                case MODE.Control_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;
                    btnSetPowerParaRing.Visible = true;
                    cbxSaveEmissionParaRing.Visible = true; 
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;                   
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, (256 * 7) * 256 + 129, 62, 22);

                    btnADModule.Enabled = true;                    
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;                    
                    btnSetProgramID.Enabled = true;

                    pLinearCorrect2.Enabled = true;
                    break;

                case MODE.Diagnostics_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;
                    btnSetPowerParaRing.Visible = true;
                    cbxSaveEmissionParaRing.Visible = true; 
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;                    
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, (256 * 7) * 256 + 129, 62, 22);

                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true; 
                    btnSetProgramID.Enabled = true;

                    pLinearCorrect2.Enabled = true;
                    break;

                case MODE.Debug_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;
                    btnSetPowerParaRing.Visible = true;
                    cbxSaveEmissionParaRing.Visible = true; 
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;                    
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, (256 * 7) * 256 + 129, 62, 22);

                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true; 
                    btnSetProgramID.Enabled = true;

                    pLinearCorrect2.Enabled = true;
                    break;

                // Demo_Mode enables the set buttons like the other operating modes, but its
                // emission buttons are disabled further down even when index 9 tests true.
                case MODE.Demo_Mode:
                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;
                    btnSetPowerParaRing.Visible = true;
                    cbxSaveEmissionParaRing.Visible = true; 
                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;                   
                   
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, (256 * 7) * 256 + 129, 62, 22);

                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true; 
                    btnSetProgramID.Enabled = true;

                    pLinearCorrect2.Enabled = true;
                    break;
            }

            //显示温度湿度
            string s = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 160);
            // The temperature doubles as a plausibility gate: only when it parses with the current
            // culture and lies strictly between -20 and 60 are all three readings shown. For
            // example "25.5" lets temperature, humidity and dew point through as fetched, while
            // "60" or an unparsable string replaces all three with "0.000". The three values are
            // fetched again instead of reusing s.
            float fTemp = 0;
            if (float.TryParse(s,out fTemp) && fTemp < 60 && fTemp > -20)
            {
                tbInsideTemp.Text = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 160);//室内温度
                tbInsideHumidity.Text = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 161);//室内湿度
                tbCurrentDewPoint.Text = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 162);//当前露点
            }
            else
            {
                tbInsideTemp.Text = "0.000";
                tbInsideHumidity.Text = "0.000";
                tbCurrentDewPoint.Text = "0.000";
            }
            

            //显示模拟电压值
            tbAnalogVoltage.Text = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 133);//模拟电压值

            //显示内控参数
            tbInternalControlFrequency.Text = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 170);//内控脉冲频率
            tbInternalControlDuty.Text = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 171);//内控占空比
            tbInternalControlPulseWidth.Text = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 172);//内控脉冲宽度

            //显示环光参数
            tbAnalogVoltageRing.Text = clsMainControl.GetParaValue(62, (0x100 * 6 + 128) * 256 + 133);//模拟电压值
            // Ring readings use the same low offsets 133, 170, 171 and 172 as the plain ones, with
            // 128 added inside the parentheses, which shifts each address by 128 * 256 = 32768.
            // LoadLanguage uses the same addresses for the matching labels.
            tbInternalControlFrequencyRing.Text = clsMainControl.GetParaValue(62, (0x100 * 6 + 128) * 256 + 170);//内控脉冲频率
            tbInternalControlDutyRing.Text = clsMainControl.GetParaValue(62, (0x100 * 6 + 128) * 256 + 171);//内控占空比
            tbInternalControlPulseWidthRing.Text = clsMainControl.GetParaValue(62, (0x100 * 6 + 128) * 256 + 172);//内控脉冲宽度

            //水（气）参数
            tbFiberWaterFlow.Text = clsMainControl.GetParaValue(62, (0x100 * 6 + 1) * 256 + 167);//光纤水流量
            tbLaserWaterFlow.Text = clsMainControl.GetParaValue(62, (0x100 * 6) * 256 + 167);//激光器水流量
            tbFiberTemp.Text = clsMainControl.GetParaValue(62, (0x100 * 6 + 8) * 256 + 173);//光纤温度
            // Each reading box is enabled only while its index in the word at (256*7+1)*256+5
            // tests true: 11 for fiber temperature, 10 for fiber water flow and 9 for laser water
            // flow. The text above is refreshed even while a box is disabled.
            tbFiberTemp.Enabled = clsMainControl.GetBitState((256 * 7 + 1) * 256 + 5, 62, 11, false, true);
            tbFiberWaterFlow.Enabled = clsMainControl.GetBitState((256 * 7 + 1) * 256 + 5, 62, 10, false, true);
            tbLaserWaterFlow.Enabled = clsMainControl.GetBitState((256 * 7 + 1) * 256 + 5, 62, 9, false, true);

            //获取最大功率
            clsMainControl.iMaxPower = clsMainControl.GetNumParaValue(62, (256 * 4 + 2) * 256 + 4);//获取最大功率百分比设置
            // iMaxPower and iMaxPowerRing are refreshed on every tick and read by
            // btnReadPara_Click, ReadEmissionParaRing and the four power TextChanged handlers, so
            // those conversions use the maximum from the latest tick.
            clsMainControl.iMaxPowerRing = clsMainControl.GetNumParaValue(62, (256 * 4 + 3) * 256 + 4);//获取最大功率百分比设置

            //显示不同模式下的状态
            clsMainControl.SetPicBoxState(pbSlowControl, 62, (256 * 7) * 256 + 129, 20, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbProgramMode, 62, (256 * 7) * 256 + 129, 22, Color.Gray, Color.Green);
            // Most of these calls pass Gray before Green, but pbEmergencyStop passes Green before
            // Red, pbInterlockLogic Red before Green and pbFiberInterlock Green before Gray, so
            // swapping a pair changes which colour that indicator shows for a given bit.
            clsMainControl.SetPicBoxState(pbEmergencyStop, 62, (256 * 7 + 1) * 256 + 129, 0, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbInterlock1, 62, (256 * 7 + 1) * 256 + 129, 8, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInterlock2, 62, (256 * 7 + 1) * 256 + 129, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInterlockLogic, 62, (256 * 7 + 1) * 256 + 129, 10, Color.Red, Color.Green);
            clsMainControl.SetPicBoxState(pbLaserEnable, 62, (256 * 7) * 256 + 129, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFiberInterlock, 62, (256 * 7) * 256 + 129, 30, Color.Green, Color.Gray);
            clsMainControl.SetPicBoxState(pbProgramExecut, 62, (256 * 7 + 1) * 256 + 129, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbProgramComplete, 62, (256 * 7 + 1) * 256 + 129, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbProgramException, 62, (256 * 7 + 1) * 256 + 129, 4, Color.Gray, Color.Red);


            //显示不同模式下的master开关
            clsMainControl.SetMyBtnState(btnMainPower, 62, (256 * 7) * 256 + 129, 11);
            // The click handlers below choose between their on and off commands by reading
            // Checked, so whatever SetMyBtnState leaves in Checked decides which command the next
            // click sends.
            clsMainControl.SetMyBtnState(btnAimingBeam, 62, (256 * 7) * 256 + 129, 8);
            clsMainControl.SetMyBtnState(btnExternalControlGuideLaser, 62, (256 * 7) * 256 + 129, 27);
            clsMainControl.SetMyBtnState(btnADModule, 62, (256 * 7) * 256 + 129, 4);
            clsMainControl.SetMyBtnState(btnLinear, 62, (256 * 7) * 256 + 129, 5);
            clsMainControl.SetMyBtnState(btnExternalControlEnable, 62, (256 * 7) * 256 + 129, 18);
            // The external-emission title is re-read on every tick, so it follows a language
            // change without waiting for LoadLanguage.
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);

            bool bSwitch2 = false;//默认是out
            bSwitch2 = (clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 15 + 1, false, true) ||
                            clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 11 + 1, false, true));
            // btnExternalControlEmission is not passed to SetMyBtnState; its Checked is set
            // straight from the index 16 or index 12 OR used as bSwitch above. That makes its
            // click handler send EGM when neither test is true and DMOD plus DGM otherwise.
            btnExternalControlEmission.Checked = bSwitch2;

            clsMainControl.SetPicBoxState(pbREMMode, 62, (256 * 7) * 256 + 129, 21, Color.Gray, Color.Green);

            //显示开关光相关按钮是否可操作
            if (clsMainControl.GetBitState((256 * 7) * 256 + 129, 62, 9, false, true))
            {
                // The emission buttons are usable only while index 9 of the status word tests true
                // and the mode is not Demo_Mode.
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    btnEmissionOn.Enabled = false;
                    btnEmissionOff.Enabled = false;
                }
                else
                {
                    btnEmissionOn.Enabled = true;
                    btnEmissionOff.Enabled = true;
                }
            }
            else
            {
                btnEmissionOn.Enabled = false;
                btnEmissionOff.Enabled = false;
            }


            //获取监控参数
            int iPowerOpenTime = clsMainControl.GetNumParaValue(62, (0x100 * 4) * 256 + 163);
            // Ring counters add 128 inside the parentheses, today's counters add 1, and today's
            // Ring counter adds 129 to the same 163 and 164 offsets.
            int iLaserOpenTime = clsMainControl.GetNumParaValue(62, (0x100 * 4) * 256 + 164);
            int iLaserOpenTimeRing = clsMainControl.GetNumParaValue(62, (0x100 * 4 + 128) * 256 + 164);
            int iPowerOpenTimeToday = clsMainControl.GetNumParaValue(62, (0x100 * 4 + 1) * 256 + 163);
            int iLaserOpenTimeToday = clsMainControl.GetNumParaValue(62, (0x100 * 4 + 1) * 256 + 164);
            int iLaserOpenTimeTodayRing = clsMainControl.GetNumParaValue(62, (0x100 * 4 + 129) * 256 + 164);
            // Each counter is treated as seconds and split into hours, minutes and seconds. For
            // 3725: 3725 / 3600 = 1, 3725 / 60 % 60 = 2, 3725 % 60 = 5, giving "01:02:05". PadLeft
            // only adds zeros, so 360000 seconds shows "100:00:00".
            tbPowerOnTime.Text = (iPowerOpenTime / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerOpenTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOpenTime % 60).ToString().PadLeft(2, '0');
            tbLaserOnTime.Text = (iLaserOpenTime / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOpenTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOpenTime % 60).ToString().PadLeft(2, '0');
            tbRingLaserOnTime.Text = (iLaserOpenTimeRing / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOpenTimeRing / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOpenTimeRing % 60).ToString().PadLeft(2, '0');
            tbPowerOnTimeToday.Text = (iPowerOpenTimeToday / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerOpenTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOpenTimeToday % 60).ToString().PadLeft(2, '0');
            tbLaserOnTimeToday.Text = (iLaserOpenTimeToday / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOpenTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOpenTimeToday % 60).ToString().PadLeft(2, '0');
            tbRingLaserOnTimeToday.Text = (iLaserOpenTimeTodayRing / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOpenTimeTodayRing / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOpenTimeTodayRing % 60).ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void CtrMainControl510_Load(object sender, EventArgs e)
        {
            // When bShowModMode is false, the plain channel's frequency, duty and pulse-width
            // boxes and their titles are hidden; the Ring boxes stay visible. btnSetPara_Click
            // still parses the hidden boxes' text.
            if (!clsMainControl.bShowModMode)
            {
                pDutyTitle.Visible = false;
                tbControlDutyCycle.Visible = false;
                pPulseWidthTitle.Visible = false;
                tbControlPulseWidth.Visible = false;
                pFreqTitle.Visible = false;
                tbControlFrequency.Visible = false;
            }
            // The status timer starts only here. From then on tmr_ShowState_Tick runs on the UI
            // thread, so any handler waiting in CheckShortMsgResult also delays the next tick.
            tmr_ShowState.Enabled = true;
            // Captions are applied again once the control loads; each call also sets
            // bRefreshAlarm.
            LoadLanguage();
        }

        /// <summary>
        /// 读取激光参数
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            //读电流
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Current (RCS), rate (RPRR) and pulse width (RPW) are read in sequence. Each read
            // resets ShortMsgRecResult to Wait before sending, so a Success left by an earlier
            // command is not taken as this reply. A failure or timeout stops the sequence, and the
            // boxes for later reads keep their old text.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));

            if (CheckShortMsgResult(0))
            {
                // Writing tbControlPowerPercent raises its TextChanged handler, which does nothing
                // unless that box has focus, so the bar and the value box are set directly on the
                // next two lines.
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
                // The red bar is sized as a share of its frame: fCurrent 50 in a 200-pixel frame
                // gives 100 pixels, and with iMaxPower 1000 the value box shows 500. The int casts
                // truncate, so 33.3 percent of 200 pixels gives 66.
                pPowerPercentValue.Width = (int)((clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width) / 100);
                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100)).ToString();
            }
            else
            {
                return;
            }

            //读频率
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                // Writing the frequency fires tbControlFrequency_TextChanged, which recomputes
                // pulse width from the current duty. The RPW read then overwrites pulse width with
                // the device value, and its handler derives duty from it, so after all three reads
                // frequency and pulse width come from the device and duty is computed.
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            //读脉宽
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 设置激光参数
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            try
            {
                // With AD module on, the current sent comes from GetParaValue(62, 134) instead of
                // the percent box. Frequency goes through Convert.ToInt32 with the current
                // culture, so an empty box or an entry such as "10.5" throws and lands in the
                // catch; current and pulse width are parsed with the invariant culture after
                // commas become dots.
                if (btnADModule.Checked)
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(clsMainControl.GetParaValue(62, 134));
                }
                else
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(this.tbControlPowerPercent.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                }

                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(this.tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(this.tbControlPulseWidth.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = cbxSaveEmissionPara.Checked;
            }

            catch
            {
                // A parse failure shows the invalid-parameter message and sends nothing;
                // SendShortMsgPara fields assigned before the failing one keep their new values.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));

            // msgType 1 shows a success message; the write time is recorded only when the save box
            // is checked.
            CheckShortMsgResult(1, cbxSaveEmissionPara.Checked);
        }

        /// <summary>
        /// 计算占空比
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double dFreqValue = 0;
            double dDutyValue = 0;
            double dPulseWidthValue = 0;
            bool bFreqTextValidity = false;
            bool bDutyTextValidiy = false;
            bool bPusleWidthTextValidiy = false;

            bFreqTextValidity = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyTextValidiy = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dDutyValue);
            bPusleWidthTextValidiy = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dPulseWidthValue);

            // duty = pulse width × frequency × 100 / 1000, shown with two decimals; pulse width 2
            // at frequency 100 gives 20.00. Duty is rewritten only while neither the duty nor the
            // frequency box has focus, so text being typed there is not replaced, and the duty
            // handler, finding pulse width focused, does not write back.
            if (bFreqTextValidity && bPusleWidthTextValidiy)
            {
                if (tbControlDutyCycle.Focused == false && tbControlFrequency.Focused == false)
                {
                    this.tbControlDutyCycle.Text = ((dPulseWidthValue * dFreqValue * 100) / 1000).ToString("f2");
                }
            }
        }

        /// <summary>
        /// 计算脉宽
        /// </summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            double dFreqValue = 0;
            double dDutyValue = 0;
            double dPulseWidthValue = 0;
            bool bFreqTextValidity = false;
            bool bDutyTextValidiy = false;
            bool bPusleWidthTextValidiy = false;

            bFreqTextValidity = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyTextValidiy = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dDutyValue);
            bPusleWidthTextValidiy = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dPulseWidthValue);

            // pulse width = 1000 × duty / (100 × frequency), with three decimals; duty 20 at
            // frequency 100 gives 2.000, the inverse of the pulse-width handler. A zero or
            // unparsable frequency leaves pulse width alone, and the focus test keeps pulse width
            // from being replaced while it is being edited.
            if (bFreqTextValidity && bDutyTextValidiy && (dFreqValue != 0))
            {
                if (tbControlPulseWidth.Focused == false)
                {
                    this.tbControlPulseWidth.Text = ((1000 * dDutyValue) / (100 * dFreqValue)).ToString("f3");
                }
            }
        }

        /// <summary>
        /// 计算脉宽
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            double dFreqValue = 0;
            double dDutyValue = 0;
            double dPulseWidthValue = 0;
            bool bFreqTextValidity = false;
            bool bDutyTextValidiy = false;
            bool bPusleWidthTextValidiy = false;

            bFreqTextValidity = double.TryParse(this.tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyTextValidiy = double.TryParse(this.tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dDutyValue);
            bPusleWidthTextValidiy = double.TryParse(this.tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dPulseWidthValue);

            // Unlike the duty handler, this one has no focus test: any change to frequency
            // recomputes pulse width from the current duty, so duty is held and pulse width
            // follows. When frequency is being typed, the pulse-width handler sees it focused and
            // leaves duty alone.
            if (bFreqTextValidity && bDutyTextValidiy && (dFreqValue != 0))
            {
                this.tbControlPulseWidth.Text = ((1000 * dDutyValue) / (100 * dFreqValue)).ToString("f3");
            }
        }

       

        /// <summary>
        /// 主电源按钮
        /// </summary>
        private void btnMainPower_Click(object sender, EventArgs e)
        {
            // Unchecked sends MPWRON, checked sends MPWROFF. Checked is not changed here; the tick
            // passes this button to SetMyBtnState with index 11.
            if (!btnMainPower.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWRON));
                CheckShortMsgResult(0);
            }

            else if (btnMainPower.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWROFF));
                CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// 瞄准光按钮
        /// </summary>
        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            // ABN when unchecked, ABF when checked. isShowTime stays false, so no write time is
            // recorded, unlike the external-control toggles below.
            if (!btnAimingBeam.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                CheckShortMsgResult(0);
            }
            else if (btnAimingBeam.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// 外控瞄准光按钮
        /// </summary>
        private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
        {
            // EEABC when unchecked, DEABC when checked. isShowTime is true, so a Success sets
            // bWritePara and dtLastWritePara; msgType 0 means no success message.
            if (!btnExternalControlGuideLaser.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEABC));
                CheckShortMsgResult(0, true);
            }
            else if (btnExternalControlGuideLaser.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEABC));
                CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// 模拟电压功率调制
        /// </summary>
        private void btnADModule_Click(object sender, EventArgs e)
        {
            // EEC when unchecked, DEC when checked. btnADModule.Checked is also what the tick and
            // both set handlers test to choose between the text boxes and the device's value for
            // the current.
            if (!btnADModule.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                CheckShortMsgResult(0, true);
            }
            else if (btnADModule.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// 外控开关按钮
        /// </summary>
        private void btnExternalControlEnable_Click(object sender, EventArgs e)
        {
            // ELE when unchecked, DLE when checked, with the write time recorded on success.
            if (!btnExternalControlEnable.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                CheckShortMsgResult(0, true);
            }

            else if (btnExternalControlEnable.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                CheckShortMsgResult(0, true);
            }
        }

        /// <summary>
        /// 打开输出按钮
        /// </summary>
        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            // Emission is refused only when the value at (256*6)*256+29 is exactly 0 while the one
            // at (256*6+1)*256+29 is not; every other pair, including both 0, goes on to the
            // confirmation dialog.
            Double CurDCDCSetVoltage = clsMainControl.GetDecimalNumParaValue(62, (256 * 6) * 256 + 29);
            Double CurDCDCOutsVoltage = clsMainControl.GetDecimalNumParaValue(62, (256 * 6 + 1) * 256 + 29);
            if (CurDCDCSetVoltage == 0 && CurDCDCOutsVoltage != 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_DCDCSetVoltageCorrectError));
                return;
            }
            else
            {
                // FormAlarm is shown modally, and EMON is sent only if bEnableEmission is true
                // after it closes; this handler reads that flag but never sets or clears it.
                FormAlarm frm = new FormAlarm();
                frm.ShowDialog();
                if (clsMainControl.bEnableEmission)
                {
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                    CheckShortMsgResult(0);
                }
            }
        }

        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            // EMOFF is sent at once, without the DC-DC check or confirmation dialog that turning
            // emission on goes through.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            CheckShortMsgResult(0);
        }

        /// <summary>
        /// 清除报警
        /// </summary>
        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            // RERR with msgType 1, so a success message is shown.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            CheckShortMsgResult(1);
        }


        /// <summary>
        /// 读取慢启停上升时间
        /// </summary>
        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            //读上升时间
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Rise time (RUT) is read before fall time (RDT); a failure on the first skips the
            // second.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RUT));

            if (CheckShortMsgResult(0))
            {
                tbSlowUpTime.Text = clsMainControl.RecShortMsgPara.fSlowUpTime.ToString();
            }
            else
            {
                return;
            }

            //读下降时间
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RDT));
            if (CheckShortMsgResult(0))
            {
                tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 设置慢启停上升时间
        /// </summary>
        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            try
            {
                // Both times are parsed before anything is sent, so one bad entry sends neither.
                // Fall time is parsed first; if the rise time then fails, fSlowDownTime has
                // already been replaced.
                clsMainControl.SendShortMsgPara.fSlowDownTime = (float)Convert.ToDouble(this.tbSlowDownTime.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.fSlowUpTime = (float)Convert.ToDouble(this.tbSlowUpTime.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));

            // SDT goes out only after SUT succeeds, and only the SDT check uses msgType 1, so at
            // most one success message appears for the pair. A failed SUT has already shown its
            // error inside CheckShortMsgResult.
            if (!CheckShortMsgResult(0, true))
            {

            }
            else
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
                CheckShortMsgResult(1, true);
            }
        }

        /// <summary>
        /// 设置整数类TextBox
        /// </summary>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (char 8) pass; every other character, including '-' and
            // '.', is swallowed.
            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 设置小数类TextBox
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace and '.' pass; ',' and '-' are blocked, although the parsing
            // handlers also accept a comma.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && (e.KeyChar != 8) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            if (e.KeyChar == '.')
            {
                // A '.' is refused in an empty box. Otherwise the text is parsed with the current
                // culture both as it is and with the dot appended: if the text parses but text
                // plus '.' does not, as with "1.2" becoming "1.2." under a culture using '.' as
                // its decimal point, the key is refused; in every other case it passes. The test
                // assumes the dot goes at the end, wherever the caret is.
                if (((TextBox)sender).Text.Length <= 0)
                {
                    e.Handled = true;
                }
                else
                {
                    float fValue;
                    float fTextValue;
                    bool bConvertTextValidity = false;
                    bool bConvertValidity = false;
                    bConvertTextValidity = float.TryParse(((TextBox)sender).Text, out fTextValue);
                    bConvertValidity = float.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out fValue);
                    if (bConvertValidity == false)
                    {
                        if (bConvertTextValidity)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                }
            }


        }

        /// <summary>
        /// 等待1秒发送短消息结果命令执行结果
        /// </summary>
        public bool CheckShortMsgResult(int msgType, bool isShowTime = false)
        {
            bool bRet = false;
            // Polls the shared ShortMsgRecResult up to 100 times with a 10 ms sleep between looks,
            // so the caller waits about one second at most. The loop never writes the result, so
            // another thread must move it off Wait for anything but a timeout, and callers must
            // reset it to Wait before sending or a stale Success is accepted on the first look.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // isShowTime marks a parameter write: on Success it sets bWritePara and stamps
                    // dtLastWritePara with the local time.
                    if (isShowTime)
                    {
                        clsMainControl.bWritePara = true;
                        clsMainControl.dtLastWritePara = DateTime.Now;
                    }

                    // msgType 1 adds a success message; 0 stays silent on success. Failures and
                    // timeouts show a message either way.
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }

                    bRet = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // On Failure the text in sShortMsgErrCmd is shown as it is and false is
                    // returned.
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bRet = false;
                    break;
                }
                else
                {
                    Thread.Sleep(10);
                }

                // The timeout test comes after the sleep, so after the hundredth 10 ms wait the
                // timeout message appears without the result being looked at again.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                    bRet = false;
                    break;
                }
            }

            return bRet;
        }

        /// <summary>
        /// 读取内控频率脉冲
        /// </summary>
        private void btnReadFreqPara_Click(object sender, EventArgs e)
        {
            //读频率
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // Same rate and pulse-width reads as the second and third steps of btnReadPara_Click,
            // without reading current; the same TextChanged chain derives duty from the two
            // values.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            //读脉宽
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 设置内控频率脉冲
        /// </summary>
        private void btnSetFreqPara_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike btnSetPara_Click, frequency and pulse width are converted with the
                // current culture and commas are not turned into dots, so the local decimal
                // separator decides how "0,5" is read. Current and the save flag follow the same
                // rules as there.
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(this.tbControlFrequency.Text);
                clsMainControl.SendShortMsgPara.fPulseWidth = (float)Convert.ToDouble(this.tbControlPulseWidth.Text);
                if (btnADModule.Checked)
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(clsMainControl.GetParaValue(62, 134));
                }
                else
                {
                    clsMainControl.SendShortMsgPara.fCurrent = (float)Convert.ToDouble(this.tbControlPowerPercent.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                }
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = cbxSaveEmissionPara.Checked;
            }

            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            // Success shows a message, but no write time is recorded, since isShowTime is left
            // false.
            CheckShortMsgResult(1);
        }

        /// <summary>
        /// 读取节目ID
        /// </summary>
        private void btnReadProgramID_Click(object sender, EventArgs e)
        {
            cbxProgramID.Items.Clear();
            //改变显示状态
            clsMainControl.InitProgramList();

            //获取节目列表
            string sendMsgConnend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 117, null, 0);
            // The list is cleared and InitProgramList runs before the request.
            // bMasterRecReadProgramList is reset to false before sending, so a flag left true by
            // an earlier read does not end the wait at once. The frame GetSendComm builds for
            // command 117 is sent as UTF-7 bytes.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sendMsgConnend));
            //判断接收状态
            for (int iTimes = 0; iTimes < 100; iTimes++)
            {
                if (clsMainControl.bMasterRecReadProgramList == true)
                {
                    // Only programs with an ID of at most 100 and a non-zero iOrderCount are
                    // offered; for IDs 5 with 3 orders, 7 with 0 and 150 with 2, only "5" is
                    // added.
                    for (int i = 0; i < clsMainControl.programList.Count(); i++)
                    {
                        if (clsMainControl.programList[i].iProgramID > 100)
                        {
                            continue;
                        }
                        if (clsMainControl.programList[i].iOrderCount != 0)
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[i].iProgramID.ToString());
                        }
                    }

                    //获取默认显示节目
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPN;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPN));
                    if (CheckShortMsgResult(0))
                    {
                        // Once the list is filled, RPN reads the device's current program ID into
                        // the box's text; a failure here shows the content-read message instead.
                        cbxProgramID.Text = clsMainControl.RecShortMsgPara.iProgramID.ToString();
                    }

                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramContentFailure));
                        return;
                    }
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }

            // Reached only when the list flag does not turn true within the 100 waits of 10 ms.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
            return;
        }


        /// <summary>
        /// 设置节目ID
        /// </summary>
        private void btnSetProgramID_Click(object sender, EventArgs e)
        {
            // An empty selection sends nothing. Items hold decimal ID strings, so Convert.ToInt32
            // of the chosen text gives the number sent with SPN; success shows a message and
            // records the write time.
            if (cbxProgramID.Text == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram));
            }
            else
            {
                clsMainControl.SendShortMsgPara.iProgramID = Convert.ToInt32(cbxProgramID.Text);
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));
                CheckShortMsgResult(1, true);
            }
        }


        /// <summary>
        /// cbxProgramID下拉
        /// </summary>
        private void cbxProgramID_MouseDown(object sender, MouseEventArgs e)
        {
            // Each mouse press on the list fetches it again with the same request and filter as
            // btnReadProgramID_Click, but does not read the current program ID; the press handler
            // waits up to about a second for the reply.
            cbxProgramID.Items.Clear();
            clsMainControl.InitProgramList();

            //获取节目列表
            string sendMsgConnend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 117, null, 0);
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sendMsgConnend));

            //判断接收状态
            for (int iTimes = 0; iTimes < 100; iTimes++)
            {
                if (clsMainControl.bMasterRecReadProgramList == true)
                {
                    for (int i = 0; i < clsMainControl.programList.Count(); i++)
                    {
                        if (clsMainControl.programList[i].iProgramID > 100)
                        {
                            continue;
                        }
                        if (clsMainControl.programList[i].iOrderCount != 0)
                        {
                            cbxProgramID.Items.Add(clsMainControl.programList[i].iProgramID.ToString());
                        }

                    }
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadProgramListFailure));
            return;
        }

        /// <summary>
        /// 退出编程模式
        /// </summary>
        private void btnCloseProgramMode_Click(object sender, EventArgs e)
        {
            // Program mode is left by sending SPN with program ID 0; on success the list is
            // cleared, so it must be read again before a program can be set.
            clsMainControl.SendShortMsgPara.iProgramID = 0;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SPN;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SPN));

            if (CheckShortMsgResult(1, true))
            {
                cbxProgramID.Items.Clear();
            }
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            // Each status label takes its name from the same address and index the tick uses for
            // its indicator or value, so a label and its reading stay paired only if an address
            // changes in both places. GetBitParaName and GetParaName take the address before 62,
            // the reverse of GetParaValue(62, address).
            lblStateEmergencyStop.Text = clsMainControl.GetBitParaName((256 * 7 + 1) * 256 + 129, 62, 0);
            lblStateLaserEnable.Text = clsMainControl.GetBitParaName((256 * 7) * 256 + 129, 62, 2);
            lblStateFiberInterlock.Text = clsMainControl.GetBitParaName((256 * 7) * 256 + 129, 62, 30);
            lblStateInterlockLogic.Text = clsMainControl.GetBitParaName((256 * 7 + 1) * 256 + 129, 62, 10);
            lblStateInterlock1.Text = clsMainControl.GetBitParaName((256 * 7 + 1) * 256 + 129, 62, 8);
            lblStateInterlock2.Text = clsMainControl.GetBitParaName((256 * 7 + 1) * 256 + 129, 62, 9);
            lblStateSlowControl.Text = clsMainControl.GetBitParaName((256 * 7) * 256 + 129, 62, 20);
            lblStateProgramMode.Text = clsMainControl.GetBitParaName((256 * 7) * 256 + 129, 62, 22);
            lblStateProgramExecut.Text = clsMainControl.GetBitParaName((256 * 7 + 1) * 256 + 129, 62, 2);
            lblStateProgramComplete.Text = clsMainControl.GetBitParaName((256 * 7 + 1) * 256 + 129, 62, 3);
            lblStateProgramException.Text = clsMainControl.GetBitParaName((256 * 7 + 1) * 256 + 129, 62, 4);
            lblStateREMMode.Text = clsMainControl.GetBitParaName((256 * 7) * 256 + 129, 62, 21);
            lblStateInsideTemp.Text = clsMainControl.GetParaName((0x100 * 6) * 256 + 160, 62);
            lblStateInsideHumidity.Text = clsMainControl.GetParaName((0x100 * 6) * 256 + 161, 62);
            lblStateCurrentDewPoint.Text = clsMainControl.GetParaName((0x100 * 6) * 256 + 162, 62);
            lblStateAnalogVoltage.Text = clsMainControl.GetParaName((0x100 * 6) * 256 + 133, 62);
            lblStateAnalogVoltageRing.Text = clsMainControl.GetParaName((0x100 * 6 + 128) * 256 + 133, 62);
            lblStateInternalControlFrequency.Text = clsMainControl.GetParaName((0x100 * 6) * 256 + 170, 62);
            lblStateInternalControlDuty.Text = clsMainControl.GetParaName((0x100 * 6) * 256 + 171, 62);
            lblStateInternalControlPulseWidth.Text = clsMainControl.GetParaName((0x100 * 6) * 256 + 172, 62);
            lblStateInternalControlFrequencyRing.Text = clsMainControl.GetParaName((0x100 * 6 + 128) * 256 + 170, 62);
            lblStateInternalControlDutyRing.Text = clsMainControl.GetParaName((0x100 * 6 + 128) * 256 + 171, 62);
            lblStateInternalControlPulseWidthRing.Text = clsMainControl.GetParaName((0x100 * 6 + 128) * 256 + 172, 62);
            lblStateFiberWaterFlow.Text = clsMainControl.GetParaName((0x100 * 6 + 1) * 256 + 167, 62);
            lblStateLaserWaterFlow.Text = clsMainControl.GetParaName((0x100 * 6) * 256 + 167, 62);
            lblStateFiberTemp.Text = clsMainControl.GetParaName((0x100 * 6 + 8) * 256 + 173, 62);
            lblPowerOnTimeToday.Text = clsMainControl.GetParaName((0x100 * 4 + 1) * 256 + 163, 62);
            lblLaserOnTimeToday.Text = clsMainControl.GetParaName((0x100 * 4 + 1) * 256 + 164, 62);
            lblPowerOnTime.Text = clsMainControl.GetParaName((0x100 * 4) * 256 + 163, 62);
            lblLaserOnTime.Text = clsMainControl.GetParaName((0x100 * 4) * 256 + 164, 62);
            lblLaserOnTimeTodayRing.Text = clsMainControl.GetParaName((0x100 * 4 + 129) * 256 + 164, 62);
            lblLaserOnTimeRing.Text = clsMainControl.GetParaName((0x100 * 4 + 128) * 256 + 164, 62);
            lblTitleLinearCorrect.Text = clsMainControl.GetBitParaName((256 * 7) * 256 + 129, 62, 5);

            // Group and title captions come from GetTitleName. The plain and Ring power radios
            // share the same captions; label20 and label9 carry the Main_center and Main_ring
            // captions that tell the two columns apart.
            gbControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserUseTime);
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Laser);

            lblTitleMainPowerOn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MainPowerOn);
            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaserExternalControl);
            lblTitleRiseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RiseTime);
            lblTitleFallTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_FallTime);
            lblTitleProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ProgramID);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ADMode);
            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);
            lblTitlePowerPercentRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);
            lblTitlePowerValueRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);
            label20.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_center);
            label9.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_ring);
            cbxSaveEmissionParaRing.Text = clsMainControl.GetTitleName(TITLE_NAME.SaveEmissionPara);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEnable);
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);
            label21.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);
            label22.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);
            label23.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);
            btnReadSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerParaRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerParaRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            cbxSaveEmissionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SaveEmissionPara);
            // bRefreshAlarm is set after all text is applied, on every call, including both calls
            // made during start-up.
            clsMainControl.bRefreshAlarm = true;
        }

        /// <summary>
        /// 更改功率展示内容
        /// </summary>
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            // Acts only when the percent radio is checked and the box has focus, so text written
            // by code, from btnReadPara_Click or the value handler, does not feed back. Unparsable
            // input or input outside 0 to 100 is ignored rather than corrected, leaving the bar
            // and value from the last valid entry. For 40 with iMaxPower 500 and a 200-pixel
            // frame, the value becomes 200 and the bar 80 pixels.
            if (lblTitlePowerPercent.Checked)
            {
                if (tbControlPowerPercent.Focused)
                {
                    float fValue = 0;
                    if (!float.TryParse(this.tbControlPowerPercent.Text.Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out fValue))
                    {
                        return;
                    }
                    if (fValue < 0 || fValue > 100)
                    {
                        return;
                    }
                    pPowerPercentValue.Width = (int)((fValue * pPowerPercentMax.Width) / 100);
                    tbControlPowerValue.Text = ((int)(fValue * clsMainControl.iMaxPower / 100)).ToString();
                }
            }
        }

        /// <summary>
        /// 更改功率展示内容
        /// </summary>
        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            // Inverse of the percent handler: the value must lie between 0 and iMaxPower, and the
            // percent is value × 100 / iMaxPower with one decimal. For 125 with iMaxPower 500 the
            // percent is 25.0, and a 200-pixel frame gives a 50-pixel bar. The percent box is not
            // focused here, so writing it does not recompute the value.
            if (lblTitlePowerValue.Checked)
            {
                if (tbControlPowerValue.Focused)
                {
                    float fValue = 0;
                    float fPercent = 0;
                    if (!float.TryParse(this.tbControlPowerValue.Text.Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out fValue))
                    {
                        return;
                    }
                    if (fValue < 0 || fValue > clsMainControl.iMaxPower)
                    {
                        return;
                    }
                    fPercent = fValue * 100 / clsMainControl.iMaxPower;
                    tbControlPowerPercent.Text = fPercent.ToString("f1");
                    pPowerPercentValue.Width = (int)((fPercent * pPowerPercentMax.Width) / 100);
                }
            }
        }

        private void myBtnLinear_Click(object sender, EventArgs e)
        {
            // ECM when unchecked, DCM when checked, with the write time recorded on success; the
            // tick passes this button to SetMyBtnState with index 5.
            if (!btnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ECM));
                CheckShortMsgResult(0, true);
            }

            else if (btnLinear.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DCM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DCM));
                CheckShortMsgResult(0, true);
            }
        }

        private void btnExternalControlEmission_Click(object sender, EventArgs e)
        {
            // Turning on sends EGM alone. Turning off sends DMOD, pauses 50 ms, resets the result
            // to Wait and sends DGM; only the DGM result is awaited and reported.
            if (!btnExternalControlEmission.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EGM));
                CheckShortMsgResult(0, true);
            }
            else if (btnExternalControlEmission.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DMOD;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DMOD));
                Thread.Sleep(50);
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                CheckShortMsgResult(0, true);
            }
        }
        private void btnReadPowerParaRing_Click(object sender, EventArgs e)
        {
            ReadEmissionParaRing(0);
        }

        /// <summary>
        /// Ring version of btnReadPara_Click using RRCS, RRPRR and RRPW. iShowResultType is passed
        /// as msgType to every check, so 1 shows a success message after each of the three reads.
        /// </summary>
        public void ReadEmissionParaRing(int iShowResultType)
        {
            //读电流
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RRCS));

            if (CheckShortMsgResult(iShowResultType))
            {
                // The current is shown with no decimals, so 49.6 appears as "50", while the bar
                // width and power value below use the unrounded 49.6 and iMaxPowerRing.
                tbControlPowerPercentRing.Text = clsMainControl.RecShortMsgPara.fCurrentRing.ToString("f0");
                pPowerPercentValueRing.Width = (int)((clsMainControl.RecShortMsgPara.fCurrentRing * pPowerPercentMaxRing.Width) / 100);
                tbControlPowerValueRing.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrentRing * clsMainControl.iMaxPowerRing / 100)).ToString();
            }
            else
            {
                return;
            }

            //读频率
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RRPRR));
            if (CheckShortMsgResult(iShowResultType))
            {
                // As with the plain channel, writing the Ring frequency recomputes Ring pulse
                // width from the Ring duty; the RRPW read then overwrites pulse width, and its
                // handler derives the Ring duty.
                tbControlFrequencyRing.Text = clsMainControl.RecShortMsgPara.iRateRing.ToString();
            }
            else
            {
                return;
            }

            //读脉宽
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RRPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RRPW));
            if (CheckShortMsgResult(iShowResultType))
            {
                tbControlPulseWidthRing.Text = clsMainControl.RecShortMsgPara.fPulseWidthRing.ToString();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// 设置激光参数
        /// </summary>
        private void btnSetPowerParaRing_Click(object sender, EventArgs e)
        {
            try
            {
                // With AD module on, fCurrentRing comes from GetParaValue(62, 32902); 32902 is 128
                // × 256 + 134, the plain channel's 134 shifted by the same 128 × 256 the Ring
                // status addresses use. bSaveEmissionPara is shared with the plain setter and here
                // takes the Ring check box.
                if (btnADModule.Checked)
                {
                    clsMainControl.SendShortMsgPara.fCurrentRing = (float)Convert.ToDouble(clsMainControl.GetParaValue(62, 32902));
                }
                else
                {
                    clsMainControl.SendShortMsgPara.fCurrentRing = (float)Convert.ToDouble(this.tbControlPowerPercentRing.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                }

                clsMainControl.SendShortMsgPara.iRateRing = Convert.ToInt32(this.tbControlFrequencyRing.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidthRing = (float)Convert.ToDouble(this.tbControlPulseWidthRing.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = cbxSaveEmissionParaRing.Checked;
            }

            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SRQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SRQCW));

            // Sent as SRQCW with a success message; the write time is recorded only when the Ring
            // save box is checked.
            CheckShortMsgResult(1, cbxSaveEmissionParaRing.Checked);
        }



        /// <summary>
        /// 频率脉宽计算
        /// </summary>
        private void tbControlFrequencyRing_TextChanged(object sender, EventArgs e)
        {
            double dFreqValue = 0;
            double dDutyValue = 0;
            double dPulseWidthValue = 0;
            bool bFreqTextValidity = false;
            bool bDutyTextValidiy = false;
            bool bPusleWidthTextValidiy = false;

            bFreqTextValidity = double.TryParse(this.tbControlFrequencyRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyTextValidiy = double.TryParse(this.tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dDutyValue);
            bPusleWidthTextValidiy = double.TryParse(this.tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dPulseWidthValue);

            // Same formula as tbControlFrequency_TextChanged and likewise without a focus test:
            // frequency 50 with duty 10 gives 1000 × 10 / 5000 = 2.000.
            if (bFreqTextValidity && bDutyTextValidiy && (dFreqValue != 0))
            {
                this.tbControlPulseWidthRing.Text = ((1000 * dDutyValue) / (100 * dFreqValue)).ToString("f3");
            }
        }

        /// <summary>
        /// 占空比、脉宽
        /// </summary>
        private void tbControlDutyCycleRing_TextChanged(object sender, EventArgs e)
        {
            double dFreqValue = 0;
            double dDutyValue = 0;
            double dPulseWidthValue = 0;
            bool bFreqTextValidity = false;
            bool bDutyTextValidiy = false;
            bool bPusleWidthTextValidiy = false;

            bFreqTextValidity = double.TryParse(this.tbControlFrequencyRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyTextValidiy = double.TryParse(this.tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dDutyValue);
            bPusleWidthTextValidiy = double.TryParse(this.tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dPulseWidthValue);

            // Ring pulse width is recomputed from duty and frequency unless the Ring pulse-width
            // box has focus; a zero or unparsable frequency leaves it alone.
            if (bFreqTextValidity && bDutyTextValidiy && (dFreqValue != 0))
            {
                if (tbControlPulseWidthRing.Focused == false)
                {
                    this.tbControlPulseWidthRing.Text = ((1000 * dDutyValue) / (100 * dFreqValue)).ToString("f3");
                }
            }
        }

        /// <summary>
        /// 计算占空比
        /// </summary>
        private void tbControlPulseWidthRing_TextChanged(object sender, EventArgs e)
        {
            double dFreqValue = 0;
            double dDutyValue = 0;
            double dPulseWidthValue = 0;
            bool bFreqTextValidity = false;
            bool bDutyTextValidiy = false;
            bool bPusleWidthTextValidiy = false;

            bFreqTextValidity = double.TryParse(this.tbControlFrequencyRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dFreqValue);
            bDutyTextValidiy = double.TryParse(this.tbControlDutyCycleRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dDutyValue);
            bPusleWidthTextValidiy = double.TryParse(this.tbControlPulseWidthRing.Text.Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dPulseWidthValue);


            // Ring duty = 2.5 × 40 × 100 / 1000 = 10.00 for pulse width 2.5 at frequency 40; it is
            // written only while neither the Ring duty nor the Ring frequency box has focus.
            if (bFreqTextValidity && bPusleWidthTextValidiy)
            {
                if (tbControlDutyCycleRing.Focused == false && tbControlFrequencyRing.Focused == false)
                {
                    this.tbControlDutyCycleRing.Text = ((dPulseWidthValue * dFreqValue * 100) / 1000).ToString("f2");
                }
            }
        }

        /// <summary>
        /// 更改功率展示内容
        /// </summary>
        private void tbControlPowerPercentRing_TextChanged(object sender, EventArgs e)
        {
            // Unlike the plain percent handler, values above 100 are clamped: the text becomes
            // "100", which raises this handler once more with 100, and the bar and value are then
            // computed from 100. Negative or unparsable input is ignored. For 150 with
            // iMaxPowerRing 800, the value box ends at 800.
            if (lblTitlePowerPercentRing.Checked)
            {
                if (tbControlPowerPercentRing.Focused)
                {
                    float fValue = 0;
                    if (!float.TryParse(this.tbControlPowerPercentRing.Text.Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out fValue))
                    {
                        return;
                    }
                    if (fValue < 0)
                    {
                        return;
                    }
                    if (fValue > 100)
                    {
                        tbControlPowerPercentRing.Text = "100";
                        fValue = 100;
                    }
                    pPowerPercentValueRing.Width = (int)((fValue * pPowerPercentMaxRing.Width) / 100);
                    tbControlPowerValueRing.Text = ((int)(fValue * clsMainControl.iMaxPowerRing / 100)).ToString();
                }
            }
        }

        /// <summary>
        /// 更改功率展示内容
        /// </summary>
        private void tbControlPowerValueRing_TextChanged(object sender, EventArgs e)
        {
            // Values above iMaxPowerRing are clamped to it and the box rewritten, which raises
            // this handler again with the clamped value. The percent is shown with no decimals:
            // 330 of 800 is 41.25, shown as "41", while the bar uses 41.25.
            if (lblTitlePowerValueRing.Checked)
            {
                if (tbControlPowerValueRing.Focused)
                {
                    float fValue = 0;
                    float fPercent = 0;
                    if (!float.TryParse(this.tbControlPowerValueRing.Text.Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out fValue))
                    {
                        return;
                    }
                    if (fValue < 0)
                    {
                        return;
                    }
                    if (fValue > clsMainControl.iMaxPowerRing)
                    {
                        fValue = clsMainControl.iMaxPowerRing;
                        tbControlPowerValueRing.Text = clsMainControl.iMaxPowerRing.ToString();
                    }
                    fPercent = fValue * 100 / clsMainControl.iMaxPowerRing;
                    tbControlPowerPercentRing.Text = fPercent.ToString("f0");
                    pPowerPercentValueRing.Width = (int)((fPercent * pPowerPercentMaxRing.Width) / 100);
                }
            }
        }
    }
}
