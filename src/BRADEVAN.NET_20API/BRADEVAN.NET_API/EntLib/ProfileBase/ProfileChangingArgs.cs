namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Profile changing event arguments
    /// </summary>
    public class ProfileChangingArgs : ProfileChangedArgs
    {
        private bool cancel;

        public ProfileChangingArgs(ProfileChangeType changeType, string section, string entry, object value)
            : base(changeType, section, entry, value)
        {
        }

        /// <summary>
        /// Gets/sets whether cancel the change
        /// </summary>
        public bool Cancel
        {
            get { return cancel; }
            set { cancel = value; }
        }
    }
}
