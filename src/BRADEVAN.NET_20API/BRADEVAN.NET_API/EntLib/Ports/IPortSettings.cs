using System.Windows.Forms;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// Port setting interface
    /// </summary>
    public interface IPortSettings
    {
        /// <summary>
        /// Set port properties
        /// </summary>
        /// <param name="portSettings">port properties</param>
        void SetPortProperties(params string[] portSettings);

        /// <summary>
        /// Return a setting string for other implements of the IPortSettings
        /// </summary>
        /// <returns>setting string</returns>
        string GenConfigureString();

        /// <summary>
        /// Set properties by a setting string from other implements of the IPortSettings
        /// </summary>
        /// <param name="configure">setting string</param>
        void SetByConfigureString(string configure);
    }
}
