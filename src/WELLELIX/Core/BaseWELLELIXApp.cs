using WELLELIX.Core.ApplicationObjects;
using WELLELIX.Core.Interfaces;
using WELLELIX.Core.Models;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Localization;
using Cirrious.MvvmCross.ViewModels;

namespace WELLELIX.Core
{
    public abstract class BaseWELLELIXApp : MvxApplication
    {
        /// <summary>
        /// Registers the error object under both of its interfaces, then the conference service
        /// and the text provider. The host registers its resource loader and dispatchers first.
        /// </summary>
        protected BaseWELLELIXApp()
        {
            var errors = new ErrorApplicationObject();
            Mvx.RegisterSingleton<IErrorReporter>(errors);
            Mvx.RegisterSingleton<IErrorSource>(errors);
            Mvx.RegisterSingleton<IConferenceService>(new ConferenceService());
            Mvx.RegisterSingleton<IMvxTextProvider>(new TextProviderBuilder().TextProvider);
        }

        protected abstract void InitialiseStartNavigation();
    }
}
