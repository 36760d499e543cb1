namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// Data bits number
    /// </summary>
    public enum SerialPortDatabits
    {
        /// <summary>
        /// 5-Bits
        /// </summary>
        FiveBits = 5,
        /// <summary>
        /// 6-Bits
        /// </summary>
        SixBits = 6,
        /// <summary>
        /// 7-Bits
        /// </summary>
        SeventBits = 7,
        /// <summary>
        /// 8-Bits
        /// </summary>
        EightBits = 8
    }
}
