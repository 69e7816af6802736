/*
 * Runs the main window. At load it builds the module pages into clsMainControl's shared fields,
 * then connects to the laser and starts alarm, info and power-meter reading. It also handles
 * dragging the borderless window and the laser and language dialogs. Most of the code edits the
 * command list of selectedProgramInfo, with iSelectedOrderIndex as the chosen row: add, insert,
 * update, move, delete, copy and paste. It also writes that list to the laser in frames of up to
 * 50 commands, exports and imports it as a binary file, and saves the fault list as text. Editing
 * handlers first reject iProgramID 0, which means no program is chosen, and most finish with
 * UpdateOrderList to redraw the rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormMain
    {
        /// <summary>
        /// 窗体拖动：鼠标按下时的偏移与按下标志
        /// </summary>
        private Point mouseOffset;
        /// <summary>
        /// Set by a left-button press and cleared by a left-button release; while it is true, every
        /// mouse move repositions the window.
        /// </summary>
        private bool isMouseDown = false;

        /// <summary>
        /// 复制的程序命令列表（整个程序）
        /// </summary>
        private List<ORDER_INFO> copiedOrderList = null;

        /// <summary>
        /// Captions and module pages are not set here; FormMain_Load does both, after the handle
        /// exists.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
        }

        #region 多语言
        /// <summary>
        /// 设置页面的字符
        /// </summary>
        public void LoadLanguage()
        {
            //顶部
            lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftName);
            lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLaser);
            lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectMode);
            lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLanguage);
            lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_License);
            lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_About);
            lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Minimize);
            lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Exit);

            //底部状态栏
            lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserIP);
            lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ConnectState);
            lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftwareVersion);

            //标签页
            tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            tabItemAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Log);
            tabItemProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Program);
            tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MasterModule);
            tabItemQD.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_QDMonitor);
            tabItemRingSpot.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RingSpot);
            tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ACDCModule);
            tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DCDCModule);
            tabItemDehumidity.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DehumidityModule);
            // These three tabs take their captions from MasterModule_Title keys rather than
            // Main_Title keys.
            tabItemPowerCal.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCal);
            tabItemDataAnalysis.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DataAnalyse);
            tabItemFieldBus.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Module);

            //报警
            lblAlarmMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MasterModule);
            lblAlarmQDMonitor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_QDMonitor);
            lblAlarmDehumidity.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DehumidityModule);
            lblAlarmMasterPower.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Power);

            //日志
            colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_No);
            colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Time);
            colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Type);
            colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Infomation);
            btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Read);
            btnSaveFaultRecord.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Load);
            btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Clear);

            //编程
            btnReadProcessList.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Refresh);
            lblTitleCommandLength.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_CommangLength);
            btnProcessMoveUp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Up);
            btnProcessMoveDown.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Down);
            btnProcessDelete.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Delete);
            btnProcessClear.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Clear);
            btnProcessCopy.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Copy);
            btnProcessPaste.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Paste);
            btnProcessWriteIn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Write);
            colHeaderProgramNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_No);
            colHeaderProgramType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Type);
            colHeaderProgramPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Para);
            lblStopNoPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoPara);
            // The SPT and WAIT time labels share one key, as do the SPT and SPR power labels
            // below.
            lblSptTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);
            lblWaitTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);
            lblSptPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);
            lblSprPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);
            lblSptPowerRing.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_PowerRing);
            lblSprSpeed.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Speed);
            lblGotoLine.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Line);
            lblGotoTimes.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Times);
            lblExtpowerControlMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_ControlMode);

            // Each of the three captions is fetched once and reused across the six command types'
            // buttons.
            string sAdd = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            string sInsert = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            string sUpdate = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);
            btnAdd_STOP.Text = sAdd;
            btnAdd_SPT.Text = sAdd;
            btnAdd_SPR.Text = sAdd;
            btnAdd_WAIT.Text = sAdd;
            btnAdd_GOTO.Text = sAdd;
            btnAdd_EXTPOWER.Text = sAdd;
            btnInsert_STOP.Text = sInsert;
            btnInsert_SPT.Text = sInsert;
            btnInsert_SPR.Text = sInsert;
            btnInsert_WAIT.Text = sInsert;
            btnInsert_GOTO.Text = sInsert;
            btnInsert_EXTPOWER.Text = sInsert;
            btnUpdate_STOP.Text = sUpdate;
            btnUpdate_SPT.Text = sUpdate;
            btnUpdate_SPR.Text = sUpdate;
            btnUpdate_WAIT.Text = sUpdate;
            btnUpdate_GOTO.Text = sUpdate;
            btnUpdate_EXTPOWER.Text = sUpdate;
        }
        #endregion

        #region 窗体加载
        private void FormMain_Load(object sender, EventArgs e)
        {
            // Captions are set before the pages are built; each page is expected to set its own
            // captions.
            LoadLanguage();

            //各模块页面
            clsMainControl.ctrMasterModule = new CtrMasterModule();
            clsMainControl.ctrMasterModule.Dock = DockStyle.Fill;
            // Each page is kept in a clsMainControl static field so other code can reach it;
            // pbSelectLanguage_Click calls LoadLanguage on these without a null check, relying on
            // this handler having run.
            this.ContainerMaster.Controls.Add(clsMainControl.ctrMasterModule);

            clsMainControl.ctrQDMonitor = new CtrQDMonitor();
            clsMainControl.ctrQDMonitor.Dock = DockStyle.Fill;
            this.ContainerQD.Controls.Add(clsMainControl.ctrQDMonitor);

            clsMainControl.ctrACDCModule = new CtrACDCModule();
            clsMainControl.ctrACDCModule.Dock = DockStyle.Fill;
            this.ContainerACDC.Controls.Add(clsMainControl.ctrACDCModule);

            clsMainControl.ctrDCDCModule = new CtrDCDCModule();
            clsMainControl.ctrDCDCModule.Dock = DockStyle.Fill;
            this.ContainerDCDC.Controls.Add(clsMainControl.ctrDCDCModule);

            clsMainControl.ctrDehumiditySelf = new CtrDehumiditySelf();
            clsMainControl.ctrDehumiditySelf.Dock = DockStyle.Fill;
            this.ContainerDehumidity.Controls.Add(clsMainControl.ctrDehumiditySelf);

            clsMainControl.ctrFieldBus = new CtrFieldBus();
            clsMainControl.ctrFieldBus.Dock = DockStyle.Fill;
            this.ContainerFieldBus.Controls.Add(clsMainControl.ctrFieldBus);

            clsMainControl.ctrDataAnalysis = new CtrDataAnalysis();
            clsMainControl.ctrDataAnalysis.Dock = DockStyle.Fill;
            this.ContainerDataAnalysis.Controls.Add(clsMainControl.ctrDataAnalysis);

            clsMainControl.ctrPowerCal = new CtrPowerCal();
            clsMainControl.ctrPowerCal.Dock = DockStyle.Fill;
            this.ContainerPowerCal.Controls.Add(clsMainControl.ctrPowerCal);

            clsMainControl.ctrRingSpot = new CtrRingSpot();
            clsMainControl.ctrRingSpot.Dock = DockStyle.Fill;
            // The ring-spot page goes straight into tabCtrRingSpot rather than a Container panel.
            this.tabCtrRingSpot.Controls.Add(clsMainControl.ctrRingSpot);

            //编程页面：未选中程序与命令
            iSelectedOrderIndex = -1;
            // A fresh program with no commands; until a real program is chosen, the editing
            // handlers stop at their iProgramID 0 check.
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            // Draws the empty list so the command view starts blank.
            UpdateOrderList();

            //软件版本
            lblSoftwareVersionValue.Text = typeof(FormMain).Assembly.GetName().Version.ToString();

            //连接激光器，控制页面与顶部状态栏在激光器报告类型后由定时器创建
            clsMainControl.ConnectLaser();
            // Alarm refresh, info reading and power-meter reading are started only after
            // ConnectLaser, the same order pbSelectLaser_Click uses when it reconnects.
            clsMainControl.StartRefreshAlarmState();
            clsMainControl.ReadInfo();
            clsMainControl.StartReadPowerMeterData();
        }
        #endregion

        #region 窗体拖动
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // e.X and e.Y are relative to the control raising the event and are stored negated
                // so MouseMove can add them to the screen cursor. Example: pressing at (30,10)
                // with the cursor later at screen (500,300) puts the window at (470,290), keeping
                // the grabbed point under the cursor.
                mouseOffset = new Point(-e.X, -e.Y);
                isMouseDown = true;
            }
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // Control.MousePosition is in screen coordinates, which is what Location expects
                // for a top-level form.
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                Location = mousePos;
            }
        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }
        #endregion

        #region 选择激光器与语言
        /// <summary>
        /// 选择激光器IP，确定后重新连接并读取信息
        /// </summary>
        private void pbSelectLaser_Click(object sender, EventArgs e)
        {
            FormSelectLaser formSelectLaser = new FormSelectLaser();
            if (formSelectLaser.ShowDialog() == DialogResult.OK)
            {
                // ReleaseComm is an instance method, so a new clsMainControl is made just to call
                // it; the old link is released before ConnectLaser uses the newly chosen laser.
                new clsMainControl().ReleaseComm();
                clsMainControl.ConnectLaser();
                clsMainControl.ReadInfo();
            }
        }

        /// <summary>
        /// 选择语言，确定后刷新所有页面的字符
        /// </summary>
        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            FormLanguage formLanguage = new FormLanguage();
            if (formLanguage.ShowDialog() == DialogResult.OK)
            {
                this.LoadLanguage();
                // The 510 and 520 control pages exist only after the laser has reported its type,
                // so either may still be null here; the other pages are built in FormMain_Load and
                // are called unguarded.
                if (clsMainControl.ctrMainControl510 != null)
                    clsMainControl.ctrMainControl510.LoadLanguage();
                if (clsMainControl.ctrMainControl520 != null)
                    clsMainControl.ctrMainControl520.LoadLanguage();
                clsMainControl.ctrMasterModule.LoadLanguage();
                clsMainControl.ctrACDCModule.LoadLanguage();
                clsMainControl.ctrDCDCModule.LoadLanguage();
                clsMainControl.ctrQDMonitor.LoadLanguage();
                clsMainControl.ctrDehumiditySelf.LoadLanguage();
                clsMainControl.ctrFieldBus.LoadLanguage();
                clsMainControl.ctrPowerCal.LoadLanguage();
                // Re-renders the program's order title, which also carries language-dependent
                // text.
                UpdateOrderTitle();
                //报警信息按新语言重新生成
                clsMainControl.bRefreshAlarm = true;
            }
        }
        #endregion

        #region 编程
        /// <summary>
        /// 选中命令：记录选中行（无选中时为-1），行号与orderList下标一致
        /// </summary>
        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first selected row is used; because UpdateOrderList lays out rows in list
            // order, the row number can index orderList directly.
            if (lvProcessDetail.SelectedIndices.Count > 0)
                iSelectedOrderIndex = lvProcessDetail.SelectedIndices[0];
            else
                iSelectedOrderIndex = -1;
        }

        /// <summary>
        /// 添加指令（EXTPOWER）
        /// </summary>
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            // iProgramID 0 means no program is selected, so there is nowhere to put the command.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            // An appended command gets its 1-based position as its ID; for example, with 3
            // commands already listed, the new one gets 4.
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            //1：Analog
            tmpOrderInfo.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
            selectedProgramInfo.orderList.Add(tmpOrderInfo);
            // Entry fields are cleared before redrawing so the next command starts from empty
            // inputs.
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 插入指令（EXTPOWER）
        /// </summary>
        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            // The ID is set exactly as in add, as count plus one, whatever the insert position.
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            tmpOrderInfo.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
            // Insert puts the new command above the selected row. For example, with [A,B,C] and C
            // selected at index 2, the result is [A,B,new,C].
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 更新指令（EXTPOWER）
        /// </summary>
        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectControlMode));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            tmpOrderInfo.iPara1 = cbxEXTPOWER_Mode.SelectedIndex + 1;
            // Update replaces the whole entry at the selected row, including its ID, rather than
            // changing parameters in place.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tmpOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 更新指令（GOTO）
        /// </summary>
        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iLines = 0, iTimes = 0;
            // Any integer is accepted as the target line here; the catch in
            // btnProcessWriteIn_Click handles a value that GetOrderByts12 rejects, such as a
            // negative line.
            if (!int.TryParse(tbGOTO_Line.Text, out iLines))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }
            // The repeat count must parse and lie from 1 to 65000. "0" fails, "65000" passes, and
            // "abc" fails because TryParse returns false.
            if (!(int.TryParse(tbGOTO_Times.Text, out iTimes) && iTimes >= 1) || iTimes > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }
            // Unlike EXTPOWER, GOTO validates its fields before checking for a selected row, so
            // field errors are reported first.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            tmpOrderInfo.iPara1 = iLines;
            tmpOrderInfo.iPara2 = iTimes;
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tmpOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 上移选中命令
        /// </summary>
        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
                return;
            }
            int index = iSelectedOrderIndex;
            //已是第一行
            if (index == 0)
                return;
            ORDER_INFO tmpOrderInfo = selectedProgramInfo.orderList[index];
            selectedProgramInfo.orderList[index] = selectedProgramInfo.orderList[index - 1];
            selectedProgramInfo.orderList[index - 1] = tmpOrderInfo;
            UpdateOrderList();
            // Selecting the moved row raises SelectedIndexChanged, which recomputes
            // iSelectedOrderIndex from the list, so repeated clicks keep moving the same command.
            lvProcessDetail.Items[index - 1].Selected = true;
        }

        /// <summary>
        /// 下移选中命令
        /// </summary>
        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
                return;
            }
            int index = iSelectedOrderIndex;
            //已是最后一行
            if (index >= selectedProgramInfo.orderList.Count - 1)
                return;
            ORDER_INFO tmpOrderInfo = selectedProgramInfo.orderList[index];
            selectedProgramInfo.orderList[index] = selectedProgramInfo.orderList[index + 1];
            selectedProgramInfo.orderList[index + 1] = tmpOrderInfo;
            UpdateOrderList();
            lvProcessDetail.Items[index + 1].Selected = true;
        }

        /// <summary>
        /// 删除选中命令
        /// </summary>
        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectOrder));
                return;
            }
            // RemoveAt throws if the stored index is no longer below the count; that case is
            // reported as a delete failure.
            try
            {
                selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_DeleteFailure));
                return;
            }
            // The removed row's index no longer names the same command, so the selection is
            // dropped.
            iSelectedOrderIndex = -1;
            UpdateOrderList();
        }

        /// <summary>
        /// 清空当前程序的命令
        /// </summary>
        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            // iProgramID is kept; only the commands go, and the laser is not updated until the
            // program is written.
            selectedProgramInfo.orderList.Clear();
            iSelectedOrderIndex = -1;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 复制当前程序的全部命令
        /// </summary>
        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //复制一份，不引用原列表
            copiedOrderList = new List<ORDER_INFO>(selectedProgramInfo.orderList);
        }

        /// <summary>
        /// 粘贴复制的命令到当前程序（替换原有命令）
        /// </summary>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            // Nothing has been copied yet, so paste silently does nothing.
            if (copiedOrderList == null)
                return;
            // A new list is made so edits to the pasted program don't change copiedOrderList,
            // which can then be pasted again into other programs.
            selectedProgramInfo.orderList = new List<ORDER_INFO>(copiedOrderList);
            iSelectedOrderIndex = -1;
            UpdateOrderList();
        }

        /// <summary>
        /// 写入程序（0x77），每次最多50条命令
        /// </summary>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            //必须以STOP命令结束
            if (selectedProgramInfo.orderList.Count == 0 || selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count - 1].orderType != ORDER_TYPE.ORDER_STOP)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_EndByStop));
                return;
            }
            //最大长度不能超过200
            if (selectedProgramInfo.orderList.Count > 200)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_MaxLength));
                return;
            }

            // Each frame sends this total's slice. With at most 200 commands there are at most 4
            // frames.
            int iOrderTotal = selectedProgramInfo.orderList.Count;
            // The frame count is the ceiling of total/50. For example, 120 commands give
            // (120+49)/50 = 3 frames, starting at 0, 50 and 100 with counts 50, 50 and 20.
            for (int j = 0; j < (iOrderTotal + 49) / 50; j++)
            {
                int iOrderStartIndex = j * 50;
                int iOrderCount = Math.Min(50, iOrderTotal - iOrderStartIndex);
                // Each frame is a 12-byte header plus 12 bytes per command, so a 20-command frame
                // is 252 bytes.
                byte[] data = new byte[12 + iOrderCount * 12];
                byte[] uiSelectedId_Data = BitConverter.GetBytes((uint)selectedProgramInfo.iProgramID);
                byte[] uiOrderStartIndex_Data = BitConverter.GetBytes((uint)iOrderStartIndex);
                byte[] uiOrderCount_Data = BitConverter.GetBytes((uint)iOrderCount);
                //高字节在前
                for (int k = 0; k < 4; k++)
                {
                    data[k] = uiSelectedId_Data[3 - k];
                    data[4 + k] = uiOrderStartIndex_Data[3 - k];
                    data[8 + k] = uiOrderCount_Data[3 - k];
                }
                try
                {
                    for (int k = 0; k < iOrderCount; k++)
                    {
                        // Each command must encode to at least 12 bytes, since exactly 12 are
                        // copied into its slot.
                        byte[] orderByts = clsMainControl.GetOrderByts12(selectedProgramInfo.orderList[iOrderStartIndex + k]);
                        Array.Copy(orderByts, 0, data, 12 + k * 12, 12);
                    }
                }
                catch
                {
                    //参数超出范围（如GOTO行号为负）
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteFailure));
                    // Frames sent before this one have already been acknowledged and stay on the
                    // laser.
                    return;
                }

                // The framed 0x77 command is built as a string for the configured address and sent
                // as UTF-7 encoded bytes.
                string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x77, data, data.Count());
                // The flag is cleared before sending, so a value left true by the previous frame
                // can't end this frame's wait.
                clsMainControl.bMasterRecDownloadProgram = false;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
                // The loop polls up to 100 times with 10 ms sleeps, about one second per frame. It
                // sleeps on the UI thread and never pumps messages, so the flag has to be set from
                // another thread.
                for (int iTimeOutCheck = 0; iTimeOutCheck < 100; iTimeOutCheck++)
                {
                    if (clsMainControl.bMasterRecDownloadProgram)
                        break;
                    Thread.Sleep(10);
                    if (iTimeOutCheck == 99)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteFailure));
                        return;
                    }
                }
            }

            //写入成功：更新程序列表与显示
            for (int i = 0; i < clsMainControl.programList.Count(); i++)
            {
                // The stored program with the same ID is updated only after every frame has been
                // acknowledged.
                if (clsMainControl.programList[i].iProgramID == selectedProgramInfo.iProgramID)
                {
                    // The entry is written back into programList[i], so the new count and commands
                    // stick even if PROGRAM_INFO is a value type.
                    PROGRAM_INFO tmpProgramInfo = clsMainControl.programList[i];
                    tmpProgramInfo.iOrderCount = iOrderTotal;
                    // The same List object is assigned here, so later edits to the selected
                    // program also show up in the programList entry.
                    tmpProgramInfo.orderList = selectedProgramInfo.orderList;
                    clsMainControl.programList[i] = tmpProgramInfo;
                    break;
                }
            }
            for (int k = 0; k < tabCtrProgram.Controls.Count; k++)
            {
                // Program panels are named "pProcess" plus the ID and turn green once written. The
                // code assumes each panel's first child is its Label.
                if (tabCtrProgram.Controls[k].Name == "pProcess" + selectedProgramInfo.iProgramID.ToString())
                {
                    ((Panel)tabCtrProgram.Controls[k]).BackColor = Color.Green;
                    ((Label)((Panel)tabCtrProgram.Controls[k]).Controls[0]).BackColor = Color.Green;
                }
            }
            // The order title is refreshed to reflect the newly written state.
            UpdateOrderTitle();
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_WriteSuccess));
        }

        /// <summary>
        /// 导出当前程序到文件（二进制序列化）
        /// </summary>
        private void btnExportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "Export";
            // The filter limits the dialog to .prg510 files, which btnImportProgram_Click reads
            // back.
            saveFileDialog.Filter = "prg510文件(.prg510)|*.prg510";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // FileMode.Create overwrites an existing file of the same name.
                    using (FileStream fs = new FileStream(saveFileDialog.FileName, FileMode.Create))
                    {
                        BinaryFormatter formatter = new BinaryFormatter();
                        // The whole selectedProgramInfo, including its ID and commands, is
                        // serialized, so PROGRAM_INFO and ORDER_INFO must be serializable or this
                        // throws into the catch.
                        formatter.Serialize(fs, selectedProgramInfo);
                    }
                }
                catch
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));//保存失败
                    return;
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));//保存成功
            }
        }

        /// <summary>
        /// 从文件导入命令到当前选中的程序，需再写入激光器
        /// </summary>
        private void btnImportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Import";
            openFileDialog.Filter = "prg510文件(.prg510)|*.prg510";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                PROGRAM_INFO importProgramInfo;
                try
                {
                    using (FileStream fs = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read))
                    {
                        BinaryFormatter formatter = new BinaryFormatter();
                        // A file that is not a serialized PROGRAM_INFO fails either in Deserialize
                        // or in the cast, and both cases land in the catch.
                        importProgramInfo = (PROGRAM_INFO)formatter.Deserialize(fs);
                    }
                }
                catch
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Title_ReadError));//加载失败
                    return;
                }
                //保留当前选中的程序号
                selectedProgramInfo.orderList = importProgramInfo.orderList;
                // The old row selection does not apply to the imported list, so it is cleared
                // before redrawing.
                iSelectedOrderIndex = -1;
                ClearOrderPara();
                UpdateOrderList();
            }
        }
        #endregion

        #region 故障记录
        /// <summary>
        /// 保存（下载）故障历史记录到文件
        /// </summary>
        private void btnSaveFaultRecord_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "Save";
            saveFileDialog.Filter = "txt文件(.txt)|*.txt";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The file is overwritten, not appended to, and StreamWriter writes it as
                    // UTF-8.
                    using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName, false))
                    {
                        // The header uses the same localized column names as the list view,
                        // separated by tabs.
                        writer.WriteLine(clsMainControl.GetTitleName(TITLE_NAME.Main_Log_No) + "\t"
                            + clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Time) + "\t"
                            + clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Type) + "\t"
                            + clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Infomation));
                        foreach (ListViewItem item in lvFault.Items)
                        {
                            // Each row needs at least four subitems; a shorter row throws and the
                            // save is reported as failed, with earlier lines already in the file.
                            writer.WriteLine(item.SubItems[0].Text + "\t" + item.SubItems[1].Text + "\t"
                                + item.SubItems[2].Text + "\t" + item.SubItems[3].Text);
                        }
                    }
                }
                catch
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));//保存失败
                    return;
                }
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));//保存成功
            }
        }
        #endregion
    }
}
