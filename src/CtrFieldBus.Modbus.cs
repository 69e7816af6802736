/*
 * Refreshes the fieldbus status view on each tick of tmr_ShowState. InitializeComponent enables
 * that timer with a 200 ms interval, so this handler runs about five times a second on the UI
 * thread. It first colours the link-state and Modbus-connection lamps for four send links and four
 * receive links. It then rewrites the 0/1 flags of checkedByte1 to checkedByte8 in the shared
 * LCM510Data.fieldBusState, first from isToolsForm and bus1SendLinkPLCState and then from four
 * single entries of _receiveByte, so the later checks win. Last it paints 128 picture boxes, one
 * for each entry of _sendByte and _receiveByte from index 16 to 79.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using LCM510.Utils;
using LCM510.FieldBus;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using System.IO.Ports;

namespace LCM510
{
    public partial class CtrFieldBus : UserControl
    {
        #region Modbus方法及字段
        /// <summary>
        ///  显示FieldBus通讯状态。置状态表头的灯的颜色及显示报警。
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Each link state maps to a lamp colour. A value of 1 or 5 gives green (0,166,81), 4
            // gives DarkOrchid, 3 gives Red, and anything else, including 0 and 2, gives Yellow.
            // The nested ternary tests in exactly that order. For example, a state of 2 fails the
            // 1-or-5 test, the 4 test and the 3 test, and falls through to Yellow. A new state
            // value that needs its own colour must be tested before that final Yellow fallback.
            labelX12.BackColor = LCM510Data.fieldBusState.bus1SendLinkPLCState == 1 || LCM510Data.fieldBusState.bus1SendLinkPLCState == 5 ? Color.FromArgb(0, 166, 81) : (LCM510Data.fieldBusState.bus1SendLinkPLCState == 4 ? Color.DarkOrchid : LCM510Data.fieldBusState.bus1SendLinkPLCState == 3 ? Color.Red : Color.Yellow);
            // Bus 2's send state drives labelX13. The label numbers do not follow bus order or
            // placement. labelX12 and labelX13 sit in groupBox5 outside the tab control, while
            // labelX14 and labelX16, used for buses 3 and 4 below, sit on tabPage3. Check which
            // container a label belongs to before moving or renaming a lamp.
            labelX13.BackColor = LCM510Data.fieldBusState.bus2SendLinkPLCState == 1 || LCM510Data.fieldBusState.bus2SendLinkPLCState == 5 ? Color.FromArgb(0, 166, 81) : (LCM510Data.fieldBusState.bus2SendLinkPLCState == 4 ? Color.DarkOrchid : LCM510Data.fieldBusState.bus2SendLinkPLCState == 3 ? Color.Red : Color.Yellow);
            // The bus 3 and bus 4 send-state lamps, labelX14 and labelX16, are children of
            // tabPage3. They are therefore only visible while that page of tabControl2 is
            // selected. The bus 1 and bus 2 lamps live directly in groupBox5 and do not depend on
            // the selected tab.
            labelX14.BackColor = LCM510Data.fieldBusState.bus3SendLinkPLCState == 1 || LCM510Data.fieldBusState.bus3SendLinkPLCState == 5 ? Color.FromArgb(0, 166, 81) : (LCM510Data.fieldBusState.bus3SendLinkPLCState == 4 ? Color.DarkOrchid : LCM510Data.fieldBusState.bus3SendLinkPLCState == 3 ? Color.Red : Color.Yellow);
            // Bus 4 uses the same five-way rule. Because 1 and 5 both yield the same green, this
            // lamp cannot distinguish those two states; only the code further down, which treats 5
            // like any other non-zero, non-one value, acts differently on them.
            labelX16.BackColor = LCM510Data.fieldBusState.bus4SendLinkPLCState == 1 || LCM510Data.fieldBusState.bus4SendLinkPLCState == 5 ? Color.FromArgb(0, 166, 81) : (LCM510Data.fieldBusState.bus4SendLinkPLCState == 4 ? Color.DarkOrchid : LCM510Data.fieldBusState.bus4SendLinkPLCState == 3 ? Color.Red : Color.Yellow);

            // The Modbus lamps use two colours only: green when Data.GetModbusIsConnect returns
            // true for the configured send address, Red otherwise. There is no Yellow or
            // DarkOrchid case here. The call is made for all eight addresses on every tick, so
            // whatever it costs is paid eight times per 200 ms interval on the UI thread.
            labelX19.BackColor = Data.GetModbusIsConnect(LCM510Data.fieldBusState.bus1SendPLC_IPAddress_modbus) ? Color.FromArgb(0, 166, 81) : Color.Red;
            // The bus 2 send address lights labelX22, which sits on tabPage3 together with
            // labelX19 for bus 1.
            labelX22.BackColor = Data.GetModbusIsConnect(LCM510Data.fieldBusState.bus2SendPLC_IPAddress_modbus) ? Color.FromArgb(0, 166, 81) : Color.Red;
            // The bus 3 and bus 4 send addresses light labelX23 and labelX20, both directly in
            // groupBox5. The send-side Modbus lamps therefore split the opposite way to the
            // send-state lamps: buses 1 and 2 are on tabPage3, and buses 3 and 4 are outside the
            // tab control.
            labelX23.BackColor = Data.GetModbusIsConnect(LCM510Data.fieldBusState.bus3SendPLC_IPAddress_modbus) ? Color.FromArgb(0, 166, 81) : Color.Red;
            // labelX20 takes bus 4 although labelX23 takes bus 3. Swapping these two assignments
            // would swap the lamps on screen and change nothing else, because no other code here
            // reads the label colours.
            labelX20.BackColor = Data.GetModbusIsConnect(LCM510Data.fieldBusState.bus4SendPLC_IPAddress_modbus) ? Color.FromArgb(0, 166, 81) : Color.Red;

            // The receive-side link states use the same colour rule as the send side. Their lamps,
            // labelX8 to labelX11, are all on tabPage1 of tabControl1 inside groupBox3, and here
            // the label numbers do rise with the bus number: labelX8 is bus 1 and labelX11 is bus
            // 4.
            labelX8.BackColor = LCM510Data.fieldBusState.bus1RecLinkPLCState == 1 || LCM510Data.fieldBusState.bus1RecLinkPLCState == 5 ? Color.FromArgb(0, 166, 81) : (LCM510Data.fieldBusState.bus1RecLinkPLCState == 4 ? Color.DarkOrchid : LCM510Data.fieldBusState.bus1RecLinkPLCState == 3 ? Color.Red : Color.Yellow);
            labelX9.BackColor = LCM510Data.fieldBusState.bus2RecLinkPLCState == 1 || LCM510Data.fieldBusState.bus2RecLinkPLCState == 5 ? Color.FromArgb(0, 166, 81) : (LCM510Data.fieldBusState.bus2RecLinkPLCState == 4 ? Color.DarkOrchid : LCM510Data.fieldBusState.bus2RecLinkPLCState == 3 ? Color.Red : Color.Yellow);
            labelX10.BackColor = LCM510Data.fieldBusState.bus3RecLinkPLCState == 1 || LCM510Data.fieldBusState.bus3RecLinkPLCState == 5 ? Color.FromArgb(0, 166, 81) : (LCM510Data.fieldBusState.bus3RecLinkPLCState == 4 ? Color.DarkOrchid : LCM510Data.fieldBusState.bus3RecLinkPLCState == 3 ? Color.Red : Color.Yellow);
            // Only bus1SendLinkPLCState feeds the flag logic below. The three other send states
            // and all four receive states affect lamp colours only, so changing their values
            // alters nothing in checkedByte1 to checkedByte8.
            labelX11.BackColor = LCM510Data.fieldBusState.bus4RecLinkPLCState == 1 || LCM510Data.fieldBusState.bus4RecLinkPLCState == 5 ? Color.FromArgb(0, 166, 81) : (LCM510Data.fieldBusState.bus4RecLinkPLCState == 4 ? Color.DarkOrchid : LCM510Data.fieldBusState.bus4RecLinkPLCState == 3 ? Color.Red : Color.Yellow);

            // The receive-side Modbus lamps, labelX169, labelX174, labelX175 and labelX171 for
            // buses 1 to 4, all sit directly in groupBox3 outside its tab control, so they stay
            // visible whichever receive tab is selected. Their numbers are only names and do not
            // follow bus order.
            labelX169.BackColor = Data.GetModbusIsConnect(LCM510Data.fieldBusState.bus1RecPLC_IPAddress_modbus) ? Color.FromArgb(0, 166, 81) : Color.Red;
            labelX174.BackColor = Data.GetModbusIsConnect(LCM510Data.fieldBusState.bus2RecPLC_IPAddress_modbus) ? Color.FromArgb(0, 166, 81) : Color.Red;
            labelX175.BackColor = Data.GetModbusIsConnect(LCM510Data.fieldBusState.bus3RecPLC_IPAddress_modbus) ? Color.FromArgb(0, 166, 81) : Color.Red;
            // As on the send side, a true result from Data.GetModbusIsConnect is the only way to
            // turn labelX171 green. Any false result gives Red, and no intermediate colour exists
            // for these eight lamps.
            labelX171.BackColor = Data.GetModbusIsConnect(LCM510Data.fieldBusState.bus4RecPLC_IPAddress_modbus) ? Color.FromArgb(0, 166, 81) : Color.Red;

            // The flag block below only sets starting values. It runs before the _receiveByte
            // checks further down, so whenever _receiveByte[59], [67], [75] or [83] is exactly 0
            // or 1, the matching groups are overwritten later in the same tick. When isToolsForm
            // is false, the else branch forces every flag to 1 instead of consulting
            // bus1SendLinkPLCState.
            if (LCM510Data.isToolsForm)
            {
                // Only bus1SendLinkPLCState is switched on. A value of 1 clears every flag of
                // checkedByte1 to checkedByte8 to 0. A value of 0 leaves the flags as the previous
                // tick left them. Every other value, including 5, which the labelX12 lamp shows as
                // green, sets them all to 1.
                switch (LCM510Data.fieldBusState.bus1SendLinkPLCState)
                {
                    // Case 1 writes 0 to all 170 flags. That is 85 members across checkedByte1 to
                    // checkedByte4 (16 + 4 + 32 + 33), and the same 85 names again across
                    // checkedByte5 to checkedByte8. bPowerLimit in checkedByte3 and checkedByte7
                    // takes false, because it is the only bool among them.
                    case 1:
                        {
                            // checkedByte1 holds 16 members, and checkedByte5 carries the same 16
                            // names. In this switch and in the else branch below, both are always
                            // written together with the same value. The _receiveByte checks later
                            // split them: index 59 drives checkedByte1 and index 75 drives
                            // checkedByte5.
                            LCM510Data.fieldBusState.checkedByte1.Emi退出前计数 = 0;
                            LCM510Data.fieldBusState.checkedByte1.Master退出中 = 0;
                            LCM510Data.fieldBusState.checkedByte1.Lo_Bundle_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.AutoRev设定_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.AngleCntOV_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.BeltOffset2_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.BeltOffset1_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.CircleRev偏_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.CircleRev大_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.CircleRev小_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.AngleRev偏_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.AngleRevN_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.AngleRevCL_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.BeltSpeed_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.Speed小_Error = 0;
                            LCM510Data.fieldBusState.checkedByte1.Speed大_Error = 0;

                            // checkedByte2 holds four members. Whatever their names suggest, this
                            // code only ever writes 0 or 1 into them, in the same way as the rest
                            // of the group.
                            LCM510Data.fieldBusState.checkedByte2.FY = 0;
                            LCM510Data.fieldBusState.checkedByte2.cntFY复归时间 = 0;
                            LCM510Data.fieldBusState.checkedByte2.cntiReady_Error = 0;
                            LCM510Data.fieldBusState.checkedByte2.Ready复归时间 = 0;

                            // checkedByte3 holds 32 members. One of them, bPowerLimit, is a bool
                            // that takes false where the others take 0, and true where they take
                            // 1. Keep that pairing when a member is added to any of the lists that
                            // clear or set this group.
                            LCM510Data.fieldBusState.checkedByte3.plcCmd_CheckBeamShift = 0;
                            LCM510Data.fieldBusState.checkedByte3.plcCmd_PowerLimit = 0;
                            // bPowerLimit is cleared with false; assigning the integer 0 to a bool
                            // member would not compile in C#.
                            LCM510Data.fieldBusState.checkedByte3.bPowerLimit = false;
                            LCM510Data.fieldBusState.checkedByte3.パワー規定値Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Beam移動Error = 0;
                            // _193 to _197 are reset together with the named members and follow
                            // the same 0/1 rule. Nothing in this handler treats them differently.
                            LCM510Data.fieldBusState.checkedByte3._193 = 0;
                            LCM510Data.fieldBusState.checkedByte3._194 = 0;
                            LCM510Data.fieldBusState.checkedByte3._195 = 0;
                            LCM510Data.fieldBusState.checkedByte3._196 = 0;
                            LCM510Data.fieldBusState.checkedByte3._197 = 0;
                            LCM510Data.fieldBusState.checkedByte3.PXA_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Open電圧Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Open電圧Hi_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧1Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電流1Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧1High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電流1High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧2Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電流2Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧2High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電流2High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧3Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電流3Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧3High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電流3High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧4Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電流4Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧4High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電流4High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧5Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Beam移動隣接Error = 0;
                            LCM510Data.fieldBusState.checkedByte3.Beam移動入替Error = 0;

                            // checkedByte4 is the largest group, with 33 members. This reset runs
                            // whenever bus1SendLinkPLCState is 1, regardless of _receiveByte[67],
                            // which may set the whole group back to 1 further down in the same
                            // tick.
                            LCM510Data.fieldBusState.checkedByte4.Exit = 0;
                            LCM510Data.fieldBusState.checkedByte4.Master退出中 = 0;
                            LCM510Data.fieldBusState.checkedByte4.Stop = 0;
                            LCM510Data.fieldBusState.checkedByte4.パスライン偏_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.溶融AreaRatio_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.溶射Area1Ratio_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.溶射Area2Ratio_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.Setting_Cnt_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.Material_W_OV = 0;
                            LCM510Data.fieldBusState.checkedByte4.W_OV_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte4.Material_W_LC = 0;
                            LCM510Data.fieldBusState.checkedByte4.W_LC_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_OV = 0;
                            LCM510Data.fieldBusState.checkedByte4.PassFix上端OV_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_LC = 0;
                            LCM510Data.fieldBusState.checkedByte4.PassFix下端LC_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte4.PowerRately1_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.PowerRately2_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.PowerRately3_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.PowerRately4_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.design鋼板temp_Error = 0;
                            LCM510Data.fieldBusState.checkedByte4.temp_Error_Under_temp = 0;
                            LCM510Data.fieldBusState.checkedByte4.temp_Error_Over_temp_Cnt = 0;
                            // _177 to _180 are cleared alongside their neighbours, with no
                            // separate condition.
                            LCM510Data.fieldBusState.checkedByte4._177 = 0;
                            LCM510Data.fieldBusState.checkedByte4._178 = 0;
                            LCM510Data.fieldBusState.checkedByte4._179 = 0;
                            LCM510Data.fieldBusState.checkedByte4._180 = 0;
                            LCM510Data.fieldBusState.checkedByte4.Min_Cross_Err_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte4.Max_Cross_Err_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte4.Max電流量OV = 0;
                            LCM510Data.fieldBusState.checkedByte4.Max電流量OV_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte4.Max電圧量OV = 0;
                            LCM510Data.fieldBusState.checkedByte4.Max電圧量OV_Cnt = 0;

                            // The second half starts here. checkedByte5 to checkedByte8 receive
                            // exactly the same clears as checkedByte1 to checkedByte4, so after
                            // this case both halves hold identical values until the _receiveByte
                            // checks below diverge them.
                            LCM510Data.fieldBusState.checkedByte5.Emi退出前计数 = 0;
                            LCM510Data.fieldBusState.checkedByte5.Master退出中 = 0;
                            LCM510Data.fieldBusState.checkedByte5.Lo_Bundle_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.AutoRev设定_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.AngleCntOV_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.BeltOffset2_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.BeltOffset1_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.CircleRev偏_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.CircleRev大_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.CircleRev小_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.AngleRev偏_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.AngleRevN_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.AngleRevCL_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.BeltSpeed_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.Speed小_Error = 0;
                            LCM510Data.fieldBusState.checkedByte5.Speed大_Error = 0;

                            // checkedByte6 mirrors checkedByte2: the same four members, all
                            // cleared to 0.
                            LCM510Data.fieldBusState.checkedByte6.FY = 0;
                            LCM510Data.fieldBusState.checkedByte6.cntFY复归时间 = 0;
                            LCM510Data.fieldBusState.checkedByte6.cntiReady_Error = 0;
                            LCM510Data.fieldBusState.checkedByte6.Ready复归时间 = 0;

                            // checkedByte7 mirrors checkedByte3, including the bool bPowerLimit on
                            // the next lines, so it needs false rather than 0.
                            LCM510Data.fieldBusState.checkedByte7.plcCmd_CheckBeamShift = 0;
                            LCM510Data.fieldBusState.checkedByte7.plcCmd_PowerLimit = 0;
                            LCM510Data.fieldBusState.checkedByte7.bPowerLimit = false;
                            LCM510Data.fieldBusState.checkedByte7.パワー規定値Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Beam移動Error = 0;
                            LCM510Data.fieldBusState.checkedByte7._193 = 0;
                            LCM510Data.fieldBusState.checkedByte7._194 = 0;
                            LCM510Data.fieldBusState.checkedByte7._195 = 0;
                            LCM510Data.fieldBusState.checkedByte7._196 = 0;
                            LCM510Data.fieldBusState.checkedByte7._197 = 0;
                            LCM510Data.fieldBusState.checkedByte7.PXA_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Open電圧Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Open電圧Hi_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧1Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電流1Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧1High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電流1High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧2Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電流2Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧2High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電流2High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧3Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電流3Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧3High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電流3High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧4Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電流4Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧4High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電流4High_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧5Low_Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Beam移動隣接Error = 0;
                            LCM510Data.fieldBusState.checkedByte7.Beam移動入替Error = 0;

                            // checkedByte8 mirrors checkedByte4. Its 33 clears complete the
                            // state-1 branch, leaving all 170 flags at 0.
                            LCM510Data.fieldBusState.checkedByte8.Exit = 0;
                            LCM510Data.fieldBusState.checkedByte8.Master退出中 = 0;
                            LCM510Data.fieldBusState.checkedByte8.Stop = 0;
                            LCM510Data.fieldBusState.checkedByte8.パスライン偏_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.溶融AreaRatio_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.溶射Area1Ratio_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.溶射Area2Ratio_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.Setting_Cnt_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.Material_W_OV = 0;
                            LCM510Data.fieldBusState.checkedByte8.W_OV_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte8.Material_W_LC = 0;
                            LCM510Data.fieldBusState.checkedByte8.W_LC_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_OV = 0;
                            LCM510Data.fieldBusState.checkedByte8.PassFix上端OV_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_LC = 0;
                            LCM510Data.fieldBusState.checkedByte8.PassFix下端LC_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte8.PowerRately1_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.PowerRately2_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.PowerRately3_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.PowerRately4_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.design鋼板temp_Error = 0;
                            LCM510Data.fieldBusState.checkedByte8.temp_Error_Under_temp = 0;
                            LCM510Data.fieldBusState.checkedByte8.temp_Error_Over_temp_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte8._177 = 0;
                            LCM510Data.fieldBusState.checkedByte8._178 = 0;
                            LCM510Data.fieldBusState.checkedByte8._179 = 0;
                            LCM510Data.fieldBusState.checkedByte8._180 = 0;
                            LCM510Data.fieldBusState.checkedByte8.Min_Cross_Err_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte8.Max_Cross_Err_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte8.Max電流量OV = 0;
                            LCM510Data.fieldBusState.checkedByte8.Max電流量OV_Cnt = 0;
                            LCM510Data.fieldBusState.checkedByte8.Max電圧量OV = 0;
                            LCM510Data.fieldBusState.checkedByte8.Max電圧量OV_Cnt = 0;

                        }
                        // This break leaves the switch. C# forbids falling through from one
                        // non-empty case section into the next, so it is required here.
                        break;

                    // State 0 writes nothing. The flags keep whatever the previous tick, or the
                    // _receiveByte checks in that tick, left in them. On the very first tick they
                    // keep the values fieldBusState started with.
                    case 0:
                        {
                            break;
                        }

                    // Any state other than 0 or 1, such as 2, 3, 4 or 5, lands here and sets all
                    // 170 flags to 1. These are the same values the else branch writes when
                    // isToolsForm is false.
                    default:
                        {
                            // For example, a state of 3, which paints labelX12 Red above, reaches
                            // this line. It leaves Emi退出前计数 and the other 15 checkedByte1 members
                            // at 1 unless _receiveByte[59] turns out to be exactly 0 later in this
                            // tick.
                            LCM510Data.fieldBusState.checkedByte1.Emi退出前计数 = 1;
                            LCM510Data.fieldBusState.checkedByte1.Master退出中 = 1;
                            LCM510Data.fieldBusState.checkedByte1.Lo_Bundle_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.AutoRev设定_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.AngleCntOV_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.BeltOffset2_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.BeltOffset1_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.CircleRev偏_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.CircleRev大_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.CircleRev小_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.AngleRev偏_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.AngleRevN_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.AngleRevCL_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.BeltSpeed_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.Speed小_Error = 1;
                            LCM510Data.fieldBusState.checkedByte1.Speed大_Error = 1;

                            // checkedByte2's four members, including cntiReady_Error and
                            // Ready复归时间, become 1 as well.
                            LCM510Data.fieldBusState.checkedByte2.FY = 1;
                            LCM510Data.fieldBusState.checkedByte2.cntFY复归时间 = 1;
                            LCM510Data.fieldBusState.checkedByte2.cntiReady_Error = 1;
                            LCM510Data.fieldBusState.checkedByte2.Ready复归时间 = 1;

                            // checkedByte3 is set to 1 member by member. bPowerLimit, two lines
                            // down, becomes true as the bool counterpart.
                            LCM510Data.fieldBusState.checkedByte3.plcCmd_CheckBeamShift = 1;
                            LCM510Data.fieldBusState.checkedByte3.plcCmd_PowerLimit = 1;
                            LCM510Data.fieldBusState.checkedByte3.bPowerLimit = true;
                            LCM510Data.fieldBusState.checkedByte3.パワー規定値Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Beam移動Error = 1;
                            LCM510Data.fieldBusState.checkedByte3._193 = 1;
                            LCM510Data.fieldBusState.checkedByte3._194 = 1;
                            LCM510Data.fieldBusState.checkedByte3._195 = 1;
                            LCM510Data.fieldBusState.checkedByte3._196 = 1;
                            LCM510Data.fieldBusState.checkedByte3._197 = 1;
                            LCM510Data.fieldBusState.checkedByte3.PXA_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Open電圧Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Open電圧Hi_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧1Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電流1Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧1High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電流1High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧2Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電流2Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧2High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電流2High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧3Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電流3Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧3High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電流3High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧4Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電流4Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧4High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電流4High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Short電圧5Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Beam移動隣接Error = 1;
                            LCM510Data.fieldBusState.checkedByte3.Beam移動入替Error = 1;

                            // All 33 members of checkedByte4 are set to 1.
                            LCM510Data.fieldBusState.checkedByte4.Exit = 1;
                            LCM510Data.fieldBusState.checkedByte4.Master退出中 = 1;
                            LCM510Data.fieldBusState.checkedByte4.Stop = 1;
                            LCM510Data.fieldBusState.checkedByte4.パスライン偏_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.溶融AreaRatio_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.溶射Area1Ratio_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.溶射Area2Ratio_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.Setting_Cnt_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.Material_W_OV = 1;
                            LCM510Data.fieldBusState.checkedByte4.W_OV_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte4.Material_W_LC = 1;
                            LCM510Data.fieldBusState.checkedByte4.W_LC_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_OV = 1;
                            LCM510Data.fieldBusState.checkedByte4.PassFix上端OV_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_LC = 1;
                            LCM510Data.fieldBusState.checkedByte4.PassFix下端LC_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte4.PowerRately1_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.PowerRately2_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.PowerRately3_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.PowerRately4_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.design鋼板temp_Error = 1;
                            LCM510Data.fieldBusState.checkedByte4.temp_Error_Under_temp = 1;
                            LCM510Data.fieldBusState.checkedByte4.temp_Error_Over_temp_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte4._177 = 1;
                            LCM510Data.fieldBusState.checkedByte4._178 = 1;
                            LCM510Data.fieldBusState.checkedByte4._179 = 1;
                            LCM510Data.fieldBusState.checkedByte4._180 = 1;
                            LCM510Data.fieldBusState.checkedByte4.Min_Cross_Err_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte4.Max_Cross_Err_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte4.Max電流量OV = 1;
                            LCM510Data.fieldBusState.checkedByte4.Max電流量OV_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte4.Max電圧量OV = 1;
                            LCM510Data.fieldBusState.checkedByte4.Max電圧量OV_Cnt = 1;

                            // The second half is set exactly as the first. Later in this tick,
                            // _receiveByte[75] can still clear checkedByte5 to checkedByte7, and
                            // _receiveByte[83] can clear checkedByte8.
                            LCM510Data.fieldBusState.checkedByte5.Emi退出前计数 = 1;
                            LCM510Data.fieldBusState.checkedByte5.Master退出中 = 1;
                            LCM510Data.fieldBusState.checkedByte5.Lo_Bundle_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.AutoRev设定_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.AngleCntOV_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.BeltOffset2_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.BeltOffset1_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.CircleRev偏_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.CircleRev大_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.CircleRev小_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.AngleRev偏_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.AngleRevN_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.AngleRevCL_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.BeltSpeed_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.Speed小_Error = 1;
                            LCM510Data.fieldBusState.checkedByte5.Speed大_Error = 1;

                            // checkedByte6 is set to 1, mirroring checkedByte2.
                            LCM510Data.fieldBusState.checkedByte6.FY = 1;
                            LCM510Data.fieldBusState.checkedByte6.cntFY复归时间 = 1;
                            LCM510Data.fieldBusState.checkedByte6.cntiReady_Error = 1;
                            LCM510Data.fieldBusState.checkedByte6.Ready复归时间 = 1;

                            // checkedByte7 is set to 1, with bPowerLimit true, mirroring
                            // checkedByte3.
                            LCM510Data.fieldBusState.checkedByte7.plcCmd_CheckBeamShift = 1;
                            LCM510Data.fieldBusState.checkedByte7.plcCmd_PowerLimit = 1;
                            LCM510Data.fieldBusState.checkedByte7.bPowerLimit = true;
                            LCM510Data.fieldBusState.checkedByte7.パワー規定値Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Beam移動Error = 1;
                            LCM510Data.fieldBusState.checkedByte7._193 = 1;
                            LCM510Data.fieldBusState.checkedByte7._194 = 1;
                            LCM510Data.fieldBusState.checkedByte7._195 = 1;
                            LCM510Data.fieldBusState.checkedByte7._196 = 1;
                            LCM510Data.fieldBusState.checkedByte7._197 = 1;
                            LCM510Data.fieldBusState.checkedByte7.PXA_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Open電圧Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Open電圧Hi_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧1Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電流1Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧1High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電流1High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧2Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電流2Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧2High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電流2High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧3Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電流3Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧3High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電流3High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧4Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電流4Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧4High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電流4High_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Short電圧5Low_Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Beam移動隣接Error = 1;
                            LCM510Data.fieldBusState.checkedByte7.Beam移動入替Error = 1;

                            // checkedByte8 is set to 1, which completes the default branch.
                            LCM510Data.fieldBusState.checkedByte8.Exit = 1;
                            LCM510Data.fieldBusState.checkedByte8.Master退出中 = 1;
                            LCM510Data.fieldBusState.checkedByte8.Stop = 1;
                            LCM510Data.fieldBusState.checkedByte8.パスライン偏_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.溶融AreaRatio_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.溶射Area1Ratio_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.溶射Area2Ratio_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.Setting_Cnt_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.Material_W_OV = 1;
                            LCM510Data.fieldBusState.checkedByte8.W_OV_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte8.Material_W_LC = 1;
                            LCM510Data.fieldBusState.checkedByte8.W_LC_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_OV = 1;
                            LCM510Data.fieldBusState.checkedByte8.PassFix上端OV_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_LC = 1;
                            LCM510Data.fieldBusState.checkedByte8.PassFix下端LC_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte8.PowerRately1_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.PowerRately2_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.PowerRately3_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.PowerRately4_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.design鋼板temp_Error = 1;
                            LCM510Data.fieldBusState.checkedByte8.temp_Error_Under_temp = 1;
                            LCM510Data.fieldBusState.checkedByte8.temp_Error_Over_temp_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte8._177 = 1;
                            LCM510Data.fieldBusState.checkedByte8._178 = 1;
                            LCM510Data.fieldBusState.checkedByte8._179 = 1;
                            LCM510Data.fieldBusState.checkedByte8._180 = 1;
                            LCM510Data.fieldBusState.checkedByte8.Min_Cross_Err_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte8.Max_Cross_Err_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte8.Max電流量OV = 1;
                            LCM510Data.fieldBusState.checkedByte8.Max電流量OV_Cnt = 1;
                            LCM510Data.fieldBusState.checkedByte8.Max電圧量OV = 1;
                            LCM510Data.fieldBusState.checkedByte8.Max電圧量OV_Cnt = 1;

                        }
                        // This ends the default section. The flags now hold 1 until a 0 written by
                        // a later check in this tick, or by a following tick, replaces them.
                        break;
                }

            }
            else
            {
                // Outside the tools form, all 170 flags are set to 1 on every tick, whatever
                // bus1SendLinkPLCState holds. The content matches the default case above. The five
                // member lists in this handler are identical in membership, so a member added to
                // one list has to be added to the others for the groups to stay consistent.
                LCM510Data.fieldBusState.checkedByte1.Emi退出前计数 = 1;
                LCM510Data.fieldBusState.checkedByte1.Master退出中 = 1;
                LCM510Data.fieldBusState.checkedByte1.Lo_Bundle_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AutoRev设定_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AngleCntOV_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.BeltOffset2_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.BeltOffset1_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.CircleRev偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.CircleRev大_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.CircleRev小_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AngleRev偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AngleRevN_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AngleRevCL_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.BeltSpeed_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.Speed小_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.Speed大_Error = 1;

                // checkedByte2 is set to 1 on the non-tools path.
                LCM510Data.fieldBusState.checkedByte2.FY = 1;
                LCM510Data.fieldBusState.checkedByte2.cntFY复归时间 = 1;
                LCM510Data.fieldBusState.checkedByte2.cntiReady_Error = 1;
                LCM510Data.fieldBusState.checkedByte2.Ready复归时间 = 1;

                // checkedByte3 is set to 1 here as well; the following lines give bPowerLimit
                // true.
                LCM510Data.fieldBusState.checkedByte3.plcCmd_CheckBeamShift = 1;
                LCM510Data.fieldBusState.checkedByte3.plcCmd_PowerLimit = 1;
                LCM510Data.fieldBusState.checkedByte3.bPowerLimit = true;
                LCM510Data.fieldBusState.checkedByte3.パワー規定値Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Beam移動Error = 1;
                LCM510Data.fieldBusState.checkedByte3._193 = 1;
                LCM510Data.fieldBusState.checkedByte3._194 = 1;
                LCM510Data.fieldBusState.checkedByte3._195 = 1;
                LCM510Data.fieldBusState.checkedByte3._196 = 1;
                LCM510Data.fieldBusState.checkedByte3._197 = 1;
                LCM510Data.fieldBusState.checkedByte3.PXA_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Open電圧Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Open電圧Hi_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧1Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流1Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧1High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流1High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧2Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流2Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧2High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流2High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧3Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流3Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧3High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流3High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧4Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流4Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧4High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流4High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧5Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Beam移動隣接Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Beam移動入替Error = 1;

                // checkedByte4's 33 members are set to 1 on the non-tools path.
                LCM510Data.fieldBusState.checkedByte4.Exit = 1;
                LCM510Data.fieldBusState.checkedByte4.Master退出中 = 1;
                LCM510Data.fieldBusState.checkedByte4.Stop = 1;
                LCM510Data.fieldBusState.checkedByte4.パスライン偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.溶融AreaRatio_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.溶射Area1Ratio_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.溶射Area2Ratio_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.Setting_Cnt_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.Material_W_OV = 1;
                LCM510Data.fieldBusState.checkedByte4.W_OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Material_W_LC = 1;
                LCM510Data.fieldBusState.checkedByte4.W_LC_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_OV = 1;
                LCM510Data.fieldBusState.checkedByte4.PassFix上端OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_LC = 1;
                LCM510Data.fieldBusState.checkedByte4.PassFix下端LC_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.PowerRately1_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.PowerRately2_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.PowerRately3_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.PowerRately4_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.design鋼板temp_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.temp_Error_Under_temp = 1;
                LCM510Data.fieldBusState.checkedByte4.temp_Error_Over_temp_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4._177 = 1;
                LCM510Data.fieldBusState.checkedByte4._178 = 1;
                LCM510Data.fieldBusState.checkedByte4._179 = 1;
                LCM510Data.fieldBusState.checkedByte4._180 = 1;
                LCM510Data.fieldBusState.checkedByte4.Min_Cross_Err_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Max_Cross_Err_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Max電流量OV = 1;
                LCM510Data.fieldBusState.checkedByte4.Max電流量OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Max電圧量OV = 1;
                LCM510Data.fieldBusState.checkedByte4.Max電圧量OV_Cnt = 1;

                // The second half is set on the non-tools path, exactly as the first.
                LCM510Data.fieldBusState.checkedByte5.Emi退出前计数 = 1;
                LCM510Data.fieldBusState.checkedByte5.Master退出中 = 1;
                LCM510Data.fieldBusState.checkedByte5.Lo_Bundle_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AutoRev设定_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AngleCntOV_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.BeltOffset2_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.BeltOffset1_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.CircleRev偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.CircleRev大_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.CircleRev小_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AngleRev偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AngleRevN_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AngleRevCL_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.BeltSpeed_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.Speed小_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.Speed大_Error = 1;

                // checkedByte6 is set to 1.
                LCM510Data.fieldBusState.checkedByte6.FY = 1;
                LCM510Data.fieldBusState.checkedByte6.cntFY复归时间 = 1;
                LCM510Data.fieldBusState.checkedByte6.cntiReady_Error = 1;
                LCM510Data.fieldBusState.checkedByte6.Ready复归时间 = 1;

                // checkedByte7 is set to 1, with bPowerLimit true, as in checkedByte3.
                LCM510Data.fieldBusState.checkedByte7.plcCmd_CheckBeamShift = 1;
                LCM510Data.fieldBusState.checkedByte7.plcCmd_PowerLimit = 1;
                LCM510Data.fieldBusState.checkedByte7.bPowerLimit = true;
                LCM510Data.fieldBusState.checkedByte7.パワー規定値Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Beam移動Error = 1;
                LCM510Data.fieldBusState.checkedByte7._193 = 1;
                LCM510Data.fieldBusState.checkedByte7._194 = 1;
                LCM510Data.fieldBusState.checkedByte7._195 = 1;
                LCM510Data.fieldBusState.checkedByte7._196 = 1;
                LCM510Data.fieldBusState.checkedByte7._197 = 1;
                LCM510Data.fieldBusState.checkedByte7.PXA_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Open電圧Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Open電圧Hi_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧1Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流1Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧1High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流1High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧2Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流2Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧2High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流2High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧3Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流3Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧3High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流3High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧4Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流4Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧4High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流4High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧5Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Beam移動隣接Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Beam移動入替Error = 1;

                // checkedByte8 is set to 1. After this line, every flag is 1 before the
                // _receiveByte checks start.
                LCM510Data.fieldBusState.checkedByte8.Exit = 1;
                LCM510Data.fieldBusState.checkedByte8.Master退出中 = 1;
                LCM510Data.fieldBusState.checkedByte8.Stop = 1;
                LCM510Data.fieldBusState.checkedByte8.パスライン偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.溶融AreaRatio_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.溶射Area1Ratio_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.溶射Area2Ratio_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.Setting_Cnt_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.Material_W_OV = 1;
                LCM510Data.fieldBusState.checkedByte8.W_OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Material_W_LC = 1;
                LCM510Data.fieldBusState.checkedByte8.W_LC_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_OV = 1;
                LCM510Data.fieldBusState.checkedByte8.PassFix上端OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_LC = 1;
                LCM510Data.fieldBusState.checkedByte8.PassFix下端LC_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.PowerRately1_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.PowerRately2_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.PowerRately3_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.PowerRately4_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.design鋼板temp_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.temp_Error_Under_temp = 1;
                LCM510Data.fieldBusState.checkedByte8.temp_Error_Over_temp_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8._177 = 1;
                LCM510Data.fieldBusState.checkedByte8._178 = 1;
                LCM510Data.fieldBusState.checkedByte8._179 = 1;
                LCM510Data.fieldBusState.checkedByte8._180 = 1;
                LCM510Data.fieldBusState.checkedByte8.Min_Cross_Err_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Max_Cross_Err_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Max電流量OV = 1;
                LCM510Data.fieldBusState.checkedByte8.Max電流量OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Max電圧量OV = 1;
                LCM510Data.fieldBusState.checkedByte8.Max電圧量OV_Cnt = 1;

            }


            // _receiveByte[59] is bus 3 receive byte 2 bit 4, the entry pbBus3RecByte2Bit4 shows
            // below: 48 + 8 + 3 = 59. Exactly 0 clears checkedByte1 to checkedByte3, and exactly 1
            // sets them. Any other value skips both branches and leaves them as the isToolsForm
            // block wrote them. The read requires _receiveByte to hold at least 60 entries.
            if (LCM510Data.fieldBusState._receiveByte[59] == 0)
            {
                // Because this check runs after the block above, a 0 here clears checkedByte1 even
                // when isToolsForm is false and the else branch has just set it to 1 in this same
                // tick.
                LCM510Data.fieldBusState.checkedByte1.Emi退出前计数 = 0;
                LCM510Data.fieldBusState.checkedByte1.Master退出中 = 0;
                LCM510Data.fieldBusState.checkedByte1.Lo_Bundle_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.AutoRev设定_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.AngleCntOV_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.BeltOffset2_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.BeltOffset1_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.CircleRev偏_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.CircleRev大_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.CircleRev小_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.AngleRev偏_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.AngleRevN_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.AngleRevCL_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.BeltSpeed_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.Speed小_Error = 0;
                LCM510Data.fieldBusState.checkedByte1.Speed大_Error = 0;

                // checkedByte2 is governed by the same index 59, not by an entry of its own.
                LCM510Data.fieldBusState.checkedByte2.FY = 0;
                LCM510Data.fieldBusState.checkedByte2.cntFY复归时间 = 0;
                LCM510Data.fieldBusState.checkedByte2.cntiReady_Error = 0;
                LCM510Data.fieldBusState.checkedByte2.Ready复归时间 = 0;

                // checkedByte3 completes the group controlled by index 59. checkedByte4 has its
                // own controlling entry, index 67.
                LCM510Data.fieldBusState.checkedByte3.plcCmd_CheckBeamShift = 0;
                LCM510Data.fieldBusState.checkedByte3.plcCmd_PowerLimit = 0;
                // bPowerLimit takes false on the clearing path for index 59.
                LCM510Data.fieldBusState.checkedByte3.bPowerLimit = false;
                LCM510Data.fieldBusState.checkedByte3.パワー規定値Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Beam移動Error = 0;
                LCM510Data.fieldBusState.checkedByte3._193 = 0;
                LCM510Data.fieldBusState.checkedByte3._194 = 0;
                LCM510Data.fieldBusState.checkedByte3._195 = 0;
                LCM510Data.fieldBusState.checkedByte3._196 = 0;
                LCM510Data.fieldBusState.checkedByte3._197 = 0;
                LCM510Data.fieldBusState.checkedByte3.PXA_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Open電圧Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Open電圧Hi_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧1Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電流1Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧1High_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電流1High_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧2Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電流2Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧2High_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電流2High_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧3Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電流3Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧3High_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電流3High_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧4Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電流4Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧4High_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電流4High_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Short電圧5Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Beam移動隣接Error = 0;
                LCM510Data.fieldBusState.checkedByte3.Beam移動入替Error = 0;

            }
            else if (LCM510Data.fieldBusState._receiveByte[59] == 1)
            {
                // With index 59 equal to 1, the same three groups are forced to 1, matching the
                // tools-form default. For the values 0 and 1, the earlier block therefore has no
                // lasting effect on checkedByte1 to checkedByte3.
                LCM510Data.fieldBusState.checkedByte1.Emi退出前计数 = 1;
                LCM510Data.fieldBusState.checkedByte1.Master退出中 = 1;
                LCM510Data.fieldBusState.checkedByte1.Lo_Bundle_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AutoRev设定_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AngleCntOV_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.BeltOffset2_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.BeltOffset1_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.CircleRev偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.CircleRev大_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.CircleRev小_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AngleRev偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AngleRevN_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.AngleRevCL_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.BeltSpeed_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.Speed小_Error = 1;
                LCM510Data.fieldBusState.checkedByte1.Speed大_Error = 1;

                LCM510Data.fieldBusState.checkedByte2.FY = 1;
                LCM510Data.fieldBusState.checkedByte2.cntFY复归时间 = 1;
                LCM510Data.fieldBusState.checkedByte2.cntiReady_Error = 1;
                LCM510Data.fieldBusState.checkedByte2.Ready复归时间 = 1;

                // checkedByte3 is set to 1 under index 59, with bPowerLimit true.
                LCM510Data.fieldBusState.checkedByte3.plcCmd_CheckBeamShift = 1;
                LCM510Data.fieldBusState.checkedByte3.plcCmd_PowerLimit = 1;
                LCM510Data.fieldBusState.checkedByte3.bPowerLimit = true;
                LCM510Data.fieldBusState.checkedByte3.パワー規定値Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Beam移動Error = 1;
                LCM510Data.fieldBusState.checkedByte3._193 = 1;
                LCM510Data.fieldBusState.checkedByte3._194 = 1;
                LCM510Data.fieldBusState.checkedByte3._195 = 1;
                LCM510Data.fieldBusState.checkedByte3._196 = 1;
                LCM510Data.fieldBusState.checkedByte3._197 = 1;
                LCM510Data.fieldBusState.checkedByte3.PXA_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Open電圧Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Open電圧Hi_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧1Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流1Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧1High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流1High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧2Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流2Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧2High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流2High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧3Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流3Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧3High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流3High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧4Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流4Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧4High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電流4High_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Short電圧5Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Beam移動隣接Error = 1;
                LCM510Data.fieldBusState.checkedByte3.Beam移動入替Error = 1;
            }

            // _receiveByte[67] is bus 4 receive byte 1 bit 4 (64 + 3), shown by
            // pbBus4RecByte1Bit4. It alone governs checkedByte4: 0 clears all 33 members, 1 sets
            // them, and other values leave them untouched.
            if (LCM510Data.fieldBusState._receiveByte[67] == 0)
            {
                // This is the clearing path for index 67. It overrides the tools-form result for
                // checkedByte4 only; the other groups are not affected.
                LCM510Data.fieldBusState.checkedByte4.Exit = 0;
                LCM510Data.fieldBusState.checkedByte4.Master退出中 = 0;
                LCM510Data.fieldBusState.checkedByte4.Stop = 0;
                LCM510Data.fieldBusState.checkedByte4.パスライン偏_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.溶融AreaRatio_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.溶射Area1Ratio_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.溶射Area2Ratio_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.Setting_Cnt_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.Material_W_OV = 0;
                LCM510Data.fieldBusState.checkedByte4.W_OV_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte4.Material_W_LC = 0;
                LCM510Data.fieldBusState.checkedByte4.W_LC_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_OV = 0;
                LCM510Data.fieldBusState.checkedByte4.PassFix上端OV_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_LC = 0;
                LCM510Data.fieldBusState.checkedByte4.PassFix下端LC_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte4.PowerRately1_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.PowerRately2_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.PowerRately3_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.PowerRately4_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.design鋼板temp_Error = 0;
                LCM510Data.fieldBusState.checkedByte4.temp_Error_Under_temp = 0;
                LCM510Data.fieldBusState.checkedByte4.temp_Error_Over_temp_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte4._177 = 0;
                LCM510Data.fieldBusState.checkedByte4._178 = 0;
                LCM510Data.fieldBusState.checkedByte4._179 = 0;
                LCM510Data.fieldBusState.checkedByte4._180 = 0;
                LCM510Data.fieldBusState.checkedByte4.Min_Cross_Err_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte4.Max_Cross_Err_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte4.Max電流量OV = 0;
                LCM510Data.fieldBusState.checkedByte4.Max電流量OV_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte4.Max電圧量OV = 0;
                LCM510Data.fieldBusState.checkedByte4.Max電圧量OV_Cnt = 0;
            }
            else if (LCM510Data.fieldBusState._receiveByte[67] == 1)
            {
                // This is the setting path for index 67. A value such as 2 matches neither branch,
                // so checkedByte4 then keeps the tools-form result.
                LCM510Data.fieldBusState.checkedByte4.Exit = 1;
                LCM510Data.fieldBusState.checkedByte4.Master退出中 = 1;
                LCM510Data.fieldBusState.checkedByte4.Stop = 1;
                LCM510Data.fieldBusState.checkedByte4.パスライン偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.溶融AreaRatio_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.溶射Area1Ratio_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.溶射Area2Ratio_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.Setting_Cnt_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.Material_W_OV = 1;
                LCM510Data.fieldBusState.checkedByte4.W_OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Material_W_LC = 1;
                LCM510Data.fieldBusState.checkedByte4.W_LC_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_OV = 1;
                LCM510Data.fieldBusState.checkedByte4.PassFix上端OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Pass_Fix_Limit_LC = 1;
                LCM510Data.fieldBusState.checkedByte4.PassFix下端LC_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.PowerRately1_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.PowerRately2_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.PowerRately3_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.PowerRately4_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.design鋼板temp_Error = 1;
                LCM510Data.fieldBusState.checkedByte4.temp_Error_Under_temp = 1;
                LCM510Data.fieldBusState.checkedByte4.temp_Error_Over_temp_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4._177 = 1;
                LCM510Data.fieldBusState.checkedByte4._178 = 1;
                LCM510Data.fieldBusState.checkedByte4._179 = 1;
                LCM510Data.fieldBusState.checkedByte4._180 = 1;
                LCM510Data.fieldBusState.checkedByte4.Min_Cross_Err_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Max_Cross_Err_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Max電流量OV = 1;
                LCM510Data.fieldBusState.checkedByte4.Max電流量OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte4.Max電圧量OV = 1;
                LCM510Data.fieldBusState.checkedByte4.Max電圧量OV_Cnt = 1;
            }

            // _receiveByte[75] is bus 4 receive byte 2 bit 4 (64 + 8 + 3), shown by
            // pbBus4RecByte2Bit4. It governs checkedByte5 to checkedByte7, mirroring what index 59
            // does for checkedByte1 to checkedByte3.
            if (LCM510Data.fieldBusState._receiveByte[75] == 0)
            {
                // checkedByte5 is cleared under index 75.
                LCM510Data.fieldBusState.checkedByte5.Emi退出前计数 = 0;
                LCM510Data.fieldBusState.checkedByte5.Master退出中 = 0;
                LCM510Data.fieldBusState.checkedByte5.Lo_Bundle_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.AutoRev设定_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.AngleCntOV_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.BeltOffset2_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.BeltOffset1_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.CircleRev偏_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.CircleRev大_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.CircleRev小_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.AngleRev偏_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.AngleRevN_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.AngleRevCL_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.BeltSpeed_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.Speed小_Error = 0;
                LCM510Data.fieldBusState.checkedByte5.Speed大_Error = 0;

                // checkedByte6 is cleared under index 75.
                LCM510Data.fieldBusState.checkedByte6.FY = 0;
                LCM510Data.fieldBusState.checkedByte6.cntFY复归时间 = 0;
                LCM510Data.fieldBusState.checkedByte6.cntiReady_Error = 0;
                LCM510Data.fieldBusState.checkedByte6.Ready复归时间 = 0;

                LCM510Data.fieldBusState.checkedByte7.plcCmd_CheckBeamShift = 0;
                LCM510Data.fieldBusState.checkedByte7.plcCmd_PowerLimit = 0;
                // bPowerLimit in checkedByte7 takes false on this path.
                LCM510Data.fieldBusState.checkedByte7.bPowerLimit = false;
                LCM510Data.fieldBusState.checkedByte7.パワー規定値Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Beam移動Error = 0;
                LCM510Data.fieldBusState.checkedByte7._193 = 0;
                LCM510Data.fieldBusState.checkedByte7._194 = 0;
                LCM510Data.fieldBusState.checkedByte7._195 = 0;
                LCM510Data.fieldBusState.checkedByte7._196 = 0;
                LCM510Data.fieldBusState.checkedByte7._197 = 0;
                LCM510Data.fieldBusState.checkedByte7.PXA_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Open電圧Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Open電圧Hi_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧1Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電流1Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧1High_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電流1High_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧2Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電流2Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧2High_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電流2High_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧3Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電流3Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧3High_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電流3High_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧4Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電流4Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧4High_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電流4High_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Short電圧5Low_Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Beam移動隣接Error = 0;
                LCM510Data.fieldBusState.checkedByte7.Beam移動入替Error = 0;
            }
            else if (LCM510Data.fieldBusState._receiveByte[75] == 1)
            {
                // With index 75 equal to 1, checkedByte5 to checkedByte7 are set to 1.
                LCM510Data.fieldBusState.checkedByte5.Emi退出前计数 = 1;
                LCM510Data.fieldBusState.checkedByte5.Master退出中 = 1;
                LCM510Data.fieldBusState.checkedByte5.Lo_Bundle_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AutoRev设定_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AngleCntOV_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.BeltOffset2_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.BeltOffset1_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.CircleRev偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.CircleRev大_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.CircleRev小_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AngleRev偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AngleRevN_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.AngleRevCL_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.BeltSpeed_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.Speed小_Error = 1;
                LCM510Data.fieldBusState.checkedByte5.Speed大_Error = 1;

                LCM510Data.fieldBusState.checkedByte6.FY = 1;
                LCM510Data.fieldBusState.checkedByte6.cntFY复归时间 = 1;
                LCM510Data.fieldBusState.checkedByte6.cntiReady_Error = 1;
                LCM510Data.fieldBusState.checkedByte6.Ready复归时间 = 1;

                LCM510Data.fieldBusState.checkedByte7.plcCmd_CheckBeamShift = 1;
                LCM510Data.fieldBusState.checkedByte7.plcCmd_PowerLimit = 1;
                LCM510Data.fieldBusState.checkedByte7.bPowerLimit = true;
                LCM510Data.fieldBusState.checkedByte7.パワー規定値Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Beam移動Error = 1;
                LCM510Data.fieldBusState.checkedByte7._193 = 1;
                LCM510Data.fieldBusState.checkedByte7._194 = 1;
                LCM510Data.fieldBusState.checkedByte7._195 = 1;
                LCM510Data.fieldBusState.checkedByte7._196 = 1;
                LCM510Data.fieldBusState.checkedByte7._197 = 1;
                LCM510Data.fieldBusState.checkedByte7.PXA_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Open電圧Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Open電圧Hi_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧1Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流1Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧1High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流1High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧2Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流2Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧2High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流2High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧3Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流3Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧3High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流3High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧4Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流4Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧4High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電流4High_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Short電圧5Low_Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Beam移動隣接Error = 1;
                LCM510Data.fieldBusState.checkedByte7.Beam移動入替Error = 1;
            }

            // _receiveByte[83] governs checkedByte8, mirroring index 67 for checkedByte4. Index 83
            // is past 79, the highest index any lamp in this control shows, so this entry has no
            // picture box here. The array must hold at least 84 entries, or this read throws
            // IndexOutOfRangeException on every tick.
            if (LCM510Data.fieldBusState._receiveByte[83] == 0)
            {
                // This is the clearing path for index 83, touching checkedByte8 only.
                LCM510Data.fieldBusState.checkedByte8.Exit = 0;
                LCM510Data.fieldBusState.checkedByte8.Master退出中 = 0;
                LCM510Data.fieldBusState.checkedByte8.Stop = 0;
                LCM510Data.fieldBusState.checkedByte8.パスライン偏_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.溶融AreaRatio_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.溶射Area1Ratio_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.溶射Area2Ratio_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.Setting_Cnt_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.Material_W_OV = 0;
                LCM510Data.fieldBusState.checkedByte8.W_OV_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte8.Material_W_LC = 0;
                LCM510Data.fieldBusState.checkedByte8.W_LC_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_OV = 0;
                LCM510Data.fieldBusState.checkedByte8.PassFix上端OV_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_LC = 0;
                LCM510Data.fieldBusState.checkedByte8.PassFix下端LC_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte8.PowerRately1_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.PowerRately2_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.PowerRately3_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.PowerRately4_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.design鋼板temp_Error = 0;
                LCM510Data.fieldBusState.checkedByte8.temp_Error_Under_temp = 0;
                LCM510Data.fieldBusState.checkedByte8.temp_Error_Over_temp_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte8._177 = 0;
                LCM510Data.fieldBusState.checkedByte8._178 = 0;
                LCM510Data.fieldBusState.checkedByte8._179 = 0;
                LCM510Data.fieldBusState.checkedByte8._180 = 0;
                LCM510Data.fieldBusState.checkedByte8.Min_Cross_Err_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte8.Max_Cross_Err_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte8.Max電流量OV = 0;
                LCM510Data.fieldBusState.checkedByte8.Max電流量OV_Cnt = 0;
                LCM510Data.fieldBusState.checkedByte8.Max電圧量OV = 0;
                LCM510Data.fieldBusState.checkedByte8.Max電圧量OV_Cnt = 0;
            }
            else if (LCM510Data.fieldBusState._receiveByte[83] == 1)
            {
                // This is the setting path for index 83; values other than 0 and 1 leave
                // checkedByte8 as it was.
                LCM510Data.fieldBusState.checkedByte8.Exit = 1;
                LCM510Data.fieldBusState.checkedByte8.Master退出中 = 1;
                LCM510Data.fieldBusState.checkedByte8.Stop = 1;
                LCM510Data.fieldBusState.checkedByte8.パスライン偏_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.溶融AreaRatio_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.溶射Area1Ratio_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.溶射Area2Ratio_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.Setting_Cnt_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.Material_W_OV = 1;
                LCM510Data.fieldBusState.checkedByte8.W_OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Material_W_LC = 1;
                LCM510Data.fieldBusState.checkedByte8.W_LC_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_OV = 1;
                LCM510Data.fieldBusState.checkedByte8.PassFix上端OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Pass_Fix_Limit_LC = 1;
                LCM510Data.fieldBusState.checkedByte8.PassFix下端LC_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.PowerRately1_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.PowerRately2_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.PowerRately3_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.PowerRately4_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.design鋼板temp_Error = 1;
                LCM510Data.fieldBusState.checkedByte8.temp_Error_Under_temp = 1;
                LCM510Data.fieldBusState.checkedByte8.temp_Error_Over_temp_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8._177 = 1;
                LCM510Data.fieldBusState.checkedByte8._178 = 1;
                LCM510Data.fieldBusState.checkedByte8._179 = 1;
                LCM510Data.fieldBusState.checkedByte8._180 = 1;
                LCM510Data.fieldBusState.checkedByte8.Min_Cross_Err_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Max_Cross_Err_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Max電流量OV = 1;
                LCM510Data.fieldBusState.checkedByte8.Max電流量OV_Cnt = 1;
                LCM510Data.fieldBusState.checkedByte8.Max電圧量OV = 1;
                LCM510Data.fieldBusState.checkedByte8.Max電圧量OV_Cnt = 1;
            }


            // Each _sendByte entry holds one bit, and only an exact 1 turns a lamp Green; 0 or any
            // other value gives Red. The index is 16 × bus + 8 × (byte − 1) + (bit − 1). For
            // example, bus 1 byte 2 bit 3 gives 16 + 8 + 2 = 26. Entries 16 to 31 therefore fill
            // bus 1's two bytes.
            pbBus1SendByte1Bit1.BackColor = LCM510Data.fieldBusState._sendByte[16] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte1Bit2.BackColor = LCM510Data.fieldBusState._sendByte[17] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte1Bit3.BackColor = LCM510Data.fieldBusState._sendByte[18] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte1Bit4.BackColor = LCM510Data.fieldBusState._sendByte[19] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte1Bit5.BackColor = LCM510Data.fieldBusState._sendByte[20] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte1Bit6.BackColor = LCM510Data.fieldBusState._sendByte[21] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte1Bit7.BackColor = LCM510Data.fieldBusState._sendByte[22] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte1Bit8.BackColor = LCM510Data.fieldBusState._sendByte[23] == 1 ? Color.Green : Color.Red;
            // Byte2 starts at index 24, eight past Byte1 Bit1, so Bit1 to Bit8 of byte 2 read
            // indices 24 to 31.
            pbBus1SendByte2Bit1.BackColor = LCM510Data.fieldBusState._sendByte[24] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte2Bit2.BackColor = LCM510Data.fieldBusState._sendByte[25] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte2Bit3.BackColor = LCM510Data.fieldBusState._sendByte[26] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte2Bit4.BackColor = LCM510Data.fieldBusState._sendByte[27] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte2Bit5.BackColor = LCM510Data.fieldBusState._sendByte[28] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte2Bit6.BackColor = LCM510Data.fieldBusState._sendByte[29] == 1 ? Color.Green : Color.Red;
            pbBus1SendByte2Bit7.BackColor = LCM510Data.fieldBusState._sendByte[30] == 1 ? Color.Green : Color.Red;
            // Index 31 is the last bus 1 send bit. Entries 0 to 15 of either array are not painted
            // anywhere in this control.
            pbBus1SendByte2Bit8.BackColor = LCM510Data.fieldBusState._sendByte[31] == 1 ? Color.Green : Color.Red;

            // The bus 1 receive lamps use the same indices into _receiveByte. A send lamp and a
            // receive lamp at the same position therefore show the entry with the same index in
            // the two arrays.
            pbBus1RecByte1Bit1.BackColor = LCM510Data.fieldBusState._receiveByte[16] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte1Bit2.BackColor = LCM510Data.fieldBusState._receiveByte[17] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte1Bit3.BackColor = LCM510Data.fieldBusState._receiveByte[18] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte1Bit4.BackColor = LCM510Data.fieldBusState._receiveByte[19] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte1Bit5.BackColor = LCM510Data.fieldBusState._receiveByte[20] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte1Bit6.BackColor = LCM510Data.fieldBusState._receiveByte[21] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte1Bit7.BackColor = LCM510Data.fieldBusState._receiveByte[22] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte1Bit8.BackColor = LCM510Data.fieldBusState._receiveByte[23] == 1 ? Color.Green : Color.Red;
            // Receive Byte2 for bus 1 also starts at index 24.
            pbBus1RecByte2Bit1.BackColor = LCM510Data.fieldBusState._receiveByte[24] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte2Bit2.BackColor = LCM510Data.fieldBusState._receiveByte[25] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte2Bit3.BackColor = LCM510Data.fieldBusState._receiveByte[26] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte2Bit4.BackColor = LCM510Data.fieldBusState._receiveByte[27] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte2Bit5.BackColor = LCM510Data.fieldBusState._receiveByte[28] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte2Bit6.BackColor = LCM510Data.fieldBusState._receiveByte[29] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte2Bit7.BackColor = LCM510Data.fieldBusState._receiveByte[30] == 1 ? Color.Green : Color.Red;
            pbBus1RecByte2Bit8.BackColor = LCM510Data.fieldBusState._receiveByte[31] == 1 ? Color.Green : Color.Red;

            // Bus 2 uses indices 32 to 47: 16 × 2 = 32 for Byte1 Bit1, and 32 + 15 = 47 for Byte2
            // Bit8.
            pbBus2SendByte1Bit1.BackColor = LCM510Data.fieldBusState._sendByte[32] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte1Bit2.BackColor = LCM510Data.fieldBusState._sendByte[33] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte1Bit3.BackColor = LCM510Data.fieldBusState._sendByte[34] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte1Bit4.BackColor = LCM510Data.fieldBusState._sendByte[35] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte1Bit5.BackColor = LCM510Data.fieldBusState._sendByte[36] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte1Bit6.BackColor = LCM510Data.fieldBusState._sendByte[37] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte1Bit7.BackColor = LCM510Data.fieldBusState._sendByte[38] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte1Bit8.BackColor = LCM510Data.fieldBusState._sendByte[39] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte2Bit1.BackColor = LCM510Data.fieldBusState._sendByte[40] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte2Bit2.BackColor = LCM510Data.fieldBusState._sendByte[41] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte2Bit3.BackColor = LCM510Data.fieldBusState._sendByte[42] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte2Bit4.BackColor = LCM510Data.fieldBusState._sendByte[43] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte2Bit5.BackColor = LCM510Data.fieldBusState._sendByte[44] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte2Bit6.BackColor = LCM510Data.fieldBusState._sendByte[45] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte2Bit7.BackColor = LCM510Data.fieldBusState._sendByte[46] == 1 ? Color.Green : Color.Red;
            pbBus2SendByte2Bit8.BackColor = LCM510Data.fieldBusState._sendByte[47] == 1 ? Color.Green : Color.Red;

            // The bus 2 receive lamps read _receiveByte entries 32 to 47.
            pbBus2RecByte1Bit1.BackColor = LCM510Data.fieldBusState._receiveByte[32] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte1Bit2.BackColor = LCM510Data.fieldBusState._receiveByte[33] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte1Bit3.BackColor = LCM510Data.fieldBusState._receiveByte[34] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte1Bit4.BackColor = LCM510Data.fieldBusState._receiveByte[35] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte1Bit5.BackColor = LCM510Data.fieldBusState._receiveByte[36] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte1Bit6.BackColor = LCM510Data.fieldBusState._receiveByte[37] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte1Bit7.BackColor = LCM510Data.fieldBusState._receiveByte[38] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte1Bit8.BackColor = LCM510Data.fieldBusState._receiveByte[39] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte2Bit1.BackColor = LCM510Data.fieldBusState._receiveByte[40] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte2Bit2.BackColor = LCM510Data.fieldBusState._receiveByte[41] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte2Bit3.BackColor = LCM510Data.fieldBusState._receiveByte[42] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte2Bit4.BackColor = LCM510Data.fieldBusState._receiveByte[43] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte2Bit5.BackColor = LCM510Data.fieldBusState._receiveByte[44] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte2Bit6.BackColor = LCM510Data.fieldBusState._receiveByte[45] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte2Bit7.BackColor = LCM510Data.fieldBusState._receiveByte[46] == 1 ? Color.Green : Color.Red;
            pbBus2RecByte2Bit8.BackColor = LCM510Data.fieldBusState._receiveByte[47] == 1 ? Color.Green : Color.Red;

            // Bus 3 uses indices 48 to 63 (16 × 3 = 48).
            pbBus3SendByte1Bit1.BackColor = LCM510Data.fieldBusState._sendByte[48] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte1Bit2.BackColor = LCM510Data.fieldBusState._sendByte[49] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte1Bit3.BackColor = LCM510Data.fieldBusState._sendByte[50] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte1Bit4.BackColor = LCM510Data.fieldBusState._sendByte[51] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte1Bit5.BackColor = LCM510Data.fieldBusState._sendByte[52] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte1Bit6.BackColor = LCM510Data.fieldBusState._sendByte[53] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte1Bit7.BackColor = LCM510Data.fieldBusState._sendByte[54] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte1Bit8.BackColor = LCM510Data.fieldBusState._sendByte[55] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte2Bit1.BackColor = LCM510Data.fieldBusState._sendByte[56] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte2Bit2.BackColor = LCM510Data.fieldBusState._sendByte[57] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte2Bit3.BackColor = LCM510Data.fieldBusState._sendByte[58] == 1 ? Color.Green : Color.Red;
            // Send index 59 is painted here, but only _receiveByte[59] feeds the flag logic above;
            // _sendByte[59] is used for display only.
            pbBus3SendByte2Bit4.BackColor = LCM510Data.fieldBusState._sendByte[59] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte2Bit5.BackColor = LCM510Data.fieldBusState._sendByte[60] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte2Bit6.BackColor = LCM510Data.fieldBusState._sendByte[61] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte2Bit7.BackColor = LCM510Data.fieldBusState._sendByte[62] == 1 ? Color.Green : Color.Red;
            pbBus3SendByte2Bit8.BackColor = LCM510Data.fieldBusState._sendByte[63] == 1 ? Color.Green : Color.Red;

            // The bus 3 receive lamps read _receiveByte entries 48 to 63.
            pbBus3RecByte1Bit1.BackColor = LCM510Data.fieldBusState._receiveByte[48] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte1Bit2.BackColor = LCM510Data.fieldBusState._receiveByte[49] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte1Bit3.BackColor = LCM510Data.fieldBusState._receiveByte[50] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte1Bit4.BackColor = LCM510Data.fieldBusState._receiveByte[51] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte1Bit5.BackColor = LCM510Data.fieldBusState._receiveByte[52] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte1Bit6.BackColor = LCM510Data.fieldBusState._receiveByte[53] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte1Bit7.BackColor = LCM510Data.fieldBusState._receiveByte[54] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte1Bit8.BackColor = LCM510Data.fieldBusState._receiveByte[55] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte2Bit1.BackColor = LCM510Data.fieldBusState._receiveByte[56] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte2Bit2.BackColor = LCM510Data.fieldBusState._receiveByte[57] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte2Bit3.BackColor = LCM510Data.fieldBusState._receiveByte[58] == 1 ? Color.Green : Color.Red;
            // This lamp shows _receiveByte[59], the entry that decided checkedByte1 to
            // checkedByte3 earlier in this tick. Green means those groups were just set to 1. Red
            // means either 0, so they were cleared, or another value, so they keep what the
            // tools-form block wrote.
            pbBus3RecByte2Bit4.BackColor = LCM510Data.fieldBusState._receiveByte[59] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte2Bit5.BackColor = LCM510Data.fieldBusState._receiveByte[60] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte2Bit6.BackColor = LCM510Data.fieldBusState._receiveByte[61] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte2Bit7.BackColor = LCM510Data.fieldBusState._receiveByte[62] == 1 ? Color.Green : Color.Red;
            pbBus3RecByte2Bit8.BackColor = LCM510Data.fieldBusState._receiveByte[63] == 1 ? Color.Green : Color.Red;

            // Bus 4 uses indices 64 to 79, the highest painted, so _sendByte must hold at least 80
            // entries for this block to run without an exception.
            pbBus4SendByte1Bit1.BackColor = LCM510Data.fieldBusState._sendByte[64] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte1Bit2.BackColor = LCM510Data.fieldBusState._sendByte[65] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte1Bit3.BackColor = LCM510Data.fieldBusState._sendByte[66] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte1Bit4.BackColor = LCM510Data.fieldBusState._sendByte[67] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte1Bit5.BackColor = LCM510Data.fieldBusState._sendByte[68] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte1Bit6.BackColor = LCM510Data.fieldBusState._sendByte[69] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte1Bit7.BackColor = LCM510Data.fieldBusState._sendByte[70] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte1Bit8.BackColor = LCM510Data.fieldBusState._sendByte[71] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte2Bit1.BackColor = LCM510Data.fieldBusState._sendByte[72] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte2Bit2.BackColor = LCM510Data.fieldBusState._sendByte[73] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte2Bit3.BackColor = LCM510Data.fieldBusState._sendByte[74] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte2Bit4.BackColor = LCM510Data.fieldBusState._sendByte[75] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte2Bit5.BackColor = LCM510Data.fieldBusState._sendByte[76] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte2Bit6.BackColor = LCM510Data.fieldBusState._sendByte[77] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte2Bit7.BackColor = LCM510Data.fieldBusState._sendByte[78] == 1 ? Color.Green : Color.Red;
            pbBus4SendByte2Bit8.BackColor = LCM510Data.fieldBusState._sendByte[79] == 1 ? Color.Green : Color.Red;

            // The bus 4 receive lamps read _receiveByte entries 64 to 79.
            pbBus4RecByte1Bit1.BackColor = LCM510Data.fieldBusState._receiveByte[64] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte1Bit2.BackColor = LCM510Data.fieldBusState._receiveByte[65] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte1Bit3.BackColor = LCM510Data.fieldBusState._receiveByte[66] == 1 ? Color.Green : Color.Red;
            // This shows _receiveByte[67], the entry that decided checkedByte4 above.
            pbBus4RecByte1Bit4.BackColor = LCM510Data.fieldBusState._receiveByte[67] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte1Bit5.BackColor = LCM510Data.fieldBusState._receiveByte[68] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte1Bit6.BackColor = LCM510Data.fieldBusState._receiveByte[69] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte1Bit7.BackColor = LCM510Data.fieldBusState._receiveByte[70] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte1Bit8.BackColor = LCM510Data.fieldBusState._receiveByte[71] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte2Bit1.BackColor = LCM510Data.fieldBusState._receiveByte[72] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte2Bit2.BackColor = LCM510Data.fieldBusState._receiveByte[73] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte2Bit3.BackColor = LCM510Data.fieldBusState._receiveByte[74] == 1 ? Color.Green : Color.Red;
            // This shows _receiveByte[75], the entry that decided checkedByte5 to checkedByte7
            // above.
            pbBus4RecByte2Bit4.BackColor = LCM510Data.fieldBusState._receiveByte[75] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte2Bit5.BackColor = LCM510Data.fieldBusState._receiveByte[76] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte2Bit6.BackColor = LCM510Data.fieldBusState._receiveByte[77] == 1 ? Color.Green : Color.Red;
            pbBus4RecByte2Bit7.BackColor = LCM510Data.fieldBusState._receiveByte[78] == 1 ? Color.Green : Color.Red;
            // This is the last lamp, index 79. Every lamp is rewritten on every tick, changed or
            // not, so a lamp never shows a value older than one 200 ms timer interval.
            pbBus4RecByte2Bit8.BackColor = LCM510Data.fieldBusState._receiveByte[79] == 1 ? Color.Green : Color.Red;
        }

        #endregion
    }
}
