/*
 * Reports an error text; ErrorReported handlers of the error source receive it.
 */
namespace WELLELIX.Core.Interfaces
{
    public interface IErrorReporter
    {
        void ReportError(string error);
    }
}
