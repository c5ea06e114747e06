/*
 * Passes each reported error string to ErrorReported subscribers, raising the event on the main
 * thread.
 */
using Cirrious.CrossCore.Core;
using WELLELIX.Core.Interfaces;

namespace WELLELIX.Core.ApplicationObjects
{
    public class ErrorApplicationObject
        : MvxMainThreadDispatchingObject, IErrorReporter, IErrorSource
    {
        public void ReportError(string error)
        {
            if (ErrorReported == null)
                return;
            InvokeOnMainThread(() =>
                {
                    // The handler is read again inside the dispatched call because subscribers may
                    // have detached after the earlier check.
                    var handler = ErrorReported;
                    if (handler != null)
                        handler(this, new ErrorEventArgs(error));
                });
        }

        public event System.EventHandler<ErrorEventArgs> ErrorReported;
    }
}
