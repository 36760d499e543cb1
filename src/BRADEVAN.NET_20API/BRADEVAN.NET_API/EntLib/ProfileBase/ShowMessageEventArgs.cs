using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Show message event arguments
    /// </summary>
    public class ShowMessageEventArgs : EventArgs
    {
        private string caption;
        private string[] messages;

        public ShowMessageEventArgs(string caption, string[] messages)
        {
            this.caption = caption;
            this.messages = messages;
        }

        /// <summary>
        /// Caption of the messages
        /// </summary>
        public string Caption
        {
            get { return caption; }
        }

        /// <summary>
        /// Messages to show
        /// </summary>
        public string[] Messages
        {
            get { return messages; }
        }
    }
}
