namespace BRITETO.Printer
{
    /// <summary>
    /// Dowload notice event handle
    /// </summary>
    /// <param name="e"></param>
    public delegate void DownloadNoticeEvent(DownloadNoticeEventArgs e);
}
