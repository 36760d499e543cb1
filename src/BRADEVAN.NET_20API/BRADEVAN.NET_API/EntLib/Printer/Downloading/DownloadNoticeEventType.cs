namespace BRITETO.Printer
{
    /// <summary>
    /// Download state
    /// </summary>
    public enum DownloadNoticeEventType
    {
        /// <summary>
        /// The initalized packages and total packages are to be sent to.
        /// </summary>
        CountPackets,
        /// <summary>
        /// Open port
        /// </summary>
        OpenPort,
        /// <summary>
        /// Start downloading
        /// </summary>
        StartDownload,
        /// <summary>
        /// Downloading a packet
        /// </summary>
        Downloading,
        /// <summary>
        /// Complete a packet downloading
        /// </summary>
        CompleteOnePacket,
        /// <summary>
        /// All packages download successful
        /// </summary>
        DownloadCompleteSuccessful,
        /// <summary>
        /// Download failed
        /// </summary>
        DownloadCompleteFailed,
        /// <summary>
        /// Stop download
        /// </summary>
        StopDownload,
        /// <summary>
        /// close port
        /// </summary>
        ClosePort,
        /// <summary>
        /// All packages download successful and restart
        /// </summary>
        DownloadCompleteSuccessfulAndRestart,
        /// <summary>
        /// Error is implicitly 10, the last member. Appending after it keeps existing values.
        /// Inserting anywhere earlier shifts Error and every member that follows.
        /// </summary>
        Error
    }
}
