/*
 * Exercises the static clsMainControl core directly: frame building, short-message replies,
 * captions, the DES helper, key packing, value formatting and the read, set and alarm bookkeeping.
 * The constructor builds the tables through TestApp.Init and releases the link, so the tests write
 * replies into DataBuffer themselves through SetReading and Reply, standing in for the receive
 * side. Dispose reconnects only if a receive thread was alive at the start. All tests share
 * clsMainControl's static state, so each one sets the flags and lists it depends on and clears or
 * restores them afterwards. The chunking test swaps in a loopback UdpClient to catch the frames
 * ReadPara sends.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LCM510.Tests
{
    /// <summary>
    /// Frames, short messages, captions, licence cipher and the parameter core, through clsMainControl as the pages call it.
    /// </summary>
    public class CoreTests : IDisposable
    {
        /// <summary>
        /// Whether a receive thread was running when the test began; Dispose reconnects only in
        /// that case.
        /// </summary>
        private readonly bool bLinkBefore;

        /// <summary>The tables as Main builds them, with no link running: these tests play the laser's replies themselves.</summary>
        public CoreTests()
        {
            TestApp.Init();
            // Read before ReleaseComm, so the flag records the link state the test found.
            bLinkBefore = clsMainControl.udpRecThread != null && clsMainControl.udpRecThread.IsAlive;
            // With the link released, no live reply can overwrite the readings these tests plant
            // in DataBuffer.
            new clsMainControl().ReleaseComm();
        }

        public void Dispose()
        {
            if (bLinkBefore)
            {
                // Restores the live link for the tests that follow, which expect one.
                clsMainControl.ConnectLaser();
            }
        }

        /// <summary>Gives a parameter a good reading, as the receive side records one.</summary>
        private static void SetReading(int moduleID, int controlID, params byte[] value)
        {
            // The key is built from controlID first and moduleID second, the reverse of this
            // helper's own parameter order.
            int key = clsMainControl.GetCompleteID(controlID, moduleID);
            // The entry is read out, changed and written back under the same key; every DataBuffer
            // change in these tests follows that pattern.
            PARA_INFO p = clsMainControl.DataBuffer[key];
            p.readByts = value;
            p.recReadTime = DateTime.Now;
            // The data-type byte is the top byte of the control ID. For example, 0x40104 gives 4
            // and 0x60808 gives 6. No result flag is ORed in here, and that is what makes this a
            // good reading; failures are planted by ORing a RESULT_TYPE value in.
            p.recReadDataType = (byte)(controlID >> 16);
            // Marks the value as read from the laser rather than from a file; the detail-list test
            // shows the two are treated differently.
            p.bReadFromFile = false;
            clsMainControl.DataBuffer[key] = p;
        }

        [Fact]
        public void GetSendCommBuildsTheDocumentedFrames()
        {
            // A frame with no payload: data null and length 0.
            Assert.Equal("FEFEFE6800013F000000CF3155\r", clsMainControl.GetSendComm(1, 0x3F, null, 0));
            // Two single-read entries are merged into one multi-read payload; the next line
            // expects it wrapped in a 0x31 frame.
            byte[] read = clsMainControl.GetMultiReadBuffer(new List<byte[]> { clsMainControl.GetSingleReadBuffer(62, 0x70081), clsMainControl.GetSingleReadBuffer(62, 0x40004) });
            Assert.Equal("FEFEFE68000131000008073E0081043E0004C7B055\r", clsMainControl.GetSendComm(1, 0x31, read, read.Length));
        }

        [Fact]
        public void ReadShortMsgRecTakesAMatchingReplyAndRejectsAnother()
        {
            // ShortMsgType names the reply awaited, and Wait marks a request still pending.
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // A matching reply with a trailing \r is accepted and its number is parsed into
            // fCurrent.
            Assert.True(clsMainControl.ReadShortMsgRec("RCS 12.5\r"));
            Assert.Equal(SHORT_MSG_REC_RESULT.Success, clsMainControl.ShortMsgRecResult);
            Assert.Equal(12.5f, clsMainControl.RecShortMsgPara.fCurrent);

            // Reset to Wait so the result reflects only the next reply.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            // An error reply sets Failure and keeps its whole text in sShortMsgErrCmd.
            clsMainControl.ReadShortMsgRec("ERR RCS");
            Assert.Equal(SHORT_MSG_REC_RESULT.Failure, clsMainControl.ShortMsgRecResult);
            Assert.Equal("ERR RCS", clsMainControl.sShortMsgErrCmd);
        }

        [Fact]
        public void CaptionsFollowTheLanguage()
        {
            // language is static and shared, so finally restores CH, the language the other tests
            // compare against.
            try
            {
                clsMainControl.language = LANGUAGE.CH;
                Assert.Equal("读取", clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read));
                // Bit captions take the control ID, the module ID and a bit number, here 18.
                Assert.Equal("总线模块1使能", clsMainControl.GetBitParaName(0x70101, 62, 18));
                Assert.Equal("激光器序列号", clsMainControl.GetParaName(0x40003, 62));
                clsMainControl.language = LANGUAGE.EN;
                Assert.Equal("Read", clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read));
                Assert.Equal("FieldBus1", clsMainControl.GetBitParaName(0x70101, 62, 18));
                Assert.Equal("Laser SN", clsMainControl.GetParaName(0x40003, 62));
            }
            finally
            {
                clsMainControl.language = LANGUAGE.CH;
            }
        }

        [Fact]
        public void MyDesEncryptIsDesOfOneBlock()
        {
            // A fixed 8-byte key and one 8-byte block; the result is expected as uppercase hex of
            // that single encrypted block.
            byte[] key = { 0x66, 0x20, 0x11, 0x6B, 0xAC, 0x86, 0xA0, 0xBC };
            byte[] data = { 0x01, 0x23, 0x45, 0x67, 0x89, 0xAB, 0xCD, 0xEF };
            Assert.Equal("85E813540F0AB405", EncryptUtils.myDesEncrypt(data, key));
        }

        [Fact]
        public void FrameHelpersHandleTheirEdgeCases()
        {
            byte[] buf = { 1, 2, 3 };
            // Ranges that run past the end of the three-byte buffer, or are empty, give 0 instead
            // of an exception.
            Assert.Equal(0, clsMainControl.GetCRC(buf, 3, 1));
            Assert.Equal(0, clsMainControl.GetCRC(buf, 1, 3));
            Assert.Equal(0, clsMainControl.GetCRC(buf, 0, 0));
            // An odd number of hex digits gives null.
            Assert.Null(clsMainControl.HexStrToBytes("ABC"));
            // Spaces and a trailing \r are skipped, so "0A FF\r" gives two bytes.
            Assert.Equal(new byte[] { 0x0A, 0xFF }, clsMainControl.HexStrToBytes("0A FF\r"));

            // 258 needs more than one byte, and -70000 is negative and beyond 16 bits, so the
            // round trip checks both byte order and sign.
            ORDER_INFO order = new ORDER_INFO { orderType = ORDER_TYPE.ORDER_WAIT, iPara1 = 258, iPara2 = -70000 };
            // GetOrderInfo receives the order ID as its own argument, and the result must carry
            // that 7.
            ORDER_INFO back = clsMainControl.GetOrderInfo(clsMainControl.GetOrderByts(order), 7);
            Assert.Equal(ORDER_TYPE.ORDER_WAIT, back.orderType);
            Assert.Equal(258, back.iPara1);
            Assert.Equal(-70000, back.iPara2);
            Assert.Equal(7, back.iOrderID);
        }

        [Fact]
        public void BitKeyDecodesAsFormMainDoes()
        {
            // Reversing the little-endian bytes of the 64-bit key gives big-endian order. In that
            // order byte 4 is the module, bytes 3, 5 and 6 are the control ID's high, middle and
            // low bytes, and byte 7 is the bit number.
            long key = clsMainControl.GetBitCompleteID(0x70082, 54, 3);
            byte[] b = BitConverter.GetBytes(key).Reverse().ToArray();
            Assert.Equal(54, b[4]);
            // For 0x70082: b[3] = 0x07, b[5] = 0x00 and b[6] = 0x82.
            Assert.Equal(0x70082, b[3] * 0x10000 + b[5] * 0x100 + b[6]);
            Assert.Equal(3, b[7]);
            // Word key layout: the control ID's top byte, then the module, then its low 16 bits.
            // For example, 0x70004 on module 62 (0x3E) gives 0x073E0004.
            Assert.Equal(0x073E0004, clsMainControl.GetCompleteID(0x70004, 62));
        }

        [Fact]
        public void ValuesAreFormattedByTypeCodeAndUnknownWithoutAGoodReading()
        {
            // Readings are big-endian: 00 00 03 E8 is 1000, shown as integer text for a type-4 ID.
            SetReading(62, 0x40104, 0, 0, 0x03, 0xE8);
            Assert.Equal("1000", clsMainControl.GetParaValue(62, 0x40104));
            Assert.Equal(1000, clsMainControl.GetNumParaValue(62, 0x40104));
            // 3F C0 00 00 is the big-endian single 1.5. Type 6 is shown with three decimals in the
            // current culture, so the expected text is built with ToString("F3").
            SetReading(62, 0x60808, 0x3F, 0xC0, 0, 0);
            Assert.Equal(1.5.ToString("F3"), clsMainControl.GetParaValue(62, 0x60808));
            Assert.Equal(1.5, clsMainControl.GetDecimalNumParaValue(62, 0x60808));
            // Type 7 is shown as 0x plus eight hex digits. 0x201 has bits 0 and 9 set, so bit 9
            // reads true and bit 1 false.
            SetReading(62, 0x70205, 0, 0, 0x02, 0x01);
            Assert.Equal("0x00000201", clsMainControl.GetParaValue(62, 0x70205));
            Assert.True(clsMainControl.GetBitState(0x70205, 62, 9, false, true));
            Assert.False(clsMainControl.GetBitState(0x70205, 62, 1, false, true));
            // A four-byte version reading is shown as its bytes joined by dots.
            Assert.Equal("1.2.3.4", ReadVersion(1, 2, 3, 4));

            int key = clsMainControl.GetCompleteID(0x70205, 62);
            PARA_INFO p = clsMainControl.DataBuffer[key];
            // ORing ReadError into the type byte marks a failed read; its text then becomes "-".
            p.recReadDataType = (byte)RESULT_TYPE.ReadError | 7;
            clsMainControl.DataBuffer[key] = p;
            Assert.Equal("-", clsMainControl.GetParaValue(62, 0x70205));
            Assert.True(clsMainControl.GetBitState(0x70205, 62, 9, true, true));
            // After a failed read, the raw bytes come back as four zero bytes.
            Assert.Equal(new byte[4], clsMainControl.GetReadStateResultByts(62, 0x70205));
            // Module 99 has no entry and is also shown as "-".
            Assert.Equal("-", clsMainControl.GetParaValue(99, 0x40104));
        }

        private static string ReadVersion(params byte[] value)
        {
            SetReading(58, 0x40087, value);
            return clsMainControl.GetVersionParaValue(58, 0x40087);
        }

        [Fact]
        public void SetBitParaMergesBitsOfOneRegisterAndDetailListKeepsOnlyChanges()
        {
            // Register 0x70005 on module 54 starts at 1, with only bit 0 set.
            SetReading(54, 0x70005, 0, 0, 0, 0x01);
            SetReading(62, 0x40104, 0, 0, 0, 5);
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Clearing bit 0 and then setting bit 9 of the same register merge into one entry, 1 →
            // 0 → 0x200. Together with the value set, that gives two entries, not three.
            clsMainControl.SetBitPara(false, 54, 0x70005, 0);
            clsMainControl.SetBitPara(true, 54, 0x70005, 9);
            // The new value 5 equals the current reading of 5.
            clsMainControl.SetValuePara(5, 62, 0x40104);
            Assert.True(clsMainControl.bSetParaCondition);
            Assert.Equal(2, clsMainControl.setParaList.Count);
            // The entry layout is the type byte 7, module 54, the low ID bytes 00 05, then the new
            // value 0x00000200 in big-endian order.
            Assert.Equal(new byte[] { 7, 54, 0, 5, 0, 0, 2, 0 }, clsMainControl.setParaList[0]);

            // The detail list drops the value set, whose 5 matches the reading, and keeps only the
            // register change from 0x00000001 to 0x00000200.
            clsMainControl.InitSetParaDetailList();
            Assert.Single(clsMainControl.setParaDetailList);
            Assert.Equal("0x00000001", clsMainControl.setParaDetailList[0].oldValue);
            Assert.Equal("0x00000200", clsMainControl.setParaDetailList[0].newValue);

            int key = clsMainControl.GetCompleteID(0x40104, 62);
            PARA_INFO p = clsMainControl.DataBuffer[key];
            // Once the current reading is marked as coming from a file, the unchanged value is
            // listed too, which makes two rows.
            p.bReadFromFile = true;
            clsMainControl.DataBuffer[key] = p;
            clsMainControl.InitSetParaDetailList();
            Assert.Equal(2, clsMainControl.setParaDetailList.Count);

            // A set on a module with no entry clears bSetParaCondition. The shared list is emptied
            // so later tests start clean.
            clsMainControl.SetBitPara(true, 99, 0x70005, 1);
            Assert.False(clsMainControl.bSetParaCondition);
            clsMainControl.setParaList.Clear();
        }

        [Fact]
        public void TextBoxFloatIsTakenAlikeWhereTheCultureWritesADecimalComma()
        {
            // 0x60208 is type 6, a float, as the big-endian check below shows.
            SetReading(62, 0x60208, 0, 0, 0, 0);
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE writes a decimal comma, so "12,5" must still be taken as 12.5.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                clsMainControl.bSetParaCondition = true;
                clsMainControl.setParaList.Clear();
                clsMainControl.SetTextBoxPara(new TextBox { Text = "12,5" }, 62, 0x60208);
                // After the four header bytes, the payload is 12.5f in big-endian order.
                Assert.Equal(BitConverter.GetBytes(12.5f).Reverse(), clsMainControl.setParaList.Single().Skip(4));
            }
            finally
            {
                // Restores the culture and empties the shared list even if the assertion failed.
                Thread.CurrentThread.CurrentCulture = culture;
                clsMainControl.setParaList.Clear();
            }
        }

        [Fact]
        public void CheckReadParaResultWaitsForEveryReplyAndReportsErrors()
        {
            // Three reads; the last one is on module 99, which has no entry.
            List<byte[]> list = new List<byte[]> { clsMainControl.GetSingleReadBuffer(62, 0x60208), clsMainControl.GetSingleReadBuffer(62, 0x60308), clsMainControl.GetSingleReadBuffer(99, 0x60308) };
            // The flag starts true so that the test can see an error clear it.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadParaList(list);
            // Before any reply is planted, the check reports the list unfinished.
            Assert.False(clsMainControl.CheckReadParaResult());

            // 3F 80 00 00 is 1.0f.
            SetReading(62, 0x60208, 0x3F, 0x80, 0, 0);
            SetReading(62, 0x60308, 0, 0, 0, 0);
            int key = clsMainControl.GetCompleteID(0x60308, 62);
            PARA_INFO p = clsMainControl.DataBuffer[key];
            // Flags the second reading OutRange.
            p.recReadDataType = (byte)RESULT_TYPE.OutRange | 6;
            clsMainControl.DataBuffer[key] = p;
            // With both real IDs answered the check completes. Module 99 is reported NoPara
            // without any reply, and one non-success row clears bReadParaResultSuccess.
            Assert.True(clsMainControl.CheckReadParaResult());
            Assert.False(clsMainControl.bReadParaResultSuccess);
            Assert.Equal(new[] { "Success", "OutRange", "NoPara" }, clsMainControl.readParaResultList.Select(r => r.result));
            Assert.Equal(1.ToString("F3"), clsMainControl.readParaResultList[0].value);
        }

        [Fact]
        public void CheckSetParaResultMakesAcceptedValuesVisible()
        {
            SetReading(62, 0x60408, 0, 0, 0, 0);
            SetReading(62, 0x60508, 0, 0, 0, 0);
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Both targets read 0, so each set is a change and reaches the detail list.
            clsMainControl.SetValuePara(2, 62, 0x60408);
            clsMainControl.SetValuePara(3, 62, 0x60508);
            // Prepared in the order detail list, result list, set list, as the set path runs them.
            clsMainControl.InitSetParaDetailList();
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            // Before any set reply, the check is not finished.
            Assert.False(clsMainControl.CheckSetParaResult());

            Reply(0x60408, 6);
            // SetError ORed into type 6 marks the second set as refused.
            Reply(0x60508, (byte)RESULT_TYPE.SetError | 6);
            Assert.True(clsMainControl.CheckSetParaResult());
            Assert.False(clsMainControl.bSetParaResultSuccess);
            Assert.Equal(new[] { "Success", "SetError" }, clsMainControl.setParaResultList.Select(r => r.result));
            // The accepted 2 becomes the shown value, while the refused set leaves its reading at
            // 0.
            Assert.Equal(2.ToString("F3"), clsMainControl.GetParaValue(62, 0x60408));
            Assert.Equal(0.ToString("F3"), clsMainControl.GetParaValue(62, 0x60508));
            clsMainControl.setParaList.Clear();
        }

        private static void Reply(int controlID, byte recSetDataType)
        {
            int key = clsMainControl.GetCompleteID(controlID, 62);
            PARA_INFO p = clsMainControl.DataBuffer[key];
            // Stamped 1 ms ahead, so the reply time is strictly later than the moment the set was
            // sent.
            p.recSetTime = DateTime.Now.AddMilliseconds(1);
            p.recSetDataType = recSetDataType;
            clsMainControl.DataBuffer[key] = p;
        }

        [Fact]
        public void RefreshAlarmInfoRaisesTheFlagOnlyWhenTheAlarmSetChanges()
        {
            // Sets bit 3 (0x08) of register 0x70082 on module 58.
            SetReading(58, 0x70082, 0, 0, 0, 0x08);
            clsMainControl.RefreshAlarmInfo();
            Assert.Contains(clsMainControl.GetBitCompleteID(0x70082, 58, 3), clsMainControl.AlarmBuffer.Keys);
            // Cleared by hand; a second refresh with the same bits must leave it false.
            clsMainControl.bRefreshAlarm = false;
            clsMainControl.RefreshAlarmInfo();
            Assert.False(clsMainControl.bRefreshAlarm);
            SetReading(58, 0x70082, 0, 0, 0, 0);
            // Clearing the bit removes that alarm key and, since the alarm set changed, raises the
            // flag.
            clsMainControl.RefreshAlarmInfo();
            Assert.True(clsMainControl.bRefreshAlarm);
            Assert.DoesNotContain(clsMainControl.GetBitCompleteID(0x70082, 58, 3), clsMainControl.AlarmBuffer.Keys);
        }

        [Fact]
        public void ReadParaSendsTheListInChunksToTheLaser()
        {
            // The shared client and size are saved so finally can restore them.
            UdpClient saved = clsMainControl.udpClient;
            int savedSize = clsMainControl.iMaxDataSize;
            // A loopback socket on port 0 acts as the laser and receives what ReadPara sends.
            using (UdpClient laser = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                clsMainControl.udpClient = new UdpClient();
                clsMainControl.udpClient.Connect(IPAddress.Loopback, ((IPEndPoint)laser.Client.LocalEndPoint).Port);
                try
                {
                    // With a limit of 2, the three entries go out as two frames. The first frame
                    // is the same one built in GetSendCommBuildsTheDocumentedFrames, and the
                    // module 54 read follows in a frame of its own.
                    clsMainControl.iMaxDataSize = 2;
                    clsMainControl.InitReadParaList(new List<byte[]> { clsMainControl.GetSingleReadBuffer(62, 0x70081), clsMainControl.GetSingleReadBuffer(62, 0x40004), clsMainControl.GetSingleReadBuffer(54, 0x70081) });
                    clsMainControl.ReadPara();
                    // Other senders (a ReadInfo thread of an earlier test) may share the socket: look for this list's frames.
                    List<string> frames = new List<string>();
                    // Receiving stops after 500 ms of silence, when the SocketException ends the
                    // loop, or after 50 frames.
                    laser.Client.ReceiveTimeout = 500;
                    IPEndPoint from = null;
                    try
                    {
                        while (frames.Count < 50) frames.Add(Encoding.ASCII.GetString(laser.Receive(ref from)));
                    }
                    catch (SocketException)
                    {
                    }
                    byte[] last = clsMainControl.GetSingleReadBuffer(54, 0x70081);
                    int first = frames.IndexOf("FEFEFE68000131000008073E0081043E0004C7B055\r");
                    Assert.True(first >= 0);
                    // The frame holding only the last entry must arrive after the first one.
                    Assert.True(frames.IndexOf(clsMainControl.GetSendComm(1, 0x31, last, last.Length)) > first);
                }
                finally
                {
                    clsMainControl.udpClient.Close();
                    clsMainControl.udpClient = saved;
                    clsMainControl.iMaxDataSize = savedSize;
                }
            }
        }
    }
}
