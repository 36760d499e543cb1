using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Profile changed event arguments
    /// </summary>
    public class ProfileChangedArgs : EventArgs
    {
        private ProfileChangeType changeType;
        private string section;
        private string entry;
        private object value;

        public ProfileChangedArgs(ProfileChangeType changeType, string section, string entry, object value)
        {
            this.changeType = changeType;
            this.section = section;
            this.entry = entry;
            this.value = value;
        }

        /// <summary>
        /// Type of the change
        /// </summary>
        public ProfileChangeType ChangeType
        {
            get { return changeType; }
        }

        /// <summary>
        /// Section name
        /// </summary>
        public string Section
        {
            get { return section; }
        }

        /// <summary>
        /// Entry name
        /// </summary>
        public string Entry
        {
            get { return entry; }
        }

        /// <summary>
        /// Value of the change
        /// </summary>
        public object Value
        {
            get { return value; }
        }
    }
}
