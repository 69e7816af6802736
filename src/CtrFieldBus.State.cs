/*
 * Each timer tick, reads four 4-byte blocks per direction for each of four channels from
 * clsMainControl and shows them on the control. The channel is the first argument (50 to 53), and
 * the address picks both the block and the direction. The code has two phases: it makes all 32
 * GetReadStateResultByts calls first, then updates the controls from the arrays it got back. For
 * each channel and direction, the first two bytes drive sixteen bit indicators through
 * SetPicBoxState. Later bytes become decimal text boxes, and all 16 bytes also appear as a hex
 * dump. The only state kept between ticks is what the WinForms controls already show.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM510
{
    public partial class CtrFieldBus : UserControl
    {
        #region 状态显示
        /// <summary>
        /// 状态显示定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Each of these strings is replaced by a full hex dump before it is assigned to a text
            // box, so the empty initial value is never displayed.
            string strRecData1 = "", strRecData2 = "", strRecData3 = "", strRecData4 = "";
            string strSendData1 = "", strSendData2 = "", strSendData3 = "", strSendData4 = "";

            //读取数据
            byte[] bytRecByte11, bytRecByte12, bytRecByte13, bytRecByte14;
            // In these names, the second digit is the block number 1 to 4, matching address
            // 0x400.. to 0x403... The first digit does not follow the bus order: the arrays named
            // 3x hold channel 51 (shown on Bus2), and the arrays named 2x hold channel 52 (shown
            // on Bus3). Check the call arguments, not the names, when editing.
            byte[] bytRecByte21, bytRecByte22, bytRecByte23, bytRecByte24;
            byte[] bytRecByte31, bytRecByte32, bytRecByte33, bytRecByte34;
            byte[] bytRecByte41, bytRecByte42, bytRecByte43, bytRecByte44;
            byte[] bytSendByte11, bytSendByte12, bytSendByte13, bytSendByte14;
            byte[] bytSendByte21, bytSendByte22, bytSendByte23, bytSendByte24;
            byte[] bytSendByte31, bytSendByte32, bytSendByte33, bytSendByte34;
            byte[] bytSendByte41, bytSendByte42, bytSendByte43, bytSendByte44;
            //通道1
            //接收
            bytRecByte11 = clsMainControl.GetReadStateResultByts(50, 0x400A0);
            // The four receive blocks of a channel use addresses 0x100 apart (0x400A0, 0x401A0,
            // 0x402A0, 0x403A0). Only the fourth hex digit from the right changes from block to
            // block.
            bytRecByte12 = clsMainControl.GetReadStateResultByts(50, 0x401A0);
            bytRecByte13 = clsMainControl.GetReadStateResultByts(50, 0x402A0);
            bytRecByte14 = clsMainControl.GetReadStateResultByts(50, 0x403A0);
            //发送
            bytSendByte11 = clsMainControl.GetReadStateResultByts(50, 0x400A1);
            // The send blocks reuse the receive addresses with the last hex digit changed from 0
            // to 1, for example 0x401A0 becomes 0x401A1. This keeps block numbering identical for
            // both directions.
            bytSendByte12 = clsMainControl.GetReadStateResultByts(50, 0x401A1);
            bytSendByte13 = clsMainControl.GetReadStateResultByts(50, 0x402A1);
            bytSendByte14 = clsMainControl.GetReadStateResultByts(50, 0x403A1);
            //通道2
            //接收
            bytRecByte31 = clsMainControl.GetReadStateResultByts(51, 0x400A0);
            // Channel 51 results go into the arrays named bytRecByte3x and bytSendByte3x. These
            // are the arrays later shown on the Bus2 controls, despite the 3 in their names.
            bytRecByte32 = clsMainControl.GetReadStateResultByts(51, 0x401A0);
            bytRecByte33 = clsMainControl.GetReadStateResultByts(51, 0x402A0);
            bytRecByte34 = clsMainControl.GetReadStateResultByts(51, 0x403A0);
            //发送
            bytSendByte31 = clsMainControl.GetReadStateResultByts(51, 0x400A1);
            bytSendByte32 = clsMainControl.GetReadStateResultByts(51, 0x401A1);
            bytSendByte33 = clsMainControl.GetReadStateResultByts(51, 0x402A1);
            bytSendByte34 = clsMainControl.GetReadStateResultByts(51, 0x403A1);
            //通道3
            //接收
            bytRecByte21 = clsMainControl.GetReadStateResultByts(52, 0x400A0);
            // Channel 52 results go into the arrays named bytRecByte2x and bytSendByte2x, which
            // feed the Bus3 controls. Swapping these two groups would swap what Bus2 and Bus3
            // display.
            bytRecByte22 = clsMainControl.GetReadStateResultByts(52, 0x401A0);
            bytRecByte23 = clsMainControl.GetReadStateResultByts(52, 0x402A0);
            bytRecByte24 = clsMainControl.GetReadStateResultByts(52, 0x403A0);
            //发送
            bytSendByte21 = clsMainControl.GetReadStateResultByts(52, 0x400A1);
            bytSendByte22 = clsMainControl.GetReadStateResultByts(52, 0x401A1);
            bytSendByte23 = clsMainControl.GetReadStateResultByts(52, 0x402A1);
            bytSendByte24 = clsMainControl.GetReadStateResultByts(52, 0x403A1);
            //通道4
            //接收
            bytRecByte41 = clsMainControl.GetReadStateResultByts(53, 0x400A0);
            // Channel 53 fills the 4x arrays, and here the array name and the Bus4 controls agree.
            bytRecByte42 = clsMainControl.GetReadStateResultByts(53, 0x401A0);
            bytRecByte43 = clsMainControl.GetReadStateResultByts(53, 0x402A0);
            bytRecByte44 = clsMainControl.GetReadStateResultByts(53, 0x403A0);
            //发送
            bytSendByte41 = clsMainControl.GetReadStateResultByts(53, 0x400A1);
            bytSendByte42 = clsMainControl.GetReadStateResultByts(53, 0x401A1);
            bytSendByte43 = clsMainControl.GetReadStateResultByts(53, 0x402A1);
            // This is the last read; everything below only formats the arrays already in hand. An
            // exception from any read stops the handler before any control is changed this tick.
            // The display code indexes elements [0] to [3] of every result, so each array must
            // hold at least four bytes. A shorter or null array throws partway through, leaving
            // earlier controls updated and later ones unchanged.
            bytSendByte44 = clsMainControl.GetReadStateResultByts(53, 0x403A1);

            //状态显示
            SetPicBoxState(pbBus1RecByte1Bit1, bytRecByte11[0], 0, Color.Gray, Color.Green);
            // The third argument is the zero-based bit index into the byte, so control Bit1 gets
            // index 0 and Bit8 gets index 7. Every receive indicator is passed the same Gray and
            // Green pair, and SetPicBoxState decides which colour applies.
            SetPicBoxState(pbBus1RecByte1Bit2, bytRecByte11[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit3, bytRecByte11[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit4, bytRecByte11[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit5, bytRecByte11[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit6, bytRecByte11[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit7, bytRecByte11[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit8, bytRecByte11[0], 7, Color.Gray, Color.Green);
            // Byte [1] of block 1 drives the second row of eight indicators with the same bit
            // numbering. Together the two rows show bits 0 to 15 of the block's first two bytes.
            SetPicBoxState(pbBus1RecByte2Bit1, bytRecByte11[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit2, bytRecByte11[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit3, bytRecByte11[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit4, bytRecByte11[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit5, bytRecByte11[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit6, bytRecByte11[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit7, bytRecByte11[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit8, bytRecByte11[1], 7, Color.Gray, Color.Green);
            // Bytes [2] and [3] of block 1 are joined into an unsigned 16-bit value in the
            // machine's byte order. On a little-endian machine, [2] is the low byte, so 0x34 then
            // 0x12 gives 0x1234 and the box shows 4660. The range is 0 to 65535.
            tbBus1RecPower.Text = BitConverter.ToUInt16(new byte[] { bytRecByte11[2], bytRecByte11[3] }, 0).ToString();
            // Single bytes are shown in decimal, 0 to 255, with no conversion. Block 2 byte [0]
            // goes here and byte [1] goes into the ProgramID box.
            tbBus1RecBeamSwitchChannel.Text = bytRecByte12[0].ToString();
            tbBus1RecProgramID.Text = bytRecByte12[1].ToString();
            // Block 2 bytes [2] and [3] form another UInt16 in the same byte order as the power
            // value. Only the receive side decodes this pair into a box.
            tbBus1RecClimbTime.Text = BitConverter.ToUInt16(new byte[] { bytRecByte12[2], bytRecByte12[3] }, 0).ToString();
            // Block 4 is split into two UInt16 values: bytes [0] and [1] go to the Center box, and
            // bytes [2] and [3] go to the Ring box. For example, 0xE8 then 0x03 shows 1000 on a
            // little-endian machine.
            tbBus1RecPowerCenter.Text = BitConverter.ToUInt16(new byte[] { bytRecByte14[0], bytRecByte14[1] }, 0).ToString();
            tbBus1RecPowerRing.Text = BitConverter.ToUInt16(new byte[] { bytRecByte14[2], bytRecByte14[3] }, 0).ToString();
            // The dump lists all 16 bytes in order, block 1 to block 4 and byte [0] to [3] within
            // each. Each byte is written as two uppercase hex digits, so 10 becomes "0A". Single
            // spaces go between bytes with none at the end, giving 47 characters in total.
            strRecData1 = bytRecByte11[0].ToString("X2") + " " + bytRecByte11[1].ToString("X2") + " " + bytRecByte11[2].ToString("X2") + " " + bytRecByte11[3].ToString("X2") + " " +
                    bytRecByte12[0].ToString("X2") + " " + bytRecByte12[1].ToString("X2") + " " + bytRecByte12[2].ToString("X2") + " " + bytRecByte12[3].ToString("X2") + " " +
                    bytRecByte13[0].ToString("X2") + " " + bytRecByte13[1].ToString("X2") + " " + bytRecByte13[2].ToString("X2") + " " + bytRecByte13[3].ToString("X2") + " " +
                    bytRecByte14[0].ToString("X2") + " " + bytRecByte14[1].ToString("X2") + " " + bytRecByte14[2].ToString("X2") + " " + bytRecByte14[3].ToString("X2");
            // Block 3 (address 0x402A0) is not decoded into any field, so its four bytes are
            // visible only in this dump.
            tbBus1RecData.Text = strRecData1;
            //通道2
            SetPicBoxState(pbBus2RecByte1Bit1, bytRecByte31[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit2, bytRecByte31[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit3, bytRecByte31[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit4, bytRecByte31[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit5, bytRecByte31[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit6, bytRecByte31[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit7, bytRecByte31[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit8, bytRecByte31[0], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit1, bytRecByte31[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit2, bytRecByte31[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit3, bytRecByte31[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit4, bytRecByte31[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit5, bytRecByte31[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit6, bytRecByte31[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit7, bytRecByte31[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit8, bytRecByte31[1], 7, Color.Gray, Color.Green);
            // Same two-byte join as Bus1, so the same byte-order example applies.
            tbBus2RecPower.Text = BitConverter.ToUInt16(new byte[] { bytRecByte31[2], bytRecByte31[3] }, 0).ToString();
            tbBus2RecBeamSwitchChannel.Text = bytRecByte32[0].ToString();
            tbBus2RecProgramID.Text = bytRecByte32[1].ToString();
            tbBus2RecClimbTime.Text = BitConverter.ToUInt16(new byte[] { bytRecByte32[2], bytRecByte32[3] }, 0).ToString();
            tbBus2RecPowerCenter.Text = BitConverter.ToUInt16(new byte[] { bytRecByte34[0], bytRecByte34[1] }, 0).ToString();
            tbBus2RecPowerRing.Text = BitConverter.ToUInt16(new byte[] { bytRecByte34[2], bytRecByte34[3] }, 0).ToString();
            strRecData2 = bytRecByte31[0].ToString("X2") + " " + bytRecByte31[1].ToString("X2") + " " + bytRecByte31[2].ToString("X2") + " " + bytRecByte31[3].ToString("X2") + " " +
                    bytRecByte32[0].ToString("X2") + " " + bytRecByte32[1].ToString("X2") + " " + bytRecByte32[2].ToString("X2") + " " + bytRecByte32[3].ToString("X2") + " " +
                    bytRecByte33[0].ToString("X2") + " " + bytRecByte33[1].ToString("X2") + " " + bytRecByte33[2].ToString("X2") + " " + bytRecByte33[3].ToString("X2") + " " +
                    bytRecByte34[0].ToString("X2") + " " + bytRecByte34[1].ToString("X2") + " " + bytRecByte34[2].ToString("X2") + " " + bytRecByte34[3].ToString("X2");
            tbBus2RecData.Text = strRecData2;
            //通道3
            SetPicBoxState(pbBus3RecByte1Bit1, bytRecByte21[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit2, bytRecByte21[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit3, bytRecByte21[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit4, bytRecByte21[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit5, bytRecByte21[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit6, bytRecByte21[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit7, bytRecByte21[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit8, bytRecByte21[0], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit1, bytRecByte21[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit2, bytRecByte21[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit3, bytRecByte21[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit4, bytRecByte21[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit5, bytRecByte21[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit6, bytRecByte21[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit7, bytRecByte21[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit8, bytRecByte21[1], 7, Color.Gray, Color.Green);
            tbBus3RecPower.Text = BitConverter.ToUInt16(new byte[] { bytRecByte21[2], bytRecByte21[3] }, 0).ToString();
            tbBus3RecBeamSwitchChannel.Text = bytRecByte22[0].ToString();
            tbBus3RecProgramID.Text = bytRecByte22[1].ToString();
            tbBus3RecClimbTime.Text = BitConverter.ToUInt16(new byte[] { bytRecByte22[2], bytRecByte22[3] }, 0).ToString();
            tbBus3RecPowerCenter.Text = BitConverter.ToUInt16(new byte[] { bytRecByte24[0], bytRecByte24[1] }, 0).ToString();
            tbBus3RecPowerRing.Text = BitConverter.ToUInt16(new byte[] { bytRecByte24[2], bytRecByte24[3] }, 0).ToString();
            // This dump has the same 16-byte order and format as Bus1, taken from the channel 52
            // arrays.
            strRecData3 = bytRecByte21[0].ToString("X2") + " " + bytRecByte21[1].ToString("X2") + " " + bytRecByte21[2].ToString("X2") + " " + bytRecByte21[3].ToString("X2") + " " +
                    bytRecByte22[0].ToString("X2") + " " + bytRecByte22[1].ToString("X2") + " " + bytRecByte22[2].ToString("X2") + " " + bytRecByte22[3].ToString("X2") + " " +
                    bytRecByte23[0].ToString("X2") + " " + bytRecByte23[1].ToString("X2") + " " + bytRecByte23[2].ToString("X2") + " " + bytRecByte23[3].ToString("X2") + " " +
                    bytRecByte24[0].ToString("X2") + " " + bytRecByte24[1].ToString("X2") + " " + bytRecByte24[2].ToString("X2") + " " + bytRecByte24[3].ToString("X2");
            tbBus3RecData.Text = strRecData3;
            //通道4
            SetPicBoxState(pbBus4RecByte1Bit1, bytRecByte41[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit2, bytRecByte41[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit3, bytRecByte41[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit4, bytRecByte41[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit5, bytRecByte41[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit6, bytRecByte41[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit7, bytRecByte41[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit8, bytRecByte41[0], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit1, bytRecByte41[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit2, bytRecByte41[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit3, bytRecByte41[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit4, bytRecByte41[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit5, bytRecByte41[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit6, bytRecByte41[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit7, bytRecByte41[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit8, bytRecByte41[1], 7, Color.Gray, Color.Green);
            tbBus4RecPower.Text = BitConverter.ToUInt16(new byte[] { bytRecByte41[2], bytRecByte41[3] }, 0).ToString();
            tbBus4RecBeamSwitchChannel.Text = bytRecByte42[0].ToString();
            tbBus4RecProgramID.Text = bytRecByte42[1].ToString();
            tbBus4RecClimbTime.Text = BitConverter.ToUInt16(new byte[] { bytRecByte42[2], bytRecByte42[3] }, 0).ToString();
            tbBus4RecPowerCenter.Text = BitConverter.ToUInt16(new byte[] { bytRecByte44[0], bytRecByte44[1] }, 0).ToString();
            tbBus4RecPowerRing.Text = BitConverter.ToUInt16(new byte[] { bytRecByte44[2], bytRecByte44[3] }, 0).ToString();
            strRecData4 = bytRecByte41[0].ToString("X2") + " " + bytRecByte41[1].ToString("X2") + " " + bytRecByte41[2].ToString("X2") + " " + bytRecByte41[3].ToString("X2") + " " +
                    bytRecByte42[0].ToString("X2") + " " + bytRecByte42[1].ToString("X2") + " " + bytRecByte42[2].ToString("X2") + " " + bytRecByte42[3].ToString("X2") + " " +
                    bytRecByte43[0].ToString("X2") + " " + bytRecByte43[1].ToString("X2") + " " + bytRecByte43[2].ToString("X2") + " " + bytRecByte43[3].ToString("X2") + " " +
                    bytRecByte44[0].ToString("X2") + " " + bytRecByte44[1].ToString("X2") + " " + bytRecByte44[2].ToString("X2") + " " + bytRecByte44[3].ToString("X2");
            // After this line, all receive displays are set; the send displays follow in the same
            // bus order.
            tbBus4RecData.Text = strRecData4;

            //通道1
            //发送
            SetPicBoxState(pbBus1SendByte1Bit1, bytSendByte11[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit2, bytSendByte11[0], 1, Color.Gray, Color.Green);
            // For bit index 2 of byte [0], Yellow is passed instead of Green on every bus, while
            // the other colour stays Gray.
            SetPicBoxState(pbBus1SendByte1Bit3, bytSendByte11[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte1Bit4, bytSendByte11[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit5, bytSendByte11[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit6, bytSendByte11[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit7, bytSendByte11[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit8, bytSendByte11[0], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit1, bytSendByte11[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit2, bytSendByte11[1], 1, Color.Gray, Color.Green);
            // For bit index 2 of byte [1], Red is passed instead of Green on every bus.
            SetPicBoxState(pbBus1SendByte2Bit3, bytSendByte11[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus1SendByte2Bit4, bytSendByte11[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit5, bytSendByte11[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit6, bytSendByte11[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit7, bytSendByte11[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit8, bytSendByte11[1], 7, Color.Gray, Color.Green);
            // Send bytes [2] and [3] of block 1 form the same UInt16 as on the receive side. For
            // example, 0xFF then 0xFF shows 65535.
            tbBus1SendPower.Text = BitConverter.ToUInt16(new byte[] { bytSendByte11[2], bytSendByte11[3] }, 0).ToString();
            tbBus1SendBeamSwitchChannel.Text = bytSendByte12[0].ToString();
            tbBus1SendProgramID.Text = bytSendByte12[1].ToString();
            // The send side has no climb-time box, so block 2 bytes [2] and [3] of the send data
            // appear only in the hex dump. Block 4 is split into Center and Ring values exactly as
            // on the receive side.
            tbBus1SendPowerCenter.Text = BitConverter.ToUInt16(new byte[] { bytSendByte14[0], bytSendByte14[1] }, 0).ToString();
            tbBus1SendPowerRing.Text = BitConverter.ToUInt16(new byte[] { bytSendByte14[2], bytSendByte14[3] }, 0).ToString();
            // Same 16-byte, 47-character format as the receive dump, built from the send arrays of
            // channel 50.
            strSendData1 = bytSendByte11[0].ToString("X2") + " " + bytSendByte11[1].ToString("X2") + " " + bytSendByte11[2].ToString("X2") + " " + bytSendByte11[3].ToString("X2") + " " +
                    bytSendByte12[0].ToString("X2") + " " + bytSendByte12[1].ToString("X2") + " " + bytSendByte12[2].ToString("X2") + " " + bytSendByte12[3].ToString("X2") + " " +
                    bytSendByte13[0].ToString("X2") + " " + bytSendByte13[1].ToString("X2") + " " + bytSendByte13[2].ToString("X2") + " " + bytSendByte13[3].ToString("X2") + " " +
                    bytSendByte14[0].ToString("X2") + " " + bytSendByte14[1].ToString("X2") + " " + bytSendByte14[2].ToString("X2") + " " + bytSendByte14[3].ToString("X2");
            tbBus1SendData.Text = strSendData1;
            //通道2
            SetPicBoxState(pbBus2SendByte1Bit1, bytSendByte31[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit2, bytSendByte31[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit3, bytSendByte31[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte1Bit4, bytSendByte31[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit5, bytSendByte31[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit6, bytSendByte31[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit7, bytSendByte31[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit8, bytSendByte31[0], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit1, bytSendByte31[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit2, bytSendByte31[1], 1, Color.Gray, Color.Green);
            // As on Bus1, Red is passed for bit index 2 of byte [1].
            SetPicBoxState(pbBus2SendByte2Bit3, bytSendByte31[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus2SendByte2Bit4, bytSendByte31[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit5, bytSendByte31[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit6, bytSendByte31[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit7, bytSendByte31[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit8, bytSendByte31[1], 7, Color.Gray, Color.Green);
            tbBus2SendPower.Text = BitConverter.ToUInt16(new byte[] { bytSendByte31[2], bytSendByte31[3] }, 0).ToString();
            tbBus2SendBeamSwitchChannel.Text = bytSendByte32[0].ToString();
            tbBus2SendProgramID.Text = bytSendByte32[1].ToString();
            tbBus2SendPowerCenter.Text = BitConverter.ToUInt16(new byte[] { bytSendByte34[0], bytSendByte34[1] }, 0).ToString();
            tbBus2SendPowerRing.Text = BitConverter.ToUInt16(new byte[] { bytSendByte34[2], bytSendByte34[3] }, 0).ToString();
            strSendData2 = bytSendByte31[0].ToString("X2") + " " + bytSendByte31[1].ToString("X2") + " " + bytSendByte31[2].ToString("X2") + " " + bytSendByte31[3].ToString("X2") + " " +
                    bytSendByte32[0].ToString("X2") + " " + bytSendByte32[1].ToString("X2") + " " + bytSendByte32[2].ToString("X2") + " " + bytSendByte32[3].ToString("X2") + " " +
                    bytSendByte33[0].ToString("X2") + " " + bytSendByte33[1].ToString("X2") + " " + bytSendByte33[2].ToString("X2") + " " + bytSendByte33[3].ToString("X2") + " " +
                    bytSendByte34[0].ToString("X2") + " " + bytSendByte34[1].ToString("X2") + " " + bytSendByte34[2].ToString("X2") + " " + bytSendByte34[3].ToString("X2");
            tbBus2SendData.Text = strSendData2;
            //通道3
            SetPicBoxState(pbBus3SendByte1Bit1, bytSendByte21[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit2, bytSendByte21[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit3, bytSendByte21[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte1Bit4, bytSendByte21[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit5, bytSendByte21[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit6, bytSendByte21[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit7, bytSendByte21[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit8, bytSendByte21[0], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit1, bytSendByte21[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit2, bytSendByte21[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit3, bytSendByte21[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus3SendByte2Bit4, bytSendByte21[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit5, bytSendByte21[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit6, bytSendByte21[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit7, bytSendByte21[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit8, bytSendByte21[1], 7, Color.Gray, Color.Green);
            tbBus3SendPower.Text = BitConverter.ToUInt16(new byte[] { bytSendByte21[2], bytSendByte21[3] }, 0).ToString();
            tbBus3SendBeamSwitchChannel.Text = bytSendByte22[0].ToString();
            tbBus3SendProgramID.Text = bytSendByte22[1].ToString();
            tbBus3SendPowerCenter.Text = BitConverter.ToUInt16(new byte[] { bytSendByte24[0], bytSendByte24[1] }, 0).ToString();
            tbBus3SendPowerRing.Text = BitConverter.ToUInt16(new byte[] { bytSendByte24[2], bytSendByte24[3] }, 0).ToString();
            // Block 3 of channel 52's send data, like every block 3, appears only in this dump.
            strSendData3 = bytSendByte21[0].ToString("X2") + " " + bytSendByte21[1].ToString("X2") + " " + bytSendByte21[2].ToString("X2") + " " + bytSendByte21[3].ToString("X2") + " " +
                    bytSendByte22[0].ToString("X2") + " " + bytSendByte22[1].ToString("X2") + " " + bytSendByte22[2].ToString("X2") + " " + bytSendByte22[3].ToString("X2") + " " +
                    bytSendByte23[0].ToString("X2") + " " + bytSendByte23[1].ToString("X2") + " " + bytSendByte23[2].ToString("X2") + " " + bytSendByte23[3].ToString("X2") + " " +
                    bytSendByte24[0].ToString("X2") + " " + bytSendByte24[1].ToString("X2") + " " + bytSendByte24[2].ToString("X2") + " " + bytSendByte24[3].ToString("X2");
            tbBus3SendData.Text = strSendData3;
            //通道4
            SetPicBoxState(pbBus4SendByte1Bit1, bytSendByte41[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit2, bytSendByte41[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit3, bytSendByte41[0], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte1Bit4, bytSendByte41[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit5, bytSendByte41[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit6, bytSendByte41[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit7, bytSendByte41[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit8, bytSendByte41[0], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit1, bytSendByte41[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit2, bytSendByte41[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit3, bytSendByte41[1], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus4SendByte2Bit4, bytSendByte41[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit5, bytSendByte41[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit6, bytSendByte41[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit7, bytSendByte41[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit8, bytSendByte41[1], 7, Color.Gray, Color.Green);
            tbBus4SendPower.Text = BitConverter.ToUInt16(new byte[] { bytSendByte41[2], bytSendByte41[3] }, 0).ToString();
            tbBus4SendBeamSwitchChannel.Text = bytSendByte42[0].ToString();
            tbBus4SendProgramID.Text = bytSendByte42[1].ToString();
            tbBus4SendPowerCenter.Text = BitConverter.ToUInt16(new byte[] { bytSendByte44[0], bytSendByte44[1] }, 0).ToString();
            tbBus4SendPowerRing.Text = BitConverter.ToUInt16(new byte[] { bytSendByte44[2], bytSendByte44[3] }, 0).ToString();
            strSendData4 = bytSendByte41[0].ToString("X2") + " " + bytSendByte41[1].ToString("X2") + " " + bytSendByte41[2].ToString("X2") + " " + bytSendByte41[3].ToString("X2") + " " +
                    bytSendByte42[0].ToString("X2") + " " + bytSendByte42[1].ToString("X2") + " " + bytSendByte42[2].ToString("X2") + " " + bytSendByte42[3].ToString("X2") + " " +
                    bytSendByte43[0].ToString("X2") + " " + bytSendByte43[1].ToString("X2") + " " + bytSendByte43[2].ToString("X2") + " " + bytSendByte43[3].ToString("X2") + " " +
                    bytSendByte44[0].ToString("X2") + " " + bytSendByte44[1].ToString("X2") + " " + bytSendByte44[2].ToString("X2") + " " + bytSendByte44[3].ToString("X2");
            // Once this is set, all 64 send and receive indicators and every text box for the four
            // buses reflect the reads made at the start of this tick.
            tbBus4SendData.Text = strSendData4;
        }
        #endregion
    }
}
