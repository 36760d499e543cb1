namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// Baud rate
    /// </summary>
    public enum SerialPortBaudRates
    {
        /// <summary>
        /// 1200 bps
        /// </summary>
        BaudRate_1200 = 1200,
        /// <summary>
        /// 2400 bps
        /// </summary>
        BaudRate_2400 = 2400,
        /// <summary>
        /// 4800 bps
        /// </summary>
        BaudRate_4800 = 4800,
        /// <summary>
        /// 9600 bps
        /// </summary>
        BaudRate_9600 = 9600,
        /// <summary>
        /// 19200 bps
        /// </summary>
        BaudRate_19200 = 19200,
        /// <summary>
        /// 38400 bps
        /// </summary>
        BaudRate_38400 = 38400,
        /// <summary>
        /// 57600 bps
        /// </summary>
        BaudRate_57600 = 57600,
        /// <summary>
        /// 115200 bps
        /// </summary>
        BaudRate_115200 = 115200,
        /// <summary>
        /// 230400 bps
        /// </summary>
        BaudRate_230400 = 230400,
        /// <summary>
        /// 460800 bps
        /// </summary>
        BaudRate_460800 = 460800
    }
}
