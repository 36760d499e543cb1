using System;
using System.Data;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Readonly profile
    /// </summary>
    public interface IReadOnlyProfile : ICloneable
    {
        /// <summary>
        /// Gets the profile name
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Get the value
        /// </summary>
        /// <param name="section">section name</param>
        /// <param name="entry">entry name</param>
        /// <returns>value</returns>
        object GetValue(string section, string entry);

        /// <summary>
        /// Get the string value
        /// </summary>
        /// <param name="section">section name</param>
        /// <param name="entry">entry name</param>
        /// <param name="defaultValue">Value returned if the entry and/or the section is not exist</param>
        /// <returns>value</returns>
        string GetValue(string section, string entry, string defaultValue);

        /// <summary>
        /// Get the int value
        /// </summary>
        /// <param name="section">section name</param> 
        /// <param name="entry">entry name</param>
        /// <param name="defaultValue">Value returned if the entry and/or the section is not exist</param>
        /// <returns>value</returns>
        int GetValue(string section, string entry, int defaultValue);

        /// <summary>
        /// Get the double value
        /// </summary>
        /// <param name="section">section name</param>
        /// <param name="entry">entry name</param>
        /// <param name="defaultValue">Value returned if the entry and/or the section is not exist</param>
        /// <returns>value</returns>
        double GetValue(string section, string entry, double defaultValue);

        /// <summary>
        /// Get the bool value
        /// </summary>
        /// <param name="section">section name</param>
        /// <param name="entry">entry name</param>
        /// <param name="defaultValue">Value returned if the entry and/or the section is not exist</param>
        /// <returns>value</returns>
        bool GetValue(string section, string entry, bool defaultValue);

        /// <summary>
        /// Determine whether exist a section
        /// </summary>
        /// <param name="section">section name</param>
        /// <param name="entry">entry name</param>
        /// <returns>check result</returns>
        bool HasEntry(string section, string entry);

        /// <summary>
        /// Determine whether exist a entry of section
        /// </summary>
        /// <param name="section">section name</param>
        /// <returns>check result</returns>
        bool HasSection(string section);

        /// <summary>
        /// Return the entry names
        /// </summary>
        /// <param name="section">section name</param>
        /// <returns>entry name list</returns>
        string[] GetEntryNames(string section);

        /// <summary>
        /// Return the section names
        /// </summary>
        /// <returns>section name list</returns>
        string[] GetSectionNames();

        /// <summary>
        /// Return the content of profile
        /// </summary>
        /// <returns>DataSet type</returns>
        DataSet GetDataSet();
    }
}
