using System.Data;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Read-write profile interface
    /// </summary>
    public interface IProfile : IReadOnlyProfile
    {
        /// <summary>
        /// Gets/sets profile name
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets the predefind name of profile
        /// </summary>
        string DefaultName { get; }

        /// <summary>
        /// Gets/sets whether readonly
        /// </summary>
        bool ReadOnly { get; set; }

        /// <summary>
        /// Set a value
        /// </summary>
        /// <param name="section">section name</param>
        /// <param name="entry">entry name</param>
        /// <param name="value">Value to be set</param>
        void SetValue(string section, string entry, object value);

        /// <summary>
        /// Remove a entry value
        /// </summary>
        /// <param name="section">section name</param>
        /// <param name="entry">entry name</param>
        void RemoveEntry(string section, string entry);

        /// <summary>
        /// Remove a section and all entry values
        /// </summary>
        /// <param name="section">section name</param>
        void RemoveSection(string section);

        /// <summary>
        /// Set profile by a dataset
        /// </summary>
        /// <param name="ds">dataset</param>
        void SetDataSet(DataSet ds);

        /// <summary>
        /// reeturn a readonly clone of profile
        /// </summary>
        /// <returns></returns>
        IReadOnlyProfile CloneReadOnly();

        #region Event

        /// <summary>
        /// Fires when changing
        /// </summary>
        event ProfileChangingHandler Changing;

        /// <summary>
        /// Fires when changed
        /// </summary>
        event ProfileChangedHandler Changed;

        #endregion
    }
}
