/*
 * Lets the user pick a program from the panels on the program tab, asks the slave device for that
 * program's orders and shows them in lvProcessDetail for editing. pProcess_Click highlights the
 * chosen panel and resets the working copy in selectedProgramInfo. It then sends the read requests
 * in chunks and polls the shared flag clsMainControl.bMasterRecReadProgram before copying the
 * program from clsMainControl.programList. The add, insert and update handlers each validate their
 * text boxes and build an ORDER_INFO. They change selectedProgramInfo.orderList at its end, at
 * iSelectedOrderIndex or in place, then clear the inputs and call UpdateOrderList, which redraws
 * the rows and renumbers iOrderID. When bProgramModeTimeUnit100MicroSecond is set, times are
 * stored in tenths of a millisecond and speeds in tenths of the entered value.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormMain : Form
    {
        #region 方法

        /// <summary>
        /// 点击panel，需要改变panel的BorderStyle_fixedsingle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pProcess_Click(object sender, EventArgs e)
        {
            // Stays 0 when the sender is neither a Label nor a Panel; the rest of the method then
            // works with program ID 0.
            int iSelectedId = 0; //选中ProgramID
            // The exact runtime type name is compared below, so a subclass of Label or Panel
            // matches neither branch.
            Type senderType = sender.GetType();

            //用于区分是Label还是Panel的Click（需要获取Order选中的ProgramID）
            foreach (Control control in tabCtrProgram.Controls)
            {
                // This first pass resets every program panel to the unselected look, so only the
                // clicked one ends up highlighted. That look is a single border and a regular
                // 10-point label font on a transparent background.
                if (control.Name.StartsWith("pProcess"))
                {
                    (control as Panel).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < (control as Panel).Controls.Count; j++)
                    {
                        // Only child labels whose name starts with "lblProcess" are reset; any
                        // other child control keeps its styling.
                        if ((control as Panel).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((control as Panel).Controls[j] as Label).Font = new Font("微软雅黑", 10);
                            ((control as Panel).Controls[j] as Label).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            // The panel and its label share this handler, and the program ID is taken from the
            // digits after the name prefix of whichever control raised the click.
            if (senderType.Name == "Label")
            {
                // "lblProcess" is 10 characters long, so a label named "lblProcess12" gives ID 12.
                // A name with no digits after the prefix makes Convert.ToInt32 throw.
                iSelectedId = Convert.ToInt32((sender as Label).Name.Substring(10));
                (sender as Label).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                (sender as Label).BackColor = Color.Gold;
                ((sender as Label).Parent as Panel).BorderStyle = BorderStyle.Fixed3D;
            }
            else if (senderType.Name == "Panel")
            {
                // "pProcess" is 8 characters long, so "pProcess12" also gives 12; the panel then
                // gets the same highlight as in the label branch.
                iSelectedId = Convert.ToInt32((sender as Panel).Name.Substring(8)); //取ProgramID
                (sender as Panel).BorderStyle = BorderStyle.Fixed3D;
                for (int j = 0; j < (sender as Panel).Controls.Count; j++)
                {
                    // Highlights the program's own label inside the clicked panel, the same way a
                    // direct label click does.
                    if ((sender as Panel).Controls[j].Name.StartsWith("lblProcess"))
                    {
                        (((sender as Panel).Controls[j]) as Label).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                        (((sender as Panel).Controls[j]) as Label).BackColor = Color.Gold;
                    }
                }
            }

            //每次选中一个program需要重置选中order
            iSelectedOrderIndex = -1;
            // The working copy starts with an empty order list and the new ID. If the read below
            // fails, or programList has no entry with this ID, the edit handlers work on an empty
            // list for this program instead of the previous program's orders.
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            selectedProgramInfo.iProgramID = iSelectedId;
            // Cleared at once, so the old program's rows disappear even if the read fails and
            // UpdateOrderList is never called.
            lvProcessDetail.Items.Clear();
            // Also stored on clsMainControl, where UpdateOrderTitle reads it to label the current
            // program.
            clsMainControl.iMasterSelectedProgramID = iSelectedId;

            //获取当前选中ProgramID的Order表（为解决同步问题，需要先发送指令到从设备，然后再读取并等待一段时间）
            for (int i = 0; i < clsMainControl.programList.Count(); i++)
            {
                // A device read starts only for a matching program entry; if no entry has this ID,
                // nothing is sent and no message is shown.
                if (clsMainControl.programList[i].iProgramID == iSelectedId)
                {
                    #region 获取指令

                    byte[] uiSelectedId_Data = new byte[4];
                    byte[] uiOrderStartIndex_Data = new byte[4];
                    byte[] uiOrderCount_Data = new byte[4];
                    // The 12-byte request payload holds three 32-bit unsigned fields in this
                    // order: program ID, index of the first order wanted, and number of orders
                    // wanted.
                    byte[] data = new byte[12];
                    // Both values are recomputed on every pass of the chunk loop.
                    int iOrderStartIndex = 0, iOrderCount = 0;

                    // Cleared before sending, so the wait loop below only reacts to the flag
                    // turning true after these requests; this method never sets it to true itself.
                    clsMainControl.bMasterRecReadProgram = false;
                    // Requests are sent only when the program has at most 200 orders. Above that,
                    // nothing goes out, but the wait loop still runs and shows the failure message
                    // unless the flag turns true.
                    if (!(clsMainControl.programList[i].iOrderCount > 200))
                    {
                        // Orders are requested in chunks of 50, and the loop runs iOrderCount / 50
                        // + 1 times. For 120 orders, the passes j = 0, 1, 2 use start indexes 0,
                        // 50, 100 with counts 50, 50, 20.
                        for (int j = 0; j < clsMainControl.programList[i].iOrderCount / 50 + 1; j++)
                        {
                            // The start index advances by 50 on each pass, matching the chunk
                            // size.
                            iOrderStartIndex = j * 50;
                            // True only on the last pass, because j never goes past iOrderCount /
                            // 50; that pass asks for the remainder.
                            if (clsMainControl.programList[i].iOrderCount / 50 == j)
                                iOrderCount = clsMainControl.programList[i].iOrderCount % 50;
                            else
                                iOrderCount = 50;

                            // Casting to uint gives the raw 32-bit pattern of each value before
                            // BitConverter splits it into bytes.
                            uiSelectedId_Data = BitConverter.GetBytes((uint)iSelectedId);
                            uiOrderStartIndex_Data = BitConverter.GetBytes((uint)iOrderStartIndex);
                            uiOrderCount_Data = BitConverter.GetBytes((uint)iOrderCount);
                            // Each field's bytes are copied in reverse. BitConverter follows the
                            // host's byte order, so on a little-endian machine this puts the most
                            // significant byte first; start index 50 (0x32) becomes 00 00 00 32.
                            data[0] = uiSelectedId_Data[3];
                            data[1] = uiSelectedId_Data[2];
                            data[2] = uiSelectedId_Data[1];
                            data[3] = uiSelectedId_Data[0];
                            data[4] = uiOrderStartIndex_Data[3];
                            data[5] = uiOrderStartIndex_Data[2];
                            data[6] = uiOrderStartIndex_Data[1];
                            data[7] = uiOrderStartIndex_Data[0];
                            data[8] = uiOrderCount_Data[3];
                            data[9] = uiOrderCount_Data[2];
                            data[10] = uiOrderCount_Data[1];
                            data[11] = uiOrderCount_Data[0];
                            // GetSendComm frames command 0x76 and the 12-byte payload for the
                            // device at iCommAddress. The returned string is turned into bytes
                            // with UTF-7 before it is sent.
                            string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x76, data, data.Count());
                            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(sSend));
                            // This 100 ms pause between chunks runs on the UI thread, so the form
                            // does not respond while requests go out. With 200 orders that is five
                            // sends and about half a second.
                            Thread.Sleep(100);
                        }
                    }

                    // Polls up to 100 times with 10 ms sleeps, about one second in all, waiting
                    // for bMasterRecReadProgram to turn true. Nothing in this loop changes the
                    // flag, so it can only end early if the flag changes while this thread sleeps.
                    for (int iTimeOutCheck = 0; iTimeOutCheck < 100; iTimeOutCheck++)
                    {
                        // Once the flag is seen true, the result is taken and the method returns
                        // at once.
                        if (clsMainControl.bMasterRecReadProgram)
                        {
                            // The program is looked up again by ID rather than by index i; if IDs
                            // repeat, the last match wins.
                            for (int j = 0; j < clsMainControl.programList.Count(); j++)
                            {
                                if (clsMainControl.programList[j].iProgramID == iSelectedId)
                                {
                                    // From here on, selectedProgramInfo carries the orders held in
                                    // programList for this ID, and UpdateOrderList displays them.
                                    selectedProgramInfo = clsMainControl.programList[j];
                                }
                            }
                            // The list is redrawn before the success message, so the rows are
                            // already filled while the message box is open.
                            UpdateOrderList();
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess));
                            // Returning here skips both the failure message below and the rest of
                            // the outer search loop.
                            return;
                        }
                        else
                        {
                            // Each failed check costs 10 ms on the UI thread.
                            Thread.Sleep(10);
                        }
                    }
                    // Reached when the flag did not turn true within the polling window.
                    // selectedProgramInfo stays as the empty program set up above, and the outer
                    // loop goes on checking any further entries with the same ID.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadFailure));

                    #endregion 获取指令
                }
            }
        }

        /// <summary>
        /// Shows the selected program ID and its order count in the two header labels, reading both
        /// from clsMainControl. lblProcessNum therefore shows the iOrderCount stored in
        /// programList, which the edit handlers in this class do not change.
        /// </summary>
        public void UpdateOrderTitle()
        {
            // ID 0 is treated as no program selected.
            if (clsMainControl.iMasterSelectedProgramID != 0)
            {
                // The localized prefix text is followed directly by the numeric ID.
                lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CurrentProgramID) + clsMainControl.iMasterSelectedProgramID.ToString();
                // Stops at the first entry with the selected ID. "0" is written when the last
                // entry is reached without a match.
                for (int i = 0; i < clsMainControl.programList.Count(); i++)
                {
                    if (clsMainControl.programList[i].iProgramID == clsMainControl.iMasterSelectedProgramID)
                    {
                        lblProcessNum.Text = clsMainControl.programList[i].iOrderCount.ToString();
                        break;
                    }
                    else if (i == clsMainControl.programList.Count() - 1)
                    {
                        lblProcessNum.Text = "0";
                    }
                }
            }
            else
            {
                // With no selection, the prompt text replaces the ID and the count shows 0.
                lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_UnselectProgram);
                lblProcessNum.Text = "0";
            }
        }

        /// <summary>
        /// Rebuilds lvProcessDetail from selectedProgramInfo.orderList, one row per order with a
        /// 1-based row number, a type name and a detail text, then renumbers each order's iOrderID
        /// to its zero-based position. Every add, insert and update handler ends with this call, so
        /// the IDs those handlers assign are replaced here.
        /// </summary>
        public void UpdateOrderList()
        {
            lvProcessDetail.Items.Clear();
            // The header labels are refreshed even when there is no order list to show.
            UpdateOrderTitle();
            // A null list leaves the view empty and also skips the renumbering at the end.
            if (selectedProgramInfo.orderList == null)
                return;
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                ListViewItem lvi = new ListViewItem();
                // Each text starts empty, so an order type the switch does not handle still gets a
                // row, but only with its number.
                string sOrderType = "", sPara1 = "", sPara2 = "", sPara3 = "", sDetail = "";

                switch (selectedProgramInfo.orderList[i].orderType)
                {
                    case ORDER_TYPE.ORDER_STOP:
                        // STOP has no parameters, so its detail column stays empty.
                        sOrderType = "STOP"; sDetail = "";
                        break;
                    case ORDER_TYPE.ORDER_WAIT:
                        sOrderType = "WAIT";
                        // Only sub-mode 5, which the WAIT handlers always store in iPara1, is
                        // shown as a time. Any other value gives a WAIT row with an empty detail.
                        switch (selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 5:
                                sPara1 = "Time:";
                                // When the flag is set, iPara2 holds tenths of a millisecond, so a
                                // stored 125 shows as "Time:12.5ms"; otherwise it is whole
                                // milliseconds.
                                if (bProgramModeTimeUnit100MicroSecond)
                                    sPara2 = (selectedProgramInfo.orderList[i].iPara2 / 10.0).ToString();
                                else
                                    sPara2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                                sDetail = sPara1 + sPara2 + "ms";
                                break;
                        }
                        break;
                    case ORDER_TYPE.ORDER_SPT:
                        sOrderType = "SPT";
                        // Same scaling as WAIT: a stored iPara1 of 35 shows as 3.5 ms when the
                        // flag is set, and as 35 ms otherwise.
                        if (bProgramModeTimeUnit100MicroSecond)
                            sPara1 = (selectedProgramInfo.orderList[i].iPara1 / 10.0).ToString();    //输出时间改为100微秒级
                        else
                            sPara1 = selectedProgramInfo.orderList[i].iPara1.ToString();    //输出时间
                        // Power and power ring are shown unscaled, in watts.
                        sPara2 = (selectedProgramInfo.orderList[i].iPara2).ToString(); //平均功率
                        sPara3 = (selectedProgramInfo.orderList[i].iPara3).ToString(); //功率偏差
                        sDetail = "Time:" + sPara1 + "ms" + "  Power:" + sPara2 + "W" + " PowerRing:" + sPara3 + "W";
                        break;
                    case ORDER_TYPE.ORDER_SPR:
                        sOrderType = "SPR";
                        // Speed is scaled the opposite way to time. The SPR handlers divide the
                        // entered speed by ten when the flag is set, so a stored 25 shows here as
                        // 250.
                        if (bProgramModeTimeUnit100MicroSecond)
                            sPara1 = (selectedProgramInfo.orderList[i].iPara1 * 10).ToString();
                        else
                            sPara1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        sPara2 = (selectedProgramInfo.orderList[i].iPara2).ToString();     //平均功率
                        // Example row detail: "Speed:250W/ms Power:800W".
                        sDetail = "Speed:" + sPara1 + "W/ms" + " Power:" + sPara2 + "W";
                        break;
                    case ORDER_TYPE.ORDER_GOTO:
                        sOrderType = "GOTO";
                        sPara1 = (selectedProgramInfo.orderList[i].iPara1).ToString();
                        // A repeat count of zero or less leaves the Times text empty, which gives
                        // a detail such as "Lines:3 Times:".
                        if (selectedProgramInfo.orderList[i].iPara2 > 0)
                            sPara2 = (selectedProgramInfo.orderList[i].iPara2).ToString();
                        sDetail = "Lines:" + sPara1 + " Times:" + sPara2;
                        break;
                    case ORDER_TYPE.ORDER_EXTPOWER:
                        sOrderType = "EXTPOWER";
                        // Only mode 1 has a display name; any other mode gives an empty detail.
                        switch (selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 1:
                                sPara1 = "Analog";
                                break;
                        }
                        sDetail = sPara1;
                        break;
                    default: break;
                }
                // Rows are numbered from the view's current count, which is zero after the Clear
                // at the top, so the numbers run 1, 2, 3 in list order.
                lvi.SubItems[0].Text = ((lvProcessDetail.Items.Count + 1).ToString());
                lvi.SubItems.Add(sOrderType);
                lvi.SubItems.Add(sDetail);
                lvProcessDetail.Items.Add(lvi);
            }

            // Renumbering runs after the rows are built, so iOrderID ends up zero-based (0, 1, 2)
            // while the displayed numbers are one-based.
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                // Each element is read from the list, given its new ID and written back by index.
                ORDER_INFO tmpOrderInfo = new ORDER_INFO();
                tmpOrderInfo = selectedProgramInfo.orderList[i];
                tmpOrderInfo.iOrderID = i;
                selectedProgramInfo.orderList[i] = tmpOrderInfo;
            }
        }

        /// <summary>
        /// Empties every order parameter input after a successful add, insert or update.
        /// SelectedIndex -1 leaves the mode combo box with nothing selected.
        /// </summary>
        public void ClearOrderPara()
        {
            tbSPT_Time.Clear();
            tbSPT_Power.Clear();
            tbSPT_PowerRing.Clear();
            tbSPR_Speed.Clear();
            tbSPR_Power.Clear();
            tbWAIT_Time.Clear();
            tbGOTO_Line.Clear();
            tbGOTO_Times.Clear();
            cbxEXTPOWER_Mode.SelectedIndex = -1;
        }

        /// <summary>
        /// 添加指令（STOP）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_STOP_Click(object sender, EventArgs e)
        {
            // iProgramID stays 0 until a program is picked, so this check blocks edits before any
            // selection.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            // This ID is provisional; UpdateOrderList at the end overwrites it with the order's
            // zero-based position.
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            // STOP takes no parameters, so nothing is validated before the order is appended at
            // the end.
            selectedProgramInfo.orderList.Add(tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 插入指令（STOP）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_STOP_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            // -1 means no row is selected; pProcess_Click resets it to -1 whenever a program is
            // picked.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            // List.Insert places the new order before the one at the selected index and shifts
            // that order and all later ones down by one. An index greater than the list's count
            // throws.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tmpOrderInfo);

            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 更新指令序号（STOP）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_STOP_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 添加指令（SPT）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            // Each check below rejects text that does not parse, or a value outside its range, by
            // showing a message and returning before the list is touched.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iTime = 0, iPower = 0, iPowerRing = 0;
            // When the flag is set, the time is entered as decimal milliseconds from 0 to 6500 and
            // stored in tenths. The stored value thus stays within the same 0 to 65000 range as in
            // whole-millisecond mode.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTem = 0;
                if (!(double.TryParse(tbSPT_Time.Text, out dTem) && dTem >= 0 && dTem <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
                // The cast truncates, so 12.34 ms becomes 123.4 and is stored as 123, which later
                // shows as 12.3 ms.
                iTime = (int)(dTem * 10);
            }
            else
            {
                // When parsing fails, iTime is 0, so the first part already rejects the text; the
                // second part rejects values above 65000.
                if (!(int.TryParse(tbSPT_Time.Text, out iTime) && iTime >= 0) || iTime > 65000)//输出时间000-65000ms
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
            }
            // Power and power ring use the same 0 to 65000 range in both time modes.
            if (!(int.TryParse(tbSPT_Power.Text, out iPower) && iPower >= 0) || iPower > 65000)//平均功率0-65000W
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (!(int.TryParse(tbSPT_PowerRing.Text, out iPowerRing) && iPowerRing >= 0) || iPowerRing > 65000)//功率偏差0-65000W
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }

            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            // Provisional ID, replaced by the renumbering in UpdateOrderList.
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            tmpOrderInfo.iPara1 = iTime;
            tmpOrderInfo.iPara2 = iPower;
            tmpOrderInfo.iPara3 = iPowerRing;//功率偏差
            // The new SPT order keeps time, power and power ring in iPara1 to iPara3, the layout
            // UpdateOrderList reads back.
            selectedProgramInfo.orderList.Add(tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 插入指令（SPT）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            // Validates the same way as adding. Parameter errors are reported before a missing
            // insert position.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0, iPower = 0, iPowerRing = 0;
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTem = 0;
                if (!(double.TryParse(tbSPT_Time.Text, out dTem) && dTem >= 0 && dTem <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
                // Same truncating conversion as adding: 6500 ms is stored as 65000.
                iTime = (int)(dTem * 10);
            }
            else
            {
                if (!(int.TryParse(tbSPT_Time.Text, out iTime) && iTime >= 0) || iTime > 65000)//输出时间000-65000ms
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            if (!(int.TryParse(tbSPT_Power.Text, out iPower) && iPower >= 0) || iPower > 65000)//平均功率0-65000W
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (!(int.TryParse(tbSPT_PowerRing.Text, out iPowerRing) && iPowerRing >= 0) || iPowerRing > 65000)//功率偏差0-65000W
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }

            // Checked after the inputs, whereas STOP insert checks the position first.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            tmpOrderInfo.iPara1 = iTime;
            tmpOrderInfo.iPara2 = iPower;
            tmpOrderInfo.iPara3 = iPowerRing;
            // The new order goes before the selected row and pushes the selected row down.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 更新指令序号（SPT）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            // Validates like adding, then replaces the order at the selected row with a new SPT
            // order, whatever type that row had before.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0, iPower = 0, iPowerRing = 0;
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTem = 0;
                if (!(double.TryParse(tbSPT_Time.Text, out dTem) && dTem >= 0 && dTem <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
                // Same conversion to tenths of a millisecond as in add and insert.
                iTime = (int)(dTem * 10);

            }
            else
            {
                if (!(int.TryParse(tbSPT_Time.Text, out iTime) && iTime >= 0) || iTime > 65000)//输出时间000-65000ms
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            if (!(int.TryParse(tbSPT_Power.Text, out iPower) && iPower >= 0) || iPower > 65000)//平均功率0-65000W
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (!(int.TryParse(tbSPT_PowerRing.Text, out iPowerRing) && iPowerRing >= 0) || iPowerRing > 65000)//功率偏差0-65000W
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            tmpOrderInfo.iPara1 = iTime;
            tmpOrderInfo.iPara2 = iPower;
            tmpOrderInfo.iPara3 = iPowerRing;
            // The old order at this index is discarded, including its type. An index equal to or
            // greater than the list's count throws.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tmpOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 添加指令（SPR）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_SPR_Click(object sender, EventArgs e)
        {
            // Speed and power are read from their text boxes, and each failed check shows a
            // message and returns before the list is touched.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0, iPower = 0;
            // When the flag is set, speed must be at least 10 and is divided by ten with integer
            // division, so 255 is stored as 25 and shown again as 250. The minimum of 10 keeps the
            // stored value at least 1, matching the minimum in the other mode.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed) && iSpeed >= 10) || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                    return;
                }
                // The remainder is lost here: 19 and 10 are both stored as 1.
                iSpeed /= 10;
            }
            else
            {
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed) && iSpeed >= 1) || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }
            // Power uses the same 0 to 65000 range in both modes.
            if (!(int.TryParse(tbSPR_Power.Text, out iPower) && iPower >= 0) || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            // SPR keeps speed in iPara1 and power in iPara2; iPara3 keeps the value a new
            // ORDER_INFO starts with.
            tmpOrderInfo.iPara1 = iSpeed;
            tmpOrderInfo.iPara2 = iPower;
            selectedProgramInfo.orderList.Add(tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 插入指令（SPR）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_SPR_Click(object sender, EventArgs e)
        {
            // Same checks and scaling as adding, followed by a check for the insert position.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0, iPower = 0;
            if (bProgramModeTimeUnit100MicroSecond)
            {
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed) && iSpeed >= 10) || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                    return;
                }
                iSpeed /= 10;
            }
            else
            {
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed) && iSpeed >= 1) || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }
            if (!(int.TryParse(tbSPR_Power.Text, out iPower) && iPower >= 0) || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            tmpOrderInfo.iPara1 = iSpeed;
            tmpOrderInfo.iPara2 = iPower;
            // The new order is placed before the selected row.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 更新指令序号（SPR）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_SPR_Click(object sender, EventArgs e)
        {
            // Validates like adding, then overwrites the selected row with a new SPR order.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iSpeed = 0, iPower = 0;
            if (bProgramModeTimeUnit100MicroSecond)
            {
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed) && iSpeed >= 10) || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                    return;
                }
                iSpeed /= 10;
            }
            else
            {
                if (!(int.TryParse(tbSPR_Speed.Text, out iSpeed) && iSpeed >= 1) || iSpeed > 65000)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }

            if (!(int.TryParse(tbSPR_Power.Text, out iPower) && iPower >= 0) || iPower > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_PowerRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            tmpOrderInfo.iPara1 = iSpeed;
            tmpOrderInfo.iPara2 = iPower;
            // Replaces the order at the selected index, including its type.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tmpOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 添加指令（WAIT）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_WAIT_Click(object sender, EventArgs e)
        {
            // WAIT orders carry only a duration, and it is validated before the list is touched.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iTime = 0;
            // When the flag is set, the wait must be at least 0.1 ms (stored as 1); otherwise it
            // must be at least 1 ms. Either way, a zero-length wait cannot be entered, and the
            // upper limits match SPT.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTem = 0;
                if (!(double.TryParse(tbWAIT_Time.Text, out dTem) && dTem >= 0.1 && dTem <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
                // For example, 2.5 ms is stored as 25.
                iTime = (int)(dTem * 10);
            }
            else
            {
                if (!(int.TryParse(tbWAIT_Time.Text, out iTime) && iTime >= 1) || iTime > 65000)//输出时间000-65000ms
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            // Sub-mode 5 is the only WAIT variant UpdateOrderList shows as a time, so each WAIT
            // made here is a timed wait with its duration in iPara2.
            tmpOrderInfo.iPara1 = 5;

            tmpOrderInfo.iPara2 = iTime;
            selectedProgramInfo.orderList.Add(tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 插入指令（WAIT）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_WAIT_Click(object sender, EventArgs e)
        {
            // Same checks and scaling as adding, followed by a check for the insert position.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTem = 0;
                if (!(double.TryParse(tbWAIT_Time.Text, out dTem) && dTem >= 0.1 && dTem <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
                // Same conversion to tenths of a millisecond as in add.
                iTime = (int)(dTem * 10);
            }
            else
            {
                if (!(int.TryParse(tbWAIT_Time.Text, out iTime) && iTime >= 1) || iTime > 65000)//输出时间000-65000ms
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            tmpOrderInfo.iPara1 = 5;
            tmpOrderInfo.iPara2 = iTime;
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 更新指令序号（WAIT）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_WAIT_Click(object sender, EventArgs e)
        {
            // Validates like adding, then overwrites the selected row with a new timed WAIT order.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iTime = 0;
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTem = 0;
                if (!(double.TryParse(tbWAIT_Time.Text, out dTem) && dTem >= 0.1 && dTem <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
                iTime = (int)(dTem * 10);
            }
            else
            {
                if (!(int.TryParse(tbWAIT_Time.Text, out iTime) && iTime >= 1) || iTime > 65000)//输出时间000-65000ms
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectUpdatePos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            tmpOrderInfo.iPara1 = 5;
            tmpOrderInfo.iPara2 = iTime;
            // The previous order at this index is replaced, whatever its type.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = tmpOrderInfo;
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 添加指令（GOTO）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_GOTO_Click(object sender, EventArgs e)
        {
            // The GOTO handlers read a target line and a repeat count.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iLines = 0, iTimes = 0;
            // The target line is accepted as any integer that parses, including zero and negative
            // values; it is not checked against the list's length.
            if (!int.TryParse(tbGOTO_Line.Text, out iLines))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }
            // The repeat count must be 1 to 65000. UpdateOrderList leaves Times blank only for
            // counts of zero or less, and those cannot come from here.
            if (!(int.TryParse(tbGOTO_Times.Text, out iTimes) && iTimes >= 1) || iTimes > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            // The line goes in iPara1 and the repeat count in iPara2; UpdateOrderList shows them
            // as Lines and Times.
            tmpOrderInfo.iPara1 = iLines;
            tmpOrderInfo.iPara2 = iTimes;
            selectedProgramInfo.orderList.Add(tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        /// <summary>
        /// 插入指令（GOTO）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInsert_GOTO_Click(object sender, EventArgs e)
        {
            // Same checks as adding, followed by a check for the insert position.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectProgram));
                return;
            }
            int iLines = 0, iTimes = 0;
            if (!int.TryParse(tbGOTO_Line.Text, out iLines))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LineRange));
                return;
            }
            if (!(int.TryParse(tbGOTO_Times.Text, out iTimes) && iTimes >= 1) || iTimes > 65000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NumRange));
                return;
            }
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SelectInsertPos));
                return;
            }
            ORDER_INFO tmpOrderInfo = new ORDER_INFO();
            tmpOrderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            tmpOrderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            tmpOrderInfo.iPara1 = iLines;
            tmpOrderInfo.iPara2 = iTimes;
            // The new order goes before the selected row. Line targets already stored in other
            // GOTO orders are not adjusted for the shift.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, tmpOrderInfo);
            ClearOrderPara();
            UpdateOrderList();
        }

        #endregion 方法
    }
}
