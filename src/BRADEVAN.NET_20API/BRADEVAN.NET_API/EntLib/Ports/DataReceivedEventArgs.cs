using System;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// Data received event arguments
    /// </summary>
    public class DataReceivedEventArgs : EventArgs
    {
        private byte[] data;

        public DataReceivedEventArgs(byte[] data)
        {
            this.data = data;
        }

        /// <summary>
        /// Received data
        /// </summary>
        public byte[] Data
        {
            get { return data; }
        }
    }
}
