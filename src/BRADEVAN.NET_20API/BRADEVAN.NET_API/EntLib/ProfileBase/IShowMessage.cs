/*
 * An event delegate for message display, plus a contract for showing one message or captioned
 * messages.
 */
using System;

namespace BRITETO.ProvideBase
{
    public delegate void ShowMessageEvent(object sender, ShowMessageEventArgs arg);
    
    public interface IShowMessage
    {
        void ShowMessage(String message);
        void ShowMessage(string caption, string[] messages);
    }

}
