using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Exception event arguments
    /// </summary>
    public class ExceptionData : EventArgs
    {
        private Exception exception;
        private string message;
        private ExceptionAction exceptionAction;

        public ExceptionData(Exception exception, string message, ExceptionAction exceptionAction)
        {
            this.exception = exception;
            this.message = message;
            this.exceptionAction = exceptionAction;
        }

        /// <summary>
        /// The exception
        /// </summary>
        public Exception Exception
        {
            get { return exception; }
        }

        /// <summary>
        /// Message of the exception
        /// </summary>
        public string Message
        {
            get { return message; }
        }

        /// <summary>
        /// How to process the exception
        /// </summary>
        public ExceptionAction ExceptionAction
        {
            get { return exceptionAction; }
        }
    }
}
