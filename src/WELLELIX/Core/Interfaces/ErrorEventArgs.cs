/*
 * Carries an error's message text, fixed at construction, to the handlers of ErrorReported.
 */
using System;

namespace WELLELIX.Core.Interfaces
{
    public class ErrorEventArgs : EventArgs
    {
        private readonly string _message;

        public ErrorEventArgs(string message)
        {
            _message = message;
        }

        public string Message
        {
            get { return _message; }
        }
    }
}
