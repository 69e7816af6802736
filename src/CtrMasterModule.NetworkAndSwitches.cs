/*
 * Runs the master-module control's network, switch, power-correction and tab events: it reads and
 * writes MQTT and WiFi settings on the device, toggles check buttons, copies monitored readings
 * into correction boxes, and picks which data group is polled automatically. Each read or write
 * handler clears reply flags on clsMainControl, builds frames with GetSendComm from the device
 * address and a function code, and sends them with SendDataByClient. It then polls those flags on
 * the calling thread for up to about one second (100 passes of 10 ms). The flags and received
 * strings belong to clsMainControl; these handlers only reset and read them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrMasterModule : UserControl
    {

        #region  MQTT参数读取设置

        /// <summary>
        /// Requests the server parameters (0x7B) and the connection password (0x61) in two frames,
        /// and fills the three boxes only when both replies have been flagged.
        /// </summary>
        private void btnReadMqttPara_Click(object sender, EventArgs e)
        {
            // Flags are cleared before sending, so a true left over from an earlier reply cannot
            // end the wait early.
            clsMainControl.bRecReadMqttConnectPassword = false;
            clsMainControl.bRecReadMqttServerPara = false;

            string sSendComm1 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x61, null, 0);
            string sSendComm2 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x7B, null, 0);

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendComm1));
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendComm2));

            // Boxes are emptied after sending, so a failed read leaves them blank rather than
            // showing old values.
            tbMqttServer.Clear();
            tbMqttPort.Clear();
            tbMqttPassword.Clear();

            // Both flags must be true within 100 passes of 10 ms each, about one second at least.
            // If only one reply arrives, no box is filled and the read-failure message is shown.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadMqttServerPara && clsMainControl.bRecReadMqttConnectPassword)
                {
                    tbMqttServer.Text = clsMainControl.sRecMqttServerName;
                    tbMqttPort.Text = clsMainControl.sRecMqttServerPort;
                    tbMqttPassword.Text = clsMainControl.sRecMqttConnectPassword;
                    return;
                }

                System.Threading.Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

        /// <summary>
        /// Sends the server and port as one frame (0x7A) and the password as another (0x60), then
        /// reports success only when both acknowledgement flags are set.
        /// </summary>
        private void btnSetMqttPara_Click(object sender, EventArgs e)
        {
            // A field that holds only whitespace counts as empty, because each value is trimmed
            // before the check.
            if (tbMqttServer.Text.Trim() == "" || tbMqttPort.Text.Trim() == "" || tbMqttPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_MqttNull));  //MQTT参数不能为空
                return;
            }

            // Server and port are joined with a comma, for example "broker.local" and "1883"
            // become "broker.local,1883".
            String sMqttPara = tbMqttServer.Text.Trim() + "," + tbMqttPort.Text.Trim();
            String sMqttPassword = tbMqttPassword.Text.Trim();

            // Encoding.Default depends on the runtime and the machine, so any non-ASCII characters
            // may turn into different bytes on different PCs.
            byte[] bMqttParaAdd = System.Text.Encoding.Default.GetBytes(sMqttPara);
            byte[] bMqttPasswordAdd = System.Text.Encoding.Default.GetBytes(sMqttPassword);

            // The length passed is the byte count of the encoded payload, not the character count
            // of the string.
            String sSendComm1 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x7A, bMqttParaAdd, bMqttParaAdd.Count());           //设置MQTT参数
            String sSendComm2 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x60, bMqttPasswordAdd, bMqttPasswordAdd.Count());  //设置MQTT设备连接密码

            // Flags are reset after the frames are built but before either one is sent.
            clsMainControl.bRecSetMqttServerPara = false;
            clsMainControl.bRecSetMqttConnectPassword = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendComm1));
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendComm2));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetMqttServerPara && clsMainControl.bRecSetMqttConnectPassword)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }

                System.Threading.Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        #endregion


        #region WiFi开关参数读取设置

        /// <summary>
        /// Reads name, password and mode in one request (0x7C) and shows them once bRecReadWifiPara
        /// is set.
        /// </summary>
        private void btnReadWifiPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bRecReadWifiPara = false;

            String sSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x7C, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendComm));

            // Both radio buttons are unchecked first, so a reply with an unknown mode leaves
            // neither one selected.
            rbtAPmode.Checked = false;
            rbtSTAmode.Checked = false;
            tbWifiName.Clear();
            tbWifiPass.Clear();

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadWifiPara)
                {
                    tbWifiName.Text = clsMainControl.sRecWifiName;
                    tbWifiPass.Text = clsMainControl.sRecWifiPass;
                    // The mode must equal "AP" or "STA" exactly. Any other value still counts as a
                    // successful read, but no mode is selected.
                    if (clsMainControl.sRecWifiMode == "AP")
                    {
                        rbtAPmode.Checked = true;
                    }
                    else if (clsMainControl.sRecWifiMode == "STA")
                    {
                        rbtSTAmode.Checked = true;
                    }
                    return;
                }

                System.Threading.Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }

        /// <summary>
        /// Checks that a mode is chosen and that both text fields are filled, then sends the
        /// combined settings as a single frame (0x7D).
        /// </summary>
        private void btnSetWifiPara_Click(object sender, EventArgs e)
        {
            if (rbtAPmode.Checked == false && rbtSTAmode.Checked == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_WifiModeNull));
                return;
            }

            if (tbWifiName.Text.Trim() == "" || tbWifiPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_WifiParaNull));
                return;
            }

            // The payload is name, password and mode joined by commas, for example "Lab", "secret"
            // and STA become "Lab,secret,STA".
            String sWifiPara = tbWifiName.Text.Trim() + "," + tbWifiPass.Text.Trim() + ",";
            if (rbtAPmode.Checked)
            {
                sWifiPara += "AP";
            }
            else if (rbtSTAmode.Checked)
            {
                sWifiPara += "STA";
            }

            byte[] bWifiParaAdd = System.Text.Encoding.Default.GetBytes(sWifiPara);

            String sSendComm1 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x7D, bWifiParaAdd, bWifiParaAdd.Count());           //设置WIFI参数

            // The acknowledgement flag is cleared just before sending, for the same reason as in
            // the other handlers.
            clsMainControl.bRecSetWifiPara = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendComm1));

            Boolean bSetOK1 = false;

            // Unlike the other handlers, this loop uses break and a local result, so exactly one
            // message is shown after the wait.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetWifiPara)
                {
                    bSetOK1 = true;
                    break;
                }

                System.Threading.Thread.Sleep(10);
            }

            if (bSetOK1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        #endregion

        #region  自动读取控位

        /// <summary>
        /// Flips the button and copies its new state into bSaveCommData, so the shared setting
        /// always matches the button.
        /// </summary>
        private void myBtnSaveCommData_Click(object sender, EventArgs e)
        {
            myBtnSaveCommData.Checked = !myBtnSaveCommData.Checked;
            clsMainControl.bSaveCommData = myBtnSaveCommData.Checked;
        }

        #endregion

        #region 按钮功能

        /// <summary>
        /// Shared toggle handler for check buttons. The cast throws if the sender is not a
        /// myButtonCheck.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButtonCheck myBtn = (myButtonCheck)sender;            
            myBtn.Checked = !myBtn.Checked;         
        }

        #endregion

        #region 功率修正

        /// <summary>
        /// Double-clicking copies the monitored PA voltage into the box and turns the text red to
        /// mark the copied value. An empty label leaves the box as it was.
        /// </summary>
        private void tbPowerCorrectVoltagePerPA_DoubleClick(object sender, EventArgs e)
        {
            TextBox tbTemp = (TextBox)sender;
            if (lblPowerMonitorVoltagePA.Text.Trim() != "")
            {
                tbTemp.Text = lblPowerMonitorVoltagePA.Text.Trim();
                tbTemp.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Same copy-and-mark behaviour, using the MO voltage reading.
        /// </summary>
        private void tbPowerCorrectVoltagePerMO_DoubleClick(object sender, EventArgs e)
        {
            TextBox tbTemp = (TextBox)sender;
            if (lblPowerMonitorVoltageMO.Text.Trim() != "")
            {
                tbTemp.Text = lblPowerMonitorVoltageMO.Text.Trim();
                tbTemp.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Same copy-and-mark behaviour, using the power reading in lblPowerW.
        /// </summary>
        private void tbPowerCorrectPowerPer_DoubleClick(object sender, EventArgs e)
        {
            TextBox tbTemp = (TextBox)sender;
            if (lblPowerW.Text.Trim() != "")
            {
                tbTemp.Text = lblPowerW.Text.Trim();
                tbTemp.ForeColor = Color.Red;
            }
        }

        #endregion

        /// <summary>
        /// Maps the selected tab to autoReadType. A tab not listed here keeps the previous value,
        /// so automatic reading goes on with the last group.
        /// </summary>
        public void tabControlMaster_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tabControlMaster.SelectedTab == tabItem_Basic)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_BASIC;
            }
            else if (tabControlMaster.SelectedTab == tabItem_Correction)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_CORRECTION;
            }
            else if (tabControlMaster.SelectedTab == tabItem_OptMonitor)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_OPTMONITOR;
            }
            else if (tabControlMaster.SelectedTab == tabItem_Power)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_POWER;
            }
            else if (tabControlMaster.SelectedTab == tabItem_SystemPara)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_SYSTEM;
            }
            else if (tabControlMaster.SelectedTab == tabItem_Water)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_WATER;
            }
            else if (tabControlMaster.SelectedTab == tabItem_Temp)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_TEMP;
            }
        }
    }
}
