/*
 * A contract for a WinForms container control that reads and replaces an IPortSettings object.
 */
using System.Windows.Forms;
using BRITETO.EntLib.Ports;

namespace BRITETO.Printer
{
    /// <summary>
    /// SettingControl interface
    /// </summary>
    public interface IPortSettingControl : IContainerControl
    {
        IPortSettings PortSettings
        {
            get;
            set;
        }
    }
}
