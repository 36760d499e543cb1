using System;

namespace BRITETO.Printer
{
    /// <summary>
    /// Download notice event arguments
    /// </summary>
    public class DownloadNoticeEventArgs : EventArgs
    {
        private DownloadNoticeEventType eventType;

        public DownloadNoticeEventArgs(DownloadNoticeEventType eventType)
        {
            this.eventType = eventType;
        }

        /// <summary>
        /// Download state of the notice
        /// </summary>
        public DownloadNoticeEventType EventType
        {
            get { return eventType; }
        }
    }
}
