/*
 * A delegate for exception events, plus a handler contract with an overload that adds a message
 * and ExceptionAction flags.
 */
using System;

namespace BRITETO.ProvideBase
{
    public delegate void ExceptionEventHandle(object sender, ExceptionData e);       

    public interface IExceptionHandler
    {
        void ProcessException(object sender, Exception ex);
        void ProcessException(object sender, Exception ex, string message, ExceptionAction exceptionAction);
    }
}
