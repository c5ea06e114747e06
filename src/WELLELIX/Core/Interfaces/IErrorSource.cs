/*
 * Raises ErrorReported, carrying each error text given to IErrorReporter.
 */
namespace WELLELIX.Core.Interfaces
{
    public interface IErrorSource
    {
        event System.EventHandler<ErrorEventArgs> ErrorReported;
    }
}
