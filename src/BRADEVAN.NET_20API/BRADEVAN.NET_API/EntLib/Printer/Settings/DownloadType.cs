namespace BRITETO.Printer
{
    /// <summary>
    /// Download type
    /// </summary>
    public enum DownloadType
    {
        /// <summary>
        /// Font file
        /// </summary>
        Fonts,
        /// <summary>
        /// Image file
        /// </summary>
        Images
    }
}
