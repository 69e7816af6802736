/*
 * Wraps one serial port that is opened in the constructor. If opening throws, isPortOpen stays
 * false and no reader thread starts. While the port is open, a background thread polls it every
 * iReadInterval ms and appends the received bytes to the public recByteList, holding a lock on
 * that list, so any consumer must take the same lock. Close clears isPortOpen, which ends the
 * reader loop. Sends and closes swallow every exception.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace LCM510
{
    /// <summary>
    /// 串口：创建时立即打开（失败不抛出，isPortOpen为false），后台线程把收到的字节放入recByteList
    /// </summary>
    public class MySerialPort
    {
        private readonly SerialPort serialPort;
        private readonly int iReadInterval;
        public List<byte> recByteList = new List<byte>();
        /// <summary>
        /// Running total of bytes ever appended. It only grows here, so it keeps counting even
        /// after a consumer removes bytes from recByteList.
        /// </summary>
        public int recByteCount;
        public bool isPortOpen;

        /// <param name="iReadInterval">接收线程的轮询间隔(ms)</param>
        /// <param name="bDtrEnable">是否使能DTR</param>
        public MySerialPort(string portName, int baudRate, int dataBits, Parity parity, StopBits stopBits, int iReadInterval, bool bDtrEnable)
        {
            this.iReadInterval = iReadInterval;
            try
            {
                serialPort = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
                serialPort.DtrEnable = bDtrEnable;
                serialPort.ReadTimeout = iReadInterval;
                serialPort.Open();
                isPortOpen = true;
                Thread recThread = new Thread(ReceiveWorkThread);
                recThread.IsBackground = true;
                recThread.Start();
            }
            catch
            {
                isPortOpen = false;
            }
        }

        private void ReceiveWorkThread()
        {
            byte[] buffer = new byte[256];
            while (isPortOpen)
            {
                try
                {
                    // Read is called only when bytes are waiting, so it returns at once instead of
                    // blocking until ReadTimeout. At most 256 bytes are taken per pass, and the
                    // rest are read on the next loop.
                    int count = serialPort.BytesToRead > 0 ? serialPort.Read(buffer, 0, buffer.Length) : 0;
                    if (count > 0)
                    {
                        lock (recByteList)
                        {
                            for (int i = 0; i < count; i++) recByteList.Add(buffer[i]);
                            recByteCount += count;
                        }
                    }
                    else
                    {
                        Thread.Sleep(iReadInterval);
                    }
                }
                catch
                {
                    Thread.Sleep(iReadInterval);
                }
            }
        }

        public void SendDataByPort(byte[] data)
        {
            try
            {
                serialPort.Write(data, 0, data.Length);
            }
            catch
            {
            }
        }

        public void Close()
        {
            // Cleared before the port closes so the reader loop stops. A Read that fails on the
            // closed port is caught, the thread sleeps one interval, and it then sees false.
            isPortOpen = false;
            try
            {
                serialPort.Close();
            }
            catch
            {
            }
        }
    }
}
