using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LaserStandIn;
using Xunit;

namespace LCM510.Tests
{
    /// <summary>
    /// The laser link (ConnectLaser, receive thread, parser, state poll, reconnect) against the laser stand-in, and the
    /// parser's refusals fed directly.
    /// </summary>
    public class CommTests : IDisposable
    {
        private readonly Laser laser;
        /// <summary>
        /// True when a receive thread was alive before the constructor restarted the link; Dispose
        /// then leaves the new link running instead of releasing it.
        /// </summary>
        private readonly bool bLinkBefore;

        /// <summary>A fresh link to the stand-in, as after a laser IP change: ReleaseComm, then ConnectLaser.</summary>
        public CommTests()
        {
            laser = TestApp.UseLaser();
            bLinkBefore = clsMainControl.udpRecThread != null && clsMainControl.udpRecThread.IsAlive;
            new clsMainControl().ReleaseComm();
            clsMainControl.ConnectLaser();
            // Allows up to 3 s for a reply to set bCommState, so a link that never comes up fails
            // here rather than in each Fact.
            Assert.True(TestApp.WaitFor(() => clsMainControl.bCommState, 3000));
        }

        /// <summary>Leaves the link as found: running (the main window's) or stopped.</summary>
        public void Dispose()
        {
            if (!bLinkBefore)
            {
                new clsMainControl().ReleaseComm();
            }
        }

