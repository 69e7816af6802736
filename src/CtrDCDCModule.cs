/*
 * Shows live readings and status lamps for twelve DC-DC modules, and reads or writes two rows of
 * per-module setpoints, all through clsMainControl with the constant 32 passed on every parameter
 * call. A timer tick refreshes six values and eleven status lamps per module. The same tick
 * enables the Set buttons only in Debug or Demo mode. Each Read or Set button pairs a fixed array
 * of twelve parameter IDs with a freshly built array of twelve text boxes, matched by index.
 * Reading queues one read buffer per ID, starts the read and polls for the result. Setting stages
 * every box's value and then either reports a problem or opens a modal confirmation dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace LCM510
{
    public partial class CtrDCDCModule
    {
        #region 事件处理函数
        /// <summary>
        /// 界面状态信息显示定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // 设置按钮只在调试或演示模式下可用
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                // The mode is checked again on every tick, so a change of clsMainControl.mode
                // shows up on the buttons by the next tick without any other code touching them.
                btnSetOutputVoltagePara.Enabled = true;
                btnSetInputUnderVoltagePara.Enabled = true;
            }
            else
            {
                // Only the two Set buttons depend on mode; the Read buttons are never disabled
                // here, so reading stays available in every mode.
                btnSetOutputVoltagePara.Enabled = false;
                btnSetInputUnderVoltagePara.Enabled = false;
            }


            //DCDC模块1
            lblInputVoltage1.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage1);
            // lblOutputVoltage reads DCDC_OutputVlotage1, a different POWER_ID member from the
            // DCDC_OutputVoltage1 setpoint used in outputVoltageIDs; the two names differ only in
            // spelling, so check which one is meant before editing either.
            lblOutputVoltage1.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage1);
            lblOutputCurrent1.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent1);
            lblGivenVoltage1.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage1);
            lblTemp1.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature1);
            // Supplier is the only field fetched with GetStringParaValue; the other five use
            // GetParaValue with the same arguments.
            lblSupplier1.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier1);
            // The lamps must be passed in the exact parameter order of ShowModuleState, because
            // each position is tied to one DCDC_STATE bit there; swapping two PictureBoxes
            // compiles fine but lights the wrong lamp.
            ShowModuleState((int)POWER_ID.DCDC_State1, pbEnable1, pbSoftwareEnable1, pbInputOverVoltage1, pbInputUnderVoltage1, pbOutputShort1,
                pbOutputUnderCurrent1, pbOutputOverCurrent1, pbOverTemp1, pbOutputOverVoltage1, pbErrState1, pbTimeOut1);

            //DCDC模块2
            lblInputVoltage2.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage2);
            // Modules 2 to 12 repeat module 1's block with the suffix changed on every ID and
            // control. Adding a module means adding a block here, its controls, and an entry in
            // both ID arrays and both box methods.
            lblOutputVoltage2.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage2);
            lblOutputCurrent2.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent2);
            lblGivenVoltage2.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage2);
            lblTemp2.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature2);
            lblSupplier2.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier2);
            // Each module has its own state ID, so one module's fault bits never drive another
            // module's lamps.
            ShowModuleState((int)POWER_ID.DCDC_State2, pbEnable2, pbSoftwareEnable2, pbInputOverVoltage2, pbInputUnderVoltage2, pbOutputShort2,
                pbOutputUnderCurrent2, pbOutputOverCurrent2, pbOverTemp2, pbOutputOverVoltage2, pbErrState2, pbTimeOut2);

            //DCDC模块3
            lblInputVoltage3.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage3);
            lblOutputVoltage3.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage3);
            lblOutputCurrent3.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent3);
            lblGivenVoltage3.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage3);
            lblTemp3.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature3);
            lblSupplier3.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier3);
            ShowModuleState((int)POWER_ID.DCDC_State3, pbEnable3, pbSoftwareEnable3, pbInputOverVoltage3, pbInputUnderVoltage3, pbOutputShort3,
                pbOutputUnderCurrent3, pbOutputOverCurrent3, pbOverTemp3, pbOutputOverVoltage3, pbErrState3, pbTimeOut3);

            //DCDC模块4
            lblInputVoltage4.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage4);
            lblOutputVoltage4.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage4);
            lblOutputCurrent4.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent4);
            lblGivenVoltage4.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage4);
            lblTemp4.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature4);
            lblSupplier4.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier4);
            ShowModuleState((int)POWER_ID.DCDC_State4, pbEnable4, pbSoftwareEnable4, pbInputOverVoltage4, pbInputUnderVoltage4, pbOutputShort4,
                pbOutputUnderCurrent4, pbOutputOverCurrent4, pbOverTemp4, pbOutputOverVoltage4, pbErrState4, pbTimeOut4);

            //DCDC模块5
            lblInputVoltage5.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage5);
            lblOutputVoltage5.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage5);
            lblOutputCurrent5.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent5);
            lblGivenVoltage5.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage5);
            lblTemp5.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature5);
            lblSupplier5.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier5);
            ShowModuleState((int)POWER_ID.DCDC_State5, pbEnable5, pbSoftwareEnable5, pbInputOverVoltage5, pbInputUnderVoltage5, pbOutputShort5,
                pbOutputUnderCurrent5, pbOutputOverCurrent5, pbOverTemp5, pbOutputOverVoltage5, pbErrState5, pbTimeOut5);

            //DCDC模块6
            lblInputVoltage6.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage6);
            lblOutputVoltage6.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage6);
            lblOutputCurrent6.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent6);
            lblGivenVoltage6.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage6);
            lblTemp6.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature6);
            lblSupplier6.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier6);
            ShowModuleState((int)POWER_ID.DCDC_State6, pbEnable6, pbSoftwareEnable6, pbInputOverVoltage6, pbInputUnderVoltage6, pbOutputShort6,
                pbOutputUnderCurrent6, pbOutputOverCurrent6, pbOverTemp6, pbOutputOverVoltage6, pbErrState6, pbTimeOut6);

            //DCDC模块7
            lblInputVoltage7.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage7);
            lblOutputVoltage7.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage7);
            lblOutputCurrent7.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent7);
            lblGivenVoltage7.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage7);
            lblTemp7.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature7);
            lblSupplier7.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier7);
            // A wrong suffix in any one argument, for example pbOverTemp6 in module 7's call,
            // would make that lamp follow the wrong module without any error.
            ShowModuleState((int)POWER_ID.DCDC_State7, pbEnable7, pbSoftwareEnable7, pbInputOverVoltage7, pbInputUnderVoltage7, pbOutputShort7,
                pbOutputUnderCurrent7, pbOutputOverCurrent7, pbOverTemp7, pbOutputOverVoltage7, pbErrState7, pbTimeOut7);

            //DCDC模块8
            lblInputVoltage8.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage8);
            lblOutputVoltage8.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage8);
            lblOutputCurrent8.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent8);
            lblGivenVoltage8.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage8);
            lblTemp8.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature8);
            lblSupplier8.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier8);
            ShowModuleState((int)POWER_ID.DCDC_State8, pbEnable8, pbSoftwareEnable8, pbInputOverVoltage8, pbInputUnderVoltage8, pbOutputShort8,
                pbOutputUnderCurrent8, pbOutputOverCurrent8, pbOverTemp8, pbOutputOverVoltage8, pbErrState8, pbTimeOut8);

            //DCDC模块9
            lblInputVoltage9.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage9);
            lblOutputVoltage9.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage9);
            lblOutputCurrent9.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent9);
            lblGivenVoltage9.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage9);
            lblTemp9.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature9);
            lblSupplier9.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier9);
            ShowModuleState((int)POWER_ID.DCDC_State9, pbEnable9, pbSoftwareEnable9, pbInputOverVoltage9, pbInputUnderVoltage9, pbOutputShort9,
                pbOutputUnderCurrent9, pbOutputOverCurrent9, pbOverTemp9, pbOutputOverVoltage9, pbErrState9, pbTimeOut9);

            //DCDC模块10
            lblInputVoltage10.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage10);
            lblOutputVoltage10.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage10);
            lblOutputCurrent10.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent10);
            lblGivenVoltage10.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage10);
            lblTemp10.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature10);
            lblSupplier10.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier10);
            ShowModuleState((int)POWER_ID.DCDC_State10, pbEnable10, pbSoftwareEnable10, pbInputOverVoltage10, pbInputUnderVoltage10, pbOutputShort10,
                pbOutputUnderCurrent10, pbOutputOverCurrent10, pbOverTemp10, pbOutputOverVoltage10, pbErrState10, pbTimeOut10);

            //DCDC模块11
            lblInputVoltage11.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage11);
            lblOutputVoltage11.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage11);
            lblOutputCurrent11.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent11);
            lblGivenVoltage11.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage11);
            lblTemp11.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature11);
            lblSupplier11.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier11);
            ShowModuleState((int)POWER_ID.DCDC_State11, pbEnable11, pbSoftwareEnable11, pbInputOverVoltage11, pbInputUnderVoltage11, pbOutputShort11,
                pbOutputUnderCurrent11, pbOutputOverCurrent11, pbOverTemp11, pbOutputOverVoltage11, pbErrState11, pbTimeOut11);

            //DCDC模块12
            lblInputVoltage12.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_InputVoltage12);
            lblOutputVoltage12.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputVlotage12);
            lblOutputCurrent12.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_OutputCurrent12);
            lblGivenVoltage12.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_GivenVlotage12);
            lblTemp12.Text = clsMainControl.GetParaValue(32, (int)POWER_ID.DCDC_Temperature12);
            lblSupplier12.Text = clsMainControl.GetStringParaValue(32, (int)POWER_ID.DCDC_Supplier12);
            // Module 12 is the last block; the count of twelve here has to match the twelve
            // entries in each ID array and box array below.
            ShowModuleState((int)POWER_ID.DCDC_State12, pbEnable12, pbSoftwareEnable12, pbInputOverVoltage12, pbInputUnderVoltage12, pbOutputShort12,
                pbOutputUnderCurrent12, pbOutputOverCurrent12, pbOverTemp12, pbOutputOverVoltage12, pbErrState12, pbTimeOut12);
        }

        private void btnReadOutputVoltagePara_Click(object sender, EventArgs e)
        {
            // outputVoltageBoxes() builds a new array on every call, in module order, so
            // outputVoltageIDs[0] goes with tbDCDCOutputVoltage1 and outputVoltageIDs[11] with
            // tbDCDCOutputVoltage12.
            ReadModulePara(outputVoltageIDs, outputVoltageBoxes());
        }

        private void btnSetOutputVoltagePara_Click(object sender, EventArgs e)
        {
            // The tick handler enables this button only in Debug or Demo mode, so in other modes a
            // click cannot reach this handler.
            SetModulePara(outputVoltageIDs, outputVoltageBoxes());
        }

        private void btnReadInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            // Uses the same read path as the output voltage row, but with the input undervoltage
            // IDs and boxes, which LoadLanguage titles as the first row.
            ReadModulePara(inputUnderVoltageIDs, inputUnderVoltageBoxes());
        }

        private void btnSetInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            // Writes the undervoltage row through the same staging and confirmation path as the
            // output voltage row.
            SetModulePara(inputUnderVoltageIDs, inputUnderVoltageBoxes());
        }
        #endregion 事件处理函数

        #region 功能函数
        /// <summary>
        /// 用当前语言的参数名填写各行标题与指示灯标题（各模块名称相同，取模块1的ID）
        /// </summary>
        public void LoadLanguage()
        {
            // 第一行是输入欠压设定（tbDCDCInputUnderVoltageN），第二行是输出电压设定（tbDCDCOutputVoltageN）
            label3.Text = clsMainControl.GetParaName((int)POWER_ID.DCDC_InputUnderVoltage1, 32);
            // label27 takes the setpoint name from DCDC_OutputVoltage1, while lblOutputVoltage
            // below takes the measured value name from DCDC_OutputVlotage1.
            label27.Text = clsMainControl.GetParaName((int)POWER_ID.DCDC_OutputVoltage1, 32);
            // Each lamp column header uses the same DCDC_STATE bit that ShowModuleState uses for
            // that column, so headers and lamps stay aligned only while both lists keep the same
            // bit per position.
            lblEnable.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.DCDCON);
            lblSoftwareEnable.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.SoftwareOn);
            lblInputOverVoltage.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.InputOverVoltage);
            lblInputUnderVoltage.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.InputUnderVoltage);
            lblOutputShort.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.OutputShortCircuit);
            lblOutputUnderCurrent.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.OutputUnderCurrent);
            lblOutputOverCurrent.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.OutputOverCurrent);
            lblOverTemp.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.TemperatureHigh);
            lblOutputOverVoltage.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.OutputOverVoltage);
            lblErrState.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.InnerError);
            lblTimeOut.Text = clsMainControl.GetBitParaName((int)POWER_ID.DCDC_State1, 32, (int)DCDC_STATE.DCDCCommException);
            lblInputVoltage.Text = clsMainControl.GetParaName((int)POWER_ID.DCDC_InputVoltage1, 32);
            lblOutputVoltage.Text = clsMainControl.GetParaName((int)POWER_ID.DCDC_OutputVlotage1, 32);
            lblOutputCurrent.Text = clsMainControl.GetParaName((int)POWER_ID.DCDC_OutputCurrent1, 32);
            lblGivenVoltage.Text = clsMainControl.GetParaName((int)POWER_ID.DCDC_GivenVlotage1, 32);
            lblTemp.Text = clsMainControl.GetParaName((int)POWER_ID.DCDC_Temperature1, 32);
            lblSupplier.Text = clsMainControl.GetParaName((int)POWER_ID.DCDC_Supplier1, 32);

            // Both rows have their own Read and Set buttons, so the two Read buttons get the same
            // string, and so do the two Set buttons.
            btnReadOutputVoltagePara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetOutputVoltagePara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadInputUnderVoltagePara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetInputUnderVoltagePara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
        }

        /// <summary>
        /// 一个模块的状态字驱动11个指示灯：开机/软件使能置位时亮绿，其余置位时亮红，未置位为灰
        /// </summary>
        private void ShowModuleState(int stateID, PictureBox pbEnable, PictureBox pbSoftwareEnable, PictureBox pbInputOverVoltage,
            PictureBox pbInputUnderVoltage, PictureBox pbOutputShort, PictureBox pbOutputUnderCurrent, PictureBox pbOutputOverCurrent,
            PictureBox pbOverTemp, PictureBox pbOutputOverVoltage, PictureBox pbErrState, PictureBox pbTimeOut)
        {
            // Every call passes Gray before the lit colour, matching the summary's order of bit
            // cleared, then bit set. For example, when the DCDCON bit of stateID is set, pbEnable
            // turns Green; otherwise it stays Gray.
            clsMainControl.SetPicBoxState(pbEnable, 32, stateID, (int)DCDC_STATE.DCDCON, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSoftwareEnable, 32, stateID, (int)DCDC_STATE.SoftwareOn, Color.Gray, Color.Green);
            // The nine fault bits from here on all use Red, so faults are told apart only by which
            // lamp is lit, not by colour.
            clsMainControl.SetPicBoxState(pbInputOverVoltage, 32, stateID, (int)DCDC_STATE.InputOverVoltage, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInputUnderVoltage, 32, stateID, (int)DCDC_STATE.InputUnderVoltage, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputShort, 32, stateID, (int)DCDC_STATE.OutputShortCircuit, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputUnderCurrent, 32, stateID, (int)DCDC_STATE.OutputUnderCurrent, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverCurrent, 32, stateID, (int)DCDC_STATE.OutputOverCurrent, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOverTemp, 32, stateID, (int)DCDC_STATE.TemperatureHigh, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbOutputOverVoltage, 32, stateID, (int)DCDC_STATE.OutputOverVoltage, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbErrState, 32, stateID, (int)DCDC_STATE.InnerError, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTimeOut, 32, stateID, (int)DCDC_STATE.DCDCCommException, Color.Gray, Color.Red);
        }

        /// <summary>
        /// 模块1~12的输出电压设定参数ID（单元字节0x81~0x8C）
        /// </summary>
        private readonly int[] outputVoltageIDs =
        {
            (int)POWER_ID.DCDC_OutputVoltage1,
            (int)POWER_ID.DCDC_OutputVoltage2,
            (int)POWER_ID.DCDC_OutputVoltage3,
            (int)POWER_ID.DCDC_OutputVoltage4,
            (int)POWER_ID.DCDC_OutputVoltage5,
            (int)POWER_ID.DCDC_OutputVoltage6,
            (int)POWER_ID.DCDC_OutputVoltage7,
            (int)POWER_ID.DCDC_OutputVoltage8,
            (int)POWER_ID.DCDC_OutputVoltage9,
            (int)POWER_ID.DCDC_OutputVoltage10,
            (int)POWER_ID.DCDC_OutputVoltage11,
            (int)POWER_ID.DCDC_OutputVoltage12,
        };

        /// <summary>
        /// 模块1~12的输入欠压设定参数ID（单元字节0x81~0x8C）
        /// </summary>
        private readonly int[] inputUnderVoltageIDs =
        {
            (int)POWER_ID.DCDC_InputUnderVoltage1,
            (int)POWER_ID.DCDC_InputUnderVoltage2,
            (int)POWER_ID.DCDC_InputUnderVoltage3,
            (int)POWER_ID.DCDC_InputUnderVoltage4,
            (int)POWER_ID.DCDC_InputUnderVoltage5,
            (int)POWER_ID.DCDC_InputUnderVoltage6,
            (int)POWER_ID.DCDC_InputUnderVoltage7,
            (int)POWER_ID.DCDC_InputUnderVoltage8,
            (int)POWER_ID.DCDC_InputUnderVoltage9,
            (int)POWER_ID.DCDC_InputUnderVoltage10,
            (int)POWER_ID.DCDC_InputUnderVoltage11,
            (int)POWER_ID.DCDC_InputUnderVoltage12,
        };

        /// <summary>
        /// This is a method rather than a field because a field initializer cannot refer to the
        /// instance's designer controls; it returns the current controls each time it is called.
        /// </summary>
        private TextBox[] outputVoltageBoxes()
        {
            return new TextBox[] { tbDCDCOutputVoltage1, tbDCDCOutputVoltage2, tbDCDCOutputVoltage3, tbDCDCOutputVoltage4, tbDCDCOutputVoltage5, tbDCDCOutputVoltage6, tbDCDCOutputVoltage7, tbDCDCOutputVoltage8, tbDCDCOutputVoltage9, tbDCDCOutputVoltage10, tbDCDCOutputVoltage11, tbDCDCOutputVoltage12 };
        }

        /// <summary>
        /// It keeps the same module order as inputUnderVoltageIDs so that index i refers to the
        /// same module in both arrays.
        /// </summary>
        private TextBox[] inputUnderVoltageBoxes()
        {
            return new TextBox[] { tbDCDCInputUnderVoltage1, tbDCDCInputUnderVoltage2, tbDCDCInputUnderVoltage3, tbDCDCInputUnderVoltage4, tbDCDCInputUnderVoltage5, tbDCDCInputUnderVoltage6, tbDCDCInputUnderVoltage7, tbDCDCInputUnderVoltage8, tbDCDCInputUnderVoltage9, tbDCDCInputUnderVoltage10, tbDCDCInputUnderVoltage11, tbDCDCInputUnderVoltage12 };
        }

        /// <summary>
        /// 读取12个模块的一行设定值，结果填入该行的文本框
        /// </summary>
        private void ReadModulePara(int[] controlIDs, TextBox[] boxes)
        {
            // The flag is forced to true before each read, because after the read completes it
            // decides between the success message and the result dialog. A stale false would show
            // the dialog even on a clean read.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> ListSendBuffers = new List<byte[]>();
            foreach (int controlID in controlIDs)
            {
                // One single-parameter read buffer is built per ID, in the order of controlIDs, so
                // twelve IDs queue twelve requests.
                ListSendBuffers.Add(clsMainControl.GetSingleReadBuffer(32, controlID));
            }
            // The queue must be handed to InitReadParaList before ReadPara starts the read.
            clsMainControl.InitReadParaList(ListSendBuffers);
            clsMainControl.ReadPara();
            // This loop polls up to 12 times, sleeping 100 ms after each miss, for about 1.2 s at
            // most; the 12 is a retry count, not a module index. If no check succeeds, the method
            // returns with no boxes changed and no message shown.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // The boxes are filled before the success flag is read, so after a partial
                    // failure they still show whatever values GetParaValue returns for each ID.
                    ShowReadResult(controlIDs, boxes);
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        // On failure a modal result dialog opens; it receives nothing from this
                        // method.
                        FormReadParaResult freadResultForm = new FormReadParaResult();
                        freadResultForm.ShowDialog();
                    }
                    // Returning here ends polling as soon as one check reports a result.
                    return;
                }
                else
                {
                    // The sleep runs inside the click handler, so the form does not process
                    // messages during each 100 ms wait.
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        private void ShowReadResult(int[] controlIDs, TextBox[] boxes)
        {
            // The loop bound comes from controlIDs while boxes is indexed with the same i, so
            // boxes must be at least as long as controlIDs, or an IndexOutOfRangeException is
            // thrown.
            for (int i = 0; i < controlIDs.Length; i++)
            {
                boxes[i].Text = clsMainControl.GetParaValue(32, controlIDs[i]);
            }
        }

        /// <summary>
        /// 把一行12个文本框的值写入各模块（只在调试或演示模式下可用）
        /// </summary>
        private void SetModulePara(int[] controlIDs, TextBox[] boxes)
        {
            // The flag is reset to true and setParaList is cleared so each Set starts from an
            // empty staged list; the flag is read only after all boxes are staged, and false is
            // treated as a parameter error.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            for (int i = 0; i < controlIDs.Length; i++)
            {
                // Each box is staged against the ID at the same index, so the box for module n
                // goes with that module's setpoint ID.
                clsMainControl.SetTextBoxPara(boxes[i], 32, controlIDs[i]);
            }
            if (clsMainControl.bSetParaCondition)
            {
                // The detail list is built from the staged values. If it comes back empty, the
                // no-change message is shown and no dialog opens.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                else
                {
                    // The confirmation dialog is modal and receives nothing from this method.
                    FormSetParaDetail fModulePara = new FormSetParaDetail();
                    fModulePara.ShowDialog();
                }
            }
            else
            {
                // Reached when bSetParaCondition is false after staging; only the parameter error
                // message is shown here.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion 功能函数
    }
}
