// Stand-in: no printer can be had here. This is a printer on its port, in-process,
// implementing IPort. It holds the key codes of its NV images and answers the ESC/POS
// "transmit the key code list for defined NV graphics" query (GS ( L fn 40h) with
// blocks of up to 40 key codes, the next block after each ACK. Other writes are ignored.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// Stand-in printer on its port
    /// </summary>
    public class StandInPrinter : IPort
    {
        private static readonly byte[] KeyCodeListQuery = new byte[] { 0x1D, 0x28, 0x4C, 0x04, 0x00, 0x30, 0x40, 0x4B, 0x43 };
        private const int KeyCodesPerBlock = 40;
        private const byte ACK = 0x06;

        private string[] keyCodes;
        private int nextKeyCode;
        private List<byte> output = new List<byte>();
        private bool isOpen;

        /// <summary>
        /// Create a printer holding NV images with the given key codes, two characters each.
        /// </summary>
        /// <param name="keyCodes">key codes, such as "A1"</param>
        public StandInPrinter(params string[] keyCodes)
        {
            this.keyCodes = keyCodes;
        }

        #region Method

        /// <summary>
        /// Open port
        /// </summary>
        public void OpenPort()
        {
            isOpen = true;
        }

        /// <summary>
        /// Close port
        /// </summary>
        public void ClosePort()
        {
            isOpen = false;
        }

        /// <summary>
        /// Write a buffer to the printer
        /// </summary>
        public void WriteData(IntPtr buffer, int offset, int count, ref int written)
        {
            byte[] data = new byte[count];
            Marshal.Copy(new IntPtr(buffer.ToInt64() + offset), data, 0, count);
            WriteData(data, 0, count);
            written = count;
        }

        /// <summary>
        /// Write a buffer to the printer
        /// </summary>
        public void WriteData(byte[] buffer, int offset, int count, int Retry, int Sleep)
        {
            WriteData(buffer, offset, count);
        }

        /// <summary>
        /// Write a buffer to the printer: answer the key code list query and the ACK of each block.
        /// </summary>
        public void WriteData(byte[] buffer, int offset, int count)
        {
            if (IsData(buffer, offset, count, KeyCodeListQuery))
            {
                nextKeyCode = 0;
                SendKeyCodeBlock();
            }
            else if (IsData(buffer, offset, count, new byte[] { ACK }) && nextKeyCode < keyCodes.Length)
            {
                SendKeyCodeBlock();
            }
        }

        /// <summary>
        /// Read what the printer has to send
        /// </summary>
        public int ReadData(byte[] buffer, int offset, int count)
        {
            int length = Math.Min(count, output.Count);
            output.CopyTo(0, buffer, offset, length);
            output.RemoveRange(0, length);
            return length;
        }

        /// <summary>
        /// Read what the printer has to send
        /// </summary>
        public int ReadData(byte[] buffer, int offset, int count, bool retryRead)
        {
            return ReadData(buffer, offset, count);
        }

        private static bool IsData(byte[] buffer, int offset, int count, byte[] data)
        {
            if (count != data.Length)
                return false;
            for (int i = 0; i < count; i++)
            {
                if (buffer[offset + i] != data[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Queue a block: 37h 72h, status (41h: another block follows, 40h: last block), kc1 kc2 ..., 00h.
        /// </summary>
        private void SendKeyCodeBlock()
        {
            int end = Math.Min(nextKeyCode + KeyCodesPerBlock, keyCodes.Length);
            output.Add(0x37);
            output.Add(0x72);
            output.Add((byte)(end < keyCodes.Length ? 0x41 : 0x40));
            for (; nextKeyCode < end; nextKeyCode++)
            {
                output.Add((byte)keyCodes[nextKeyCode][0]);
                output.Add((byte)keyCodes[nextKeyCode][1]);
            }
            output.Add(0x00);
        }

        #endregion

        #region Properties

        /// <summary>
        /// No port settings
        /// </summary>
        public IPortSettings PortSettings
        {
            get { return null; }
        }

        /// <summary>
        /// Return port open state.
        /// </summary>
        public bool IsOpen
        {
            get { return isOpen; }
        }

        /// <summary>
        /// The printer answers.
        /// </summary>
        public bool SupportBidi
        {
            get { return true; }
        }

        public bool ReceiveDataAsync { get; set; }

        public int ReadTimeout { get; set; }

        public int WriteTimeout { get; set; }

        public int WriteBufferSize { get; set; }

        public int ReadBufferSize { get; set; }

        /// <summary>
        /// Return the port type
        /// </summary>
        public string PortType
        {
            get { return "StandIn"; }
        }

        #endregion

        #region Event

        /// <summary>
        /// Never fired: data is read with ReadData.
        /// </summary>
        public event DataReceivedEventHandler DataReceived
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Never fired
        /// </summary>
        public event EventHandler Error
        {
            add { }
            remove { }
        }

        #endregion
    }
}
