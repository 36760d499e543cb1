using System;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// Data received event handle
    /// </summary>
    /// <param name="e"></param>
    public delegate void DataReceivedEventHandler(DataReceivedEventArgs e);

    /// <summary>
    /// Port interface
    /// </summary>
    public interface IPort
    {
        /// <summary>
        /// Port settings object
        /// </summary>
        IPortSettings PortSettings { get; }

        #region Method

        /// <summary>
        /// Open and setup port
        /// </summary>
        void OpenPort();

        /// <summary>
        /// Close port
        /// </summary>
        void ClosePort();

        /// <summary>
        /// write a buffer to port
        /// </summary>
        /// <param name="buffer">data buffer</param>
        /// <param name="offset">start point of buffer</param>
        /// <param name="count">length of buffer for writing</param>
        /// <param name="written">return the written bytes</param>
        void WriteData(IntPtr buffer, int offset, int count, ref int written);

        /// <summary>
        /// Write a buffer to port
        /// </summary>
        /// <param name="buffer">buffer</param>
        /// <param name="offset">start point of buffer</param>
        /// <param name="count">write length</param>
        void WriteData(byte[] buffer, int offset, int count);
        /// <summary>
        /// Write a buffer to port
        /// </summary>
        /// <param name="buffer">buffer</param>
        /// <param name="offset">start point of buffer</param>
        /// <param name="count">write length</param>
        void WriteData(byte[] buffer, int offset, int count, int Retry, int Sleep);

        /// <summary>
        /// Read buffer from port
        /// </summary>
        /// <param name="buffer">Read data to buffer</param>
        /// <param name="offset">start point of buffer</param>
        /// <param name="count">read length</param>
        /// <returns>real read length</returns>
        int ReadData(byte[] buffer, int offset, int count);

        /// <summary>
        /// Read buffer from port
        /// </summary>
        /// <param name="buffer">Read data to buffer</param>
        /// <param name="offset">start point of buffer</param>
        /// <param name="count">read length</param>
        /// <param name="retryRead">Whether repeat reading</param>
        /// <returns>real read length</returns>
        int ReadData(byte[] buffer, int offset, int count, bool retryRead);

        #endregion

        #region Properties

        /// <summary>
        /// Return port open state.
        /// </summary>
        bool IsOpen { get; }

        /// <summary>
        /// Return whether support reading data.
        /// </summary>
        bool SupportBidi { get; }

        /// <summary>
        /// Set or get whether auto receive data.
        /// </summary>
        bool ReceiveDataAsync { get; set; }

        /// <summary>
        /// Set or get reading timeout
        /// </summary>
        int ReadTimeout { get; set; }

        /// <summary>
        /// Set or get writing timeout
        /// </summary>
        int WriteTimeout { get; set; }

        /// <summary>
        /// Set or get write buffer size
        /// </summary>
        int WriteBufferSize { get; set; }

        /// <summary>
        /// Set or get reading buffer size
        /// </summary>
        int ReadBufferSize { get; set; }

        /// <summary>
        /// Return the port type
        /// </summary>
        string PortType { get; }

        #endregion

        #region Event

        /// <summary>
        /// Fire the event when received data.
        /// </summary>
        event DataReceivedEventHandler DataReceived;

        /// <summary>
        /// Fire the event when exception occurred in receivic thread.
        /// </summary>
        event EventHandler Error;

        #endregion
    }
}
