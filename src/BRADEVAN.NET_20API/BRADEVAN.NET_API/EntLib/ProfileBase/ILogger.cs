/*
 * A logging contract: write text, write a line, or record exception details.
 */
using System;

namespace BRITETO.ProvideBase
{
    public interface ILogger
    {
        void Write(string log);
        void WriteLine(string log);
        void WriteExceptionInfo(Exception ex);
    }
}
