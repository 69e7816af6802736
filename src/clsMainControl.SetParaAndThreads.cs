/*
 * Turns values from combo boxes, text boxes, strings or doubles into eight-byte parameter frames,
 * queues them in setParaList, and sends the queue in batches. It also starts the background
 * threads that read device info, lock dates, alarm state and an external power meter. Each Set*
 * method looks up the parameter in DataBuffer by the key from GetCompleteID and stamps its
 * setTime. It then checks the value against the type code and stored limits and appends one frame;
 * most rejections clear bSetParaCondition and return. SetPara or SetParaNoPassword must run after
 * the frames are queued, and they read setParaList without clearing it. The worker threads share
 * static flags such as bCommState and the bRec* fields, and pace themselves with fixed sleeps
 * rather than by waiting for replies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Net.Sockets;
using System.Management;
using System.Globalization;

namespace LCM510
{
    /// <summary>
    /// 主控制类
    /// </summary>
    public partial class clsMainControl
    {
        /// <summary>
        /// 设置参数combobox
        /// </summary>
        /// <param name="cmb"></param>
        /// <param name="controlID">控件参数ID</param>
        public static void SetComBoxPara(ComboBox cmb, int moduleID, int controlID)
        {
            // The frame is eight bytes: type code, module byte, two id bytes, then four value
            // bytes. valueBuff starts as four zero bytes, so a type code that falls to the default
            // case sends a value of zero.
            byte[] paraBuff = new byte[8];
            byte[] valueBuff = new byte[4];
            PARA_INFO p = new PARA_INFO();

            // GetCompleteID combines the control and module ids into the DataBuffer key; a
            // parameter with no entry under that key is never queued.
            int iCompleteID = GetCompleteID(controlID, moduleID);

            // setTime is stamped to now and recSetTime is reset to the default DateTime before the
            // selection is checked, so a call that later returns early has still refreshed these
            // timestamps.
            if (DataBuffer.ContainsKey(iCompleteID))
            {
                p = DataBuffer[iCompleteID];
                p.setTime = DateTime.Now;
                p.recSetTime = new DateTime();
                DataBuffer[iCompleteID] = p;
            }
            else
            {
                // These methods only clear bSetParaCondition and never set it, so once it is false
                // it stays false through every later call here.
                bSetParaCondition = false;
                return;
            }

            // The type code is bits 16 to 23 of controlID; Convert.ToByte throws OverflowException
            // if controlID >> 16 is negative or above 255. For a combo box, cases 0x00 to 0x06 all
            // map the selection the same way.
            switch ((Convert.ToByte(controlID >> 16)))
            {
                case 0x00:
                    if (cmb.SelectedIndex != -1)
                    {
                        #region 轴序
                        // The selected index is the value sent, except that index 1 is sent as 2.
                        // For example, index 0 sends 0 and index 3 sends 3.
                        if (cmb.SelectedIndex == 1)
                        {
                            valueBuff = BitConverter.GetBytes(2);
                        }
                        else
                        {
                            valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        #endregion
                    }
                    else
                    {
                        // With no selection this case returns without queuing a frame and leaves
                        // bSetParaCondition unchanged.
                        return;
                    }
                    break;
                // Cases 0x01 to 0x06 match case 0x00, except that an empty selection also clears
                // bSetParaCondition.
                case 0x01:
                    if (cmb.SelectedIndex != -1)
                    {
                        if (cmb.SelectedIndex == 1)
                        {
                            valueBuff = BitConverter.GetBytes(2);
                        }
                        else
                        {
                            valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                    }
                    else
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    break;
                case 0x02:
                    if (cmb.SelectedIndex != -1)
                    {
                        if (cmb.SelectedIndex == 1)
                        {
                            valueBuff = BitConverter.GetBytes(2);
                        }
                        else
                        {
                            valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                    }
                    else
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    break;
                case 0x03:
                    if (cmb.SelectedIndex != -1)
                    {
                        if (cmb.SelectedIndex == 1)
                        {
                            valueBuff = BitConverter.GetBytes(2);
                        }
                        else
                        {
                            valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                    }
                    else
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    break;
                case 0x04:
                    uint value4 = 0;
                    if (cmb.SelectedIndex != -1)
                    {
                        #region 轴序
                        if (cmb.SelectedIndex == 1)
                        {
                            valueBuff = BitConverter.GetBytes(2);
                        }
                        else
                        {
                            valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        #endregion
                    }
                    else
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    break;
                case 0x05:
                    int value5 = 0;
                    if (cmb.SelectedIndex != -1)
                    {
                        #region 轴序
                        if (cmb.SelectedIndex == 1)
                        {
                            valueBuff = BitConverter.GetBytes(2);
                        }
                        else
                        {
                            valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        #endregion
                    }
                    else
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    break;
                case 0x06:
                    float value6 = 0;
                    if (cmb.SelectedIndex != -1)
                    {
                        #region 轴序
                        if (cmb.SelectedIndex == 1)
                        {
                            valueBuff = BitConverter.GetBytes(2);
                        }
                        else
                        {
                            valueBuff = BitConverter.GetBytes(cmb.SelectedIndex);
                        }
                        #endregion
                    }
                    else
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    break;
                default:
                    break;
            }

            // Byte 0 repeats the type code and byte 1 is the low byte of moduleID, because the
            // cast keeps only the low eight bits. Example: controlID 0x060A0B with module 2 gives
            // the bytes 06 02 0A 0B.
            paraBuff[0] = (byte)(controlID >> 16);
            paraBuff[1] = (byte)(moduleID);

            paraBuff[2] = (byte)(controlID >> 8);
            paraBuff[3] = (byte)(controlID);

            // The value bytes are written in the reverse of BitConverter order; on a little-endian
            // machine this puts the most significant byte first. Example: int 258 gives
            // BitConverter bytes 02 01 00 00 and frame bytes 00 00 01 02.
            paraBuff[4] = valueBuff[3];
            paraBuff[5] = valueBuff[2];
            paraBuff[6] = valueBuff[1];
            paraBuff[7] = valueBuff[0];
            // The array itself is stored in the list; the frame waits in setParaList until SetPara
            // or SetParaNoPassword sends it.
            setParaList.Add(paraBuff);
        }

        /// <summary>
        /// 设置参数TextBox
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="controlID">控件参数ID</param>
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            // Uses the same frame layout as SetComBoxPara, but parses the typed text according to
            // the type code and marks bad input by turning the text red.
            byte[] paraBuff = new byte[8];
            byte[] valueBuff = new byte[4];
            PARA_INFO p = new PARA_INFO();

            int iCompleteID = GetCompleteID(controlID, moduleID);

            // Empty text and a lone minus sign are skipped silently: no frame is queued, the
            // colour does not change and bSetParaCondition is untouched.
            if (tb.Text != "" && tb.Text != "-")
            {
                // The DataBuffer lookup and timestamping happen only after the text passes the
                // empty check.
                if (DataBuffer.ContainsKey(iCompleteID))
                {
                    p = DataBuffer[iCompleteID];
                    p.setTime = DateTime.Now;
                    p.recSetTime = new DateTime();
                    DataBuffer[iCompleteID] = p;
                }
                else
                {
                    // Red text is the only visible sign of rejection; a successful call does not
                    // reset ForeColor.
                    tb.ForeColor = Color.Red;
                    bSetParaCondition = false;
                    return;
                }

                // Type codes 0x00, 0x01 and 0x05 parse as int, 0x02 as ushort, 0x03 as short, 0x04
                // as uint and 0x06 as float; any other code queues a zero value.
                switch ((Convert.ToByte(controlID >> 16)))
                {
                    case 0x00:
                        int value0 = 0;
                        // Integer cases also replace a comma with a dot, but int.TryParse still
                        // rejects any fraction: "12" gives 12, while "1,5" becomes "1.5" and
                        // fails.
                        if (!int.TryParse(tb.Text.Replace(',', '.'), out value0))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        // Limits apply only when maxValue or minValue is nonzero; when both are
                        // zero, any value of the type is accepted. Example: with minValue 0 and
                        // maxValue 100, 150 is rejected and 100 is accepted, since both bounds are
                        // inclusive.
                        if (p.maxValue != 0 || p.minValue != 0)
                        {
                            if (value0 > p.maxValue || value0 < p.minValue)
                            {
                                tb.ForeColor = Color.Red;
                                bSetParaCondition = false;
                                return;
                            }
                        }
                        valueBuff = BitConverter.GetBytes(value0);
                        break;
                    case 0x01:
                        int value1 = 0;
                        if (!int.TryParse(tb.Text.Replace(',', '.'), out value1))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        if (p.maxValue != 0 || p.minValue != 0)
                        {
                            if (value1 > p.maxValue || value1 < p.minValue)
                            {
                                tb.ForeColor = Color.Red;
                                bSetParaCondition = false;
                                return;
                            }
                        }
                        valueBuff = BitConverter.GetBytes(value1);
                        break;
                    case 0x02:
                        ushort value2 = 0;
                        // ushort.TryParse rejects negative text and anything above 65535, so such
                        // input fails before the limit check.
                        if (!ushort.TryParse(tb.Text.Replace(',', '.'), out value2))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        if (p.maxValue != 0 || p.minValue != 0)
                        {
                            if (value2 > p.maxValue || value2 < p.minValue)
                            {
                                tb.ForeColor = Color.Red;
                                bSetParaCondition = false;
                                return;
                            }
                        }
                        valueBuff = BitConverter.GetBytes(value2);
                        break;
                    case 0x03:
                        short value3 = 0;
                        // short.TryParse accepts only -32768 to 32767; text outside that range
                        // fails here.
                        if (!short.TryParse(tb.Text.Replace(',', '.'), out value3))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        if (p.maxValue != 0 || p.minValue != 0)
                        {
                            if (value3 > p.maxValue || value3 < p.minValue)
                            {
                                tb.ForeColor = Color.Red;
                                bSetParaCondition = false;
                                return;
                            }
                        }
                        valueBuff = BitConverter.GetBytes(value3);
                        break;
                    case 0x04:
                        uint value4 = 0;
                        // uint.TryParse rejects any negative text.
                        if (!uint.TryParse(tb.Text.Replace(',', '.'), out value4))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        if (p.maxValue != 0 || p.minValue != 0)
                        {
                            if (value4 > p.maxValue || value4 < p.minValue)
                            {
                                tb.ForeColor = Color.Red;
                                bSetParaCondition = false;
                                return;
                            }
                        }
                        valueBuff = BitConverter.GetBytes(value4);
                        break;
                    case 0x05:
                        int value5 = 0;
                        if (!int.TryParse(tb.Text.Replace(',', '.'), out value5))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        if (p.maxValue != 0 || p.minValue != 0)
                        {
                            if (value5 > p.maxValue || value5 < p.minValue)
                            {
                                tb.ForeColor = Color.Red;
                                bSetParaCondition = false;
                                return;
                            }
                        }
                        valueBuff = BitConverter.GetBytes(value5);
                        break;
                    case 0x06:
                        // Example: "3,5" becomes "3.5" and parses to 3.5 whatever the machine's
                        // culture.
                        float value6 = 0;
                        // The text is normalised by replacing a comma with a dot and is parsed
                        // with the invariant culture.
                        if (!float.TryParse(tb.Text.Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value6))
                        {
                            tb.ForeColor = Color.Red;
                            bSetParaCondition = false;
                            return;
                        }
                        if (p.maxValue != 0 || p.minValue != 0)
                        {
                            if (value6 > p.maxValue || value6 < p.minValue)
                            {
                                tb.ForeColor = Color.Red;
                                bSetParaCondition = false;
                                return;
                            }
                        }
                        // The float is sent as its four IEEE 754 bytes, reversed like the
                        // integers, so the device receives the bit pattern rather than a scaled
                        // integer. Example: 1.0f gives 3F 80 00 00 in bytes 4 to 7.
                        valueBuff = BitConverter.GetBytes(value6);
                        break;
                    default:
                        break;
                }

                paraBuff[0] = (byte)(controlID >> 16);
                paraBuff[1] = (byte)(moduleID);

                paraBuff[2] = (byte)(controlID >> 8);
                paraBuff[3] = (byte)(controlID);

                paraBuff[4] = valueBuff[3];
                paraBuff[5] = valueBuff[2];
                paraBuff[6] = valueBuff[1];
                paraBuff[7] = valueBuff[0];

                // Only a value that passed both parsing and the limit check reaches the queue.
                setParaList.Add(paraBuff);
            }
        }

        /// <summary>
        /// 设置参数字符串值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        public static void SetParaValue(string value, int moduleID, int controlID)
        {
            // Applies the same type and limit checks as SetTextBoxPara to a value given as a
            // string, with no control to colour and no comma replacement.
            byte[] paraBuff = new byte[8];
            byte[] valueBuff = new byte[4];
            PARA_INFO p = new PARA_INFO();

            int iCompleteID = GetCompleteID(controlID, moduleID);

            if (DataBuffer.ContainsKey(iCompleteID))
            {
                p = DataBuffer[iCompleteID];
                p.setTime = DateTime.Now;
                p.recSetTime = new DateTime();
                DataBuffer[iCompleteID] = p;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }

            // Type codes map to parse types as in SetTextBoxPara; an unknown code queues a zero
            // value.
            switch ((Convert.ToByte(controlID >> 16)))
            {
                case 0x00:
                    int value0 = 0;
                    // The string is parsed with the current culture, and integer cases reject any
                    // fractional text.
                    if (!int.TryParse(value, out value0))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value0 > p.maxValue || value0 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value0);
                    break;
                case 0x01:
                    int value1 = 0;
                    if (!int.TryParse(value, out value1))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value1 > p.maxValue || value1 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value1);
                    break;
                case 0x02:
                    ushort value2 = 0;
                    if (!ushort.TryParse(value, out value2))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value2 > p.maxValue || value2 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value2);
                    break;
                case 0x03:
                    short value3 = 0;
                    if (!short.TryParse(value, out value3))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value3 > p.maxValue || value3 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value3);
                    break;
                case 0x04:
                    uint value4 = 0;
                    if (!uint.TryParse(value, out value4))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value4 > p.maxValue || value4 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value4);
                    break;
                case 0x05:
                    int value5 = 0;
                    if (!int.TryParse(value, out value5))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value5 > p.maxValue || value5 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value5);
                    break;
                case 0x06:
                    float value6 = 0;
                    // float.TryParse here uses the current culture, unlike the invariant parse in
                    // SetTextBoxPara. On a machine whose decimal separator is a comma, "2.5" is
                    // read by that culture's rules rather than as 2.5.
                    if (!float.TryParse(value, out value6))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value6 > p.maxValue || value6 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value6);
                    break;
                default:
                    break;
            }

            paraBuff[0] = (byte)(controlID >> 16);
            paraBuff[1] = (byte)(moduleID);

            paraBuff[2] = (byte)(controlID >> 8);
            paraBuff[3] = (byte)(controlID);

            paraBuff[4] = valueBuff[3];
            paraBuff[5] = valueBuff[2];
            paraBuff[6] = valueBuff[1];
            paraBuff[7] = valueBuff[0];

            setParaList.Add(paraBuff);
        }

        /// <summary>
        /// 设置参数double值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        public static void SetValuePara(double value, int moduleID, int controlID)
        {
            // Takes a double, but each case turns it back into text before parsing it into the
            // target type.
            byte[] paraBuff = new byte[8];
            byte[] valueBuff = new byte[4];
            PARA_INFO p = new PARA_INFO();

            int iCompleteID = GetCompleteID(controlID, moduleID);

            if (DataBuffer.ContainsKey(iCompleteID))
            {
                p = DataBuffer[iCompleteID];
                p.setTime = DateTime.Now;
                p.recSetTime = new DateTime();
                DataBuffer[iCompleteID] = p;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }

            switch ((Convert.ToByte(controlID >> 16)))
            {
                case 0x00:
                    int value0 = 0;
                    // value.ToString() uses the current culture. A whole double such as 12.0
                    // becomes "12" and parses, while 12.5 becomes "12.5", which makes every
                    // integer case fail and clear bSetParaCondition.
                    if (!int.TryParse(value.ToString(), out value0))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value0 > p.maxValue || value0 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value0);
                    break;
                case 0x01:
                    int value1 = 0;
                    if (!int.TryParse(value.ToString(), out value1))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value1 > p.maxValue || value1 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value1);
                    break;
                case 0x02:
                    ushort value2 = 0;
                    if (!ushort.TryParse(value.ToString(), out value2))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value2 > p.maxValue || value2 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value2);
                    break;
                case 0x03:
                    short value3 = 0;
                    if (!short.TryParse(value.ToString(), out value3))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value3 > p.maxValue || value3 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value3);
                    break;
                case 0x04:
                    uint value4 = 0;
                    // Negative doubles fail the uint parse at this step.
                    if (!uint.TryParse(value.ToString(), out value4))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value4 > p.maxValue || value4 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value4);
                    break;
                case 0x05:
                    int value5 = 0;
                    if (!int.TryParse(value.ToString(), out value5))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value5 > p.maxValue || value5 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value5);
                    break;
                case 0x06:
                    float value6 = 0;
                    // The float case converts the double to text and parses it back with the
                    // current culture at both steps, so 0.1 becomes the nearest float to 0.1.
                    if (!float.TryParse(value.ToString(), out value6))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if (p.maxValue != 0 || p.minValue != 0)
                    {
                        if (value6 > p.maxValue || value6 < p.minValue)
                        {
                            bSetParaCondition = false;
                            return;
                        }
                    }
                    valueBuff = BitConverter.GetBytes(value6);
                    break;
                default:
                    break;
            }

            paraBuff[0] = (byte)(controlID >> 16);
            paraBuff[1] = (byte)(moduleID);

            paraBuff[2] = (byte)(controlID >> 8);
            paraBuff[3] = (byte)(controlID);

            paraBuff[4] = valueBuff[3];
            paraBuff[5] = valueBuff[2];
            paraBuff[6] = valueBuff[1];
            paraBuff[7] = valueBuff[0];

            setParaList.Add(paraBuff);
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        public static void SetPara()
        {
            // Sends setParaList in batches of iMaxDataSize frames. Example: 25 frames with
            // iMaxDataSize 10 gives Ceiling(2.5) = 3 batches holding 10, 10 and 5 frames. An empty
            // list sends no batch.
            for (int i = 0; i < Math.Ceiling((double)setParaList.Count() / (double)iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    // Waits iReadParaTimeDelay milliseconds between batches, but not before the
                    // first one.
                    Thread.Sleep(iReadParaTimeDelay);
                }

                List<byte[]> _paraBuffer = new List<byte[]>();
                // The bound is the smaller of the batch size and the number of frames left after i
                // full batches; for the last batch above, that is 25 - 20 = 5.
                for (int k = 0; k < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); k++)
                {
                    _paraBuffer.Add(setParaList[k + iMaxDataSize * i]);
                }

                // The batch goes through GetMultiWriteBuff, then through GetSendComm with
                // iCommAddress and the SetMulti code, and the resulting string is sent as UTF-7
                // bytes.
                byte[] sendBuff = GetMultiWriteBuff(_paraBuffer);
                string sendString = GetSendComm((ushort)iCommAddress, (byte)(PARA_TYPE.SetMulti), sendBuff, sendBuff.Length);
                // setParaList is read but not cleared here, so the frames stay queued until a
                // caller clears the list.
                SendDataByClient(Encoding.UTF7.GetBytes(sendString));
            }
        }

        /// <summary>
        /// 设置参数(无密码)
        /// </summary>
        public static void SetParaNoPassword()
        {
            // Uses the same batching as SetPara; only the command code differs, SetUnit instead of
            // SetMulti.
            for (int i = 0; i < Math.Ceiling((double)setParaList.Count() / (double)iMaxDataSize); i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }

                List<byte[]> _paraBuffer = new List<byte[]>();
                for (int k = 0; k < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * i); k++)
                {
                    _paraBuffer.Add(setParaList[k + iMaxDataSize * i]);
                }

                byte[] sendBuff = GetMultiWriteBuff(_paraBuffer);
                string sendString = GetSendComm((ushort)iCommAddress, (byte)(PARA_TYPE.SetUnit), sendBuff, sendBuff.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(sendString));
            }
        }

        /// <summary>
        /// 开始读取参数信息
        /// </summary>
        public static void ReadInfo()
        {
            // Each call starts a new background thread and overwrites readInfoThread; as a
            // background thread, it does not keep the process alive at exit.
            readInfoThread = new Thread(ReadInfoWorkThread);
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }

        private static void ReadInfoWorkThread()
        {
            // Polls bCommState every 100 ms until it is true, then sends the whole request
            // sequence once and leaves the loop through the break.
            while (true)
            {
                if (bCommState)
                {
                    string sendString = "";
                    sendString = GetSendComm((ushort)(iCommAddress), (byte)(PARA_TYPE.ReadLaserDate), null, 0);
                    // Each bRec flag is cleared just before its request is sent, so a true value
                    // seen afterwards was set after this request went out.
                    bRecReadLaserDate = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(sendString));
                    // The 50 ms pauses only space out the requests; no reply is awaited before the
                    // next send.
                    Thread.Sleep(50);

                    sendString = GetSendComm((ushort)(iCommAddress), (byte)(PARA_TYPE.ReadLaserModel), null, 0);
                    bRecReadLaserModel = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(sendString));
                    Thread.Sleep(50);

                    // bReadParaResultSuccess is set true before ReadPara runs, so ReadPara starts
                    // from a successful state.
                    bReadParaResultSuccess = true;
                    ReadPara();
                    Thread.Sleep(100);

                    sendString = GetSendComm((ushort)(iCommAddress), (byte)(PARA_TYPE.ReadLaserID), null, 0);
                    bRecReadMasterSN = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(sendString));
                    Thread.Sleep(50);

                    sendString = GetSendComm((ushort)(iCommAddress), (byte)(PARA_TYPE.ReadSystemInfo), null, 0);
                    bRecReadSystemInfo = false;
                    SendDataByClient(Encoding.UTF7.GetBytes(sendString));
                    Thread.Sleep(50);
                    break;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 开始读取锁定日期信息
        /// </summary>
        public static void ReadLockDate()
        {
            // Each call starts a separate background thread that runs the lock date requests once.
            readLockDateThread = new Thread(ReadLockDateWorkThread);
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }

        private static void ReadLockDateWorkThread()
        {
            // Unlike ReadInfoWorkThread, this checks bCommState only once; if the link is down,
            // the thread ends without sending anything.
            if (bCommState)
            {
                string sendString = "";
                sendString = GetSendComm((ushort)(iCommAddress), (byte)(PARA_TYPE.ReadLockDate), null, 0);
                // The lock date flags are cleared before their requests, in the same way as the
                // bRec flags in ReadInfoWorkThread.
                bRecReadLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(sendString));
                Thread.Sleep(50);

                sendString = GetSendComm((ushort)(iCommAddress), (byte)(PARA_TYPE.ReadLaserLockDate), null, 0);
                bRecReadLaserLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(sendString));
                Thread.Sleep(50);
                bReadParaResultSuccess = true;
                ReadPara();
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 程序列表初始化
        /// </summary>
        public static void InitProgramList()
        {
            // Replaces programList with 100 fresh entries numbered 1 to 100, each with zero orders
            // and an empty order list, dropping any programs held before.
            programList = new List<PROGRAM_INFO>();
            for (int i = 0; i < 100; i++)
            {
                PROGRAM_INFO pi = new PROGRAM_INFO();
                pi.iProgramID = i + 1;
                pi.iOrderCount = 0;
                pi.orderList = new List<ORDER_INFO>();
                programList.Add(pi);
            }
        }

        public static void StartRefreshAlarmState()
        {
            // Each call starts another background thread, so calling this twice runs two refresh
            // loops side by side.
            refreshAlarmThread = new Thread(RefreshAlarmWorkThread);
            refreshAlarmThread.IsBackground = true;
            refreshAlarmThread.Start();
        }

        private static void RefreshAlarmWorkThread()
        {
            while (true)
            {
                try
                {
                    // Any exception from RefreshAlarmInfo is swallowed, so the loop keeps
                    // refreshing once a second.
                    RefreshAlarmInfo();
                }
                catch { }
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Instance method that stops the receive, state and save threads with Thread.Abort and
        /// closes the UDP client.
        /// </summary>
        public void ReleaseComm()
        {
            // One try covers every step, so an exception in any step skips all the steps after it
            // and is swallowed.
            try
            {
                udpRecThread.Abort();
                readStateThread.Abort();
                saveDataThread.Abort();
                if (udpClient.Client != null)
                {
                    udpClient.Client.Close();
                }
                if (udpClient != null)
                {
                    udpClient.Close();
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Lists serial port names such as "COM3" by querying Win32_PnPEntity through WMI.
        /// </summary>
        public static List<string> AutoGetCOM()
        {
            List<string> strListEntity = new List<string>();
            List<string> strListCom = new List<string>();
            try
            {
                // ManagementObjectSearcher comes from System.Management and queries WMI, which
                // exists only on Windows.
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_PnPEntity"))
                {
                    ManagementObjectCollection moc = searcher.Get();
                    foreach (ManagementObject mo in moc)
                    {
                        // Devices with no Name are skipped; any name containing "COM" is kept for
                        // the second pass.
                        if (mo.Properties["Name"].Value != null)
                        {
                            if (mo.Properties["Name"].Value.ToString().Contains("COM"))
                            {
                                strListEntity.Add(mo.Properties["Name"].Value.ToString());
                            }
                        }
                    }
                    searcher.Dispose();
                }
            }
            catch
            {
                // Any failure of the WMI query returns null rather than an empty list, so callers
                // must handle null, as DoWorkGetPowerThread does with ??.
                return null;
            }

            string[] strEntity = strListEntity.ToArray();

            foreach (string s in strEntity)
            {
                // Takes the text between the first '(' and the first ')'. Example: "USB Serial
                // Port (COM3)" gives "COM3".
                if (s.Contains("(COM"))
                {
                    strListCom.Add(s.Substring(s.IndexOf('(') + 1, s.IndexOf(')') - s.IndexOf('(') - 1));
                }
            }
            return strListCom;
        }

        public static void StartReadPowerMeterData()
        {
            // Starts the endless power meter loop on a background thread; each call starts another
            // one.
            threadPowerMeter = new Thread(DoWorkGetPowerThread);
            threadPowerMeter.IsBackground = true;
            threadPowerMeter.Start();
        }

        //获取功率计数据
        private static void DoWorkGetPowerThread()
        {
            // Loops forever; while bAutoReadPower is false, each pass only sleeps 100 ms.
            while (true)
            {
                if (bAutoReadPower)
                {
                    if (bPowerMeterConnected)
                    {
                        // Sends the "$SP\r" query with Encoding.Default and waits 200 ms for the
                        // reply to collect in recByteList.
                        spMeter.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                        Thread.Sleep(200);

                        // A valid reply has at least 11 bytes: '*' (42), eight value characters,
                        // then CR (13) and LF (10) at indexes 9 and 10. Anything else counts as
                        // the meter being lost.
                        if (spMeter.recByteList.Count() >= 11 && spMeter.recByteList[0] == 42 && spMeter.recByteList[9] == 13 && spMeter.recByteList[10] == 10)
                        {
                            #region
                            // Only the first 11 bytes are decoded; Substring(1) leaves the eight
                            // value characters plus CR LF, which Trim removes.
                            byte[] recBuffTemp = new byte[11];
                            for (int i = 0; i < recBuffTemp.Count(); i++)
                            {
                                recBuffTemp[i] = spMeter.recByteList[i];
                            }
                            string receiveString = System.Text.Encoding.Default.GetString(recBuffTemp);

                            // The eight characters after '*' are trimmed, have a comma turned into
                            // a dot, and are rounded to a whole number. For example, "1234.6" is
                            // shown as "1235". Text that cannot be converted is shown as "-".
                            double dPowerTemp;
                            if (double.TryParse(receiveString.Substring(1).Trim().Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dPowerTemp))
                            {
                                sPowerMeterValue = dPowerTemp.ToString("f0");
                            }
                            else
                            {
                                sPowerMeterValue = "-";
                            }

                            // The receive list is cleared so the next reply starts again at index
                            // 0.
                            spMeter.recByteList.Clear();


                            bPowerMeterConnected = true;
                            #endregion
                        }
                        else
                        {
                            // A missing or malformed reply closes the port and marks the meter
                            // disconnected, so the next pass goes to the port scan below.
                            spMeter.recByteCount = 0;
                            spMeter.recByteList.Clear();

                            spMeter.Close();
                            bPowerMeterConnected = false;
                            sPowerMeterValue = "-";
                        }
                        Thread.Sleep(100);
                    }
                    else
                    {
                        // Disconnected path: wait 2 s, close any open port, show "-", then probe
                        // every COM port that AutoGetCOM finds.
                        Thread.Sleep(2000);
                        if (spMeter != null && spMeter.isPortOpen) { spMeter.Close(); }
                        sPowerMeterValue = "-";
                        //检查COM口是否可用
                        List<string> comTemp = AutoGetCOM() ?? new List<string>();
                        for (int i = 0; i < comTemp.Count(); i++)
                        {
                            // Each candidate port is opened at 9600 baud with 8 data bits, no
                            // parity and one stop bit, then probed with the same query and reply
                            // check.
                            MySerialPort spTemp = new MySerialPort(comTemp[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                            if (spTemp != null && spTemp.isPortOpen)
                            {
                                Thread.Sleep(200);
                                spTemp.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                                Thread.Sleep(200);
                                if (spTemp.recByteList.Count() >= 11 && spTemp.recByteList[0] == 42 && spTemp.recByteList[9] == 13 && spTemp.recByteList[10] == 10)
                                {
                                    // A port that answers is closed and reopened as spMeter. The
                                    // loop does not stop there, so if several ports answer, the
                                    // last one in the list becomes spMeter.
                                    spTemp.Close();
                                    Thread.Sleep(100);
                                    spMeter = new MySerialPort(comTemp[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                                    bPowerMeterConnected = true;
                                }
                                else
                                {
                                    spTemp.Close();
                                }
                            }
                        }

                        // After a scan the thread waits 8 s, so with no meter attached a scan runs
                        // about every 10 s plus the time spent probing.
                        Thread.Sleep(8000);
                    }
                } Thread.Sleep(100);
            }
        }
    }
}