        private static void Send(byte cmd, byte[] data)
        {
            // The frame goes to the address in iCommAddress; null data gives a length of 0, so
            // commands with no payload, such as the program list request, can pass null.
            string s = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, cmd, data, data == null ? 0 : data.Length);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(s));
        }

        private static byte[] U32s(params int[] values)
        {
            // Packs each value as four bytes, high byte first: U32s(2, 0, 5) gives 00 00 00 02 00
            // 00 00 00 00 00 00 05.
            return values.SelectMany(v => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }).ToArray();
        }

        /// <summary>Reads as a page's Read button does: InitReadParaList, ReadPara, then CheckReadParaResult.</summary>
        private static void ReadParas(params int[] controlIDs)
        {
            // Each ID becomes a single-parameter read request at address 62.
            clsMainControl.InitReadParaList(controlIDs.Select(c => clsMainControl.GetSingleReadBuffer(62, c)).ToList());
            // Set true first so that only a failed reply during this read can leave it false; a
            // false left over from an earlier test would otherwise fail the assertion below.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.ReadPara();
            // CheckReadParaResult is polled for up to 1.2 s, and the read must be finished before
            // the success flag means anything.
            Assert.True(TestApp.WaitFor(clsMainControl.CheckReadParaResult, 1200));
            Assert.True(clsMainControl.bReadParaResultSuccess);
        }

        [Fact]
        public void ParameterReadFillsDataBuffer()
        {
            ReadParas(0x40003);
            Assert.Equal((int)laser.GetRaw(62, 0x40003), clsMainControl.GetNumParaValue(62, 0x40003));
            Assert.Equal("Success", clsMainControl.readParaResultList[0].result);
        }

        [Fact]
        public void StatePollKeepsTheCurrentPageFresh()
        {
            // Moving the poll to the DCDC page and raising bUpdateReadStateList asks the state
            // poll to rebuild its read list; the flag dropping to false below shows the rebuild
            // ran.
            clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DCDC;
            clsMainControl.bUpdateReadStateList = true;
            // 41.5 has an exact binary float form, so comparing the value read back with == is
            // meaningful.
            laser.SetFloat(32, (int)POWER_ID.DCDC_Temperature12, 41.5f);
            try
            {
                Assert.True(TestApp.WaitFor(() => clsMainControl.GetDecimalNumParaValue(32, (int)POWER_ID.DCDC_Temperature12) == 41.5, 2000));
                Assert.False(clsMainControl.bUpdateReadStateList);
            }
            finally
            {
                // Back to the main page, with the flag raised again so the poll rebuilds its list
                // even when an assertion above failed.
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN;
                clsMainControl.bUpdateReadStateList = true;
            }
        }

        [Fact]
        public void ParameterWriteIsEchoedAndSeenByASecondRead()
        {
            // Adding 7 to the laser's current raw value makes sure the write changes something the
            // assertions can see.
            int value = (int)laser.GetRaw(62, 0x40018) + 7;
            // as the power calibration writes its points
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetValuePara(value, 62, 0x40018);
            // bSetParaCondition, raised before the call, must still be true after SetValuePara
            // queues the value.
            Assert.True(clsMainControl.bSetParaCondition);
            // The init calls follow the same order as the calibration's write, with the success
            // flag raised and the result list emptied so only this write's result is checked.
            clsMainControl.InitSetParaDetailList();
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            clsMainControl.SetPara();
            Assert.True(TestApp.WaitFor(clsMainControl.CheckSetParaResult, 1200));
            Assert.True(clsMainControl.bSetParaResultSuccess);
            Assert.Equal((uint)value, laser.GetRaw(62, 0x40018));

            // Changing the value behind the app's back and reading again shows the read returns
            // the laser's value rather than the one just written.
            laser.SetRaw(62, 0x40018, (uint)value + 1);
            ReadParas(0x40018);
            Assert.Equal(value + 1, clsMainControl.GetNumParaValue(62, 0x40018));
        }

        [Fact]
        public void ShortCommandRoundTrip()
        {
            laser.Current = 42.5f;
            // The result is reset to Wait and the type set to RCS before sending, so the wait
            // below sees only the reply to this request.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));
            Assert.True(TestApp.WaitFor(() => clsMainControl.ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait, 1000));
            Assert.Equal(SHORT_MSG_REC_RESULT.Success, clsMainControl.ShortMsgRecResult);
            Assert.Equal(42.5f, clsMainControl.RecShortMsgPara.fCurrent);
        }

        [Fact]
        public void FaultListIsReadPageByPage()
        {
            // as FormMain.btnReadFault_Click: the count first, then pages of at most 5
            clsMainControl.bReadFault = false;
            // A start of 0 and a count of 0 asks only for the number of faults, which lands in
            // iFaultCount.
            Send(0x71, clsMainControl.GetReadFaultByts(0, 0));
            Assert.True(TestApp.WaitFor(() => clsMainControl.bReadFault, 1000));
            Assert.Equal(laser.Faults.Count, clsMainControl.iFaultCount);
            List<FAULT_INFO> rows = new List<FAULT_INFO>();
            // Pages of five: 12 faults give Ceiling(12 / 5.0) = 3 requests, starting at 0, 5 and
            // 10 with counts 5, 5 and 2; zero faults give no page request.
            for (int j = 0; j < (int)Math.Ceiling(clsMainControl.iFaultCount / 5.0); j++)
            {
                clsMainControl.bReadFault = false;
                // faultList is emptied before each page so that rows gathers each page's entries
                // once.
                clsMainControl.faultList.Clear();
                Send(0x71, clsMainControl.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)));
                Assert.True(TestApp.WaitFor(() => clsMainControl.bReadFault, 1000));
                rows.AddRange(clsMainControl.faultList);
            }
            Assert.Equal(laser.Faults.Select(f => f.Info), rows.Select(r => r.faultinfo));
            Assert.Equal(laser.Faults.Last().Type, rows.Last().faulttype);
            Assert.Equal(laser.Faults.Last().Time.ToString("yyyy-MM-dd HH:mm:ss"), rows.Last().datetime);
        }

        [Fact]
        public void ProgramListAndProgramOrdersAreRead()
        {
            // Resets the app's program list before the request, so the counts checked below come
            // from this reply.
            clsMainControl.InitProgramList();
            clsMainControl.bMasterRecReadProgramList = false;
            Send(0x75, null);
            Assert.True(TestApp.WaitFor(() => clsMainControl.bMasterRecReadProgramList, 1000));
            // The reply must give the order count of every program ID from 1 to 100.
            for (int id = 1; id <= 100; id++)
            {
                Assert.Equal(laser.Programs[id].Count, clsMainControl.programList.Single(p => p.iProgramID == id).iOrderCount);
            }

            // as FormMain.pProcess_Click reads program 2
            clsMainControl.bMasterRecReadProgram = false;
            // The payload is three big-endian words: program 2, then 0, then program 2's order
            // count.
            Send(0x76, U32s(2, 0, laser.Programs[2].Count));
            Assert.True(TestApp.WaitFor(() => clsMainControl.bMasterRecReadProgram, 1000));
            List<ORDER_INFO> orders = clsMainControl.programList.Single(p => p.iProgramID == 2).orderList;
            Assert.Equal(laser.Programs[2].Select(o => (int)o.Type), orders.Select(o => (int)o.orderType));
            Assert.Equal(laser.Programs[2].Select(o => o.P1), orders.Select(o => o.iPara1));
            Assert.Equal(laser.Programs[2].Select(o => o.P2), orders.Select(o => o.iPara2));
        }

        [Fact]
        public void CommStateFallsWhenTheLaserStopsAnsweringAndReturnsAfterReconnect()
        {
            laser.Answering = false;
            try
            {
                Assert.True(TestApp.WaitFor(() => !clsMainControl.bCommState, 4000));
                // The reconnect time as the link was seen down; a later value proves that a
                // reconnect ran while the laser stayed silent.
                DateTime down = clsMainControl.dtLastReConnectTime;
                // while down the UdpClient is made anew every ~5 s
                Assert.True(TestApp.WaitFor(() => clsMainControl.dtLastReConnectTime > down, 6000));
                laser.Answering = true;
                Assert.True(TestApp.WaitFor(() => clsMainControl.bCommState, 2000));
            }
            finally
            {
                // Restored even on failure, so later tests do not meet a silent laser.
                laser.Answering = true;
            }
        }

        /// <summary>A reply frame as the stand-in sends it.</summary>
        private static byte[] Reply(byte cmd, byte status, string text)
        {
            // Uses address 1 and the text as the UTF-8 payload; the hex frame is turned into bytes
            // so that single bytes can be corrupted.
            return clsMainControl.HexStrToBytes(Wire.Frame(1, cmd, status, Encoding.UTF8.GetBytes(text)));
        }

        private static string Hex(byte[] b)
        {
            // Uppercase two-digit hex for each byte, ended by a carriage return, which is the
            // string form ReadRecData parses.
            return string.Concat(b.Select(x => x.ToString("X2"))) + "\r";
        }

        [Fact]
        public void FrameWithBadCrcOrWrongLengthIsDropped()
        {
            clsMainControl.bRecReadLaserModel = false;
            byte[] f = Reply(0x3F, 0, "CS510-BAD");
            // Flips the lowest bit of the CRC's low byte, which sits just before the frame's last
            // byte.
            f[f.Length - 2] ^= 0x01;
            Assert.False(clsMainControl.ReadRecData(Hex(f)));

            // length field one more than the payload, CRC made right for it
            f = Reply(0x3F, 0, "CS510-BAD");
            f[9]++;
            // The CRC covers f.Length - 7 bytes from index 4, which is everything but the first
            // four bytes, the two CRC bytes and the last byte; for a 30-byte frame that is bytes 4
            // to 26, so only the length can make the frame fail.
            ushort crc = clsMainControl.GetCRC(f, 4, f.Length - 7);
            f[f.Length - 3] = (byte)(crc >> 8);
            f[f.Length - 2] = (byte)crc;
            Assert.False(clsMainControl.ReadRecData(Hex(f)));
            // Neither rejected frame reached the model handler, so the flag cleared at the start
            // is still false.
            Assert.False(clsMainControl.bRecReadLaserModel);

            // The intact frame is the control case: the same command is accepted and its text is
            // stored as the model.
            Assert.True(clsMainControl.ReadRecData(Hex(Reply(0x3F, 0, "CS510-OK"))));
            Assert.True(clsMainControl.bRecReadLaserModel);
            Assert.Equal("CS510-OK", clsMainControl.sLaserModel);
        }

        [Fact]
        public void RefusedStatusIsReportedAsRefusal()
        {
            clsMainControl.bRecSetUserMode = false;
            clsMainControl.bSetUserModeSuccess = true;
            // Status 1 on 0x42 still counts as an answer, so bRecSetUserMode is set, but
            // bSetUserModeSuccess falls to false.
            Assert.True(clsMainControl.ReadRecData(Hex(Reply(0x42, 1, ""))));
            Assert.True(clsMainControl.bRecSetUserMode);
            Assert.False(clsMainControl.bSetUserModeSuccess);

            clsMainControl.bSetParaPermission = true;
            clsMainControl.bRecSetLaserTime = false;
            // For 0x39, a refusal clears bSetParaPermission and leaves bRecSetLaserTime false,
            // unlike 0x42's received flag.
            Assert.True(clsMainControl.ReadRecData(Hex(Reply(0x39, 1, ""))));
            Assert.False(clsMainControl.bSetParaPermission);
            Assert.False(clsMainControl.bRecSetLaserTime);

            clsMainControl.bRecSetLockDate = false;
            // 0x3C's refusal likewise leaves bRecSetLockDate false.
            Assert.True(clsMainControl.ReadRecData(Hex(Reply(0x3C, 1, ""))));
            Assert.False(clsMainControl.bRecSetLockDate);
        }
    }
}
