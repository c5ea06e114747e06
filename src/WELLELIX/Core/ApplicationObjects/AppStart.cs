/*
 * Chooses the first screen at startup and, before showing it, starts loading conference data
 * through the IConferenceService resolved from the MvvmCross container.
 */
using Cirrious.MvvmCross.ViewModels;
using WELLELIX.Core.ViewModels;
using WELLELIX.Core.Interfaces;
using Cirrious.CrossCore;

namespace WELLELIX.Core.ApplicationObjects
{
    public class AppStart : MvxNavigatingObject, IMvxAppStart
    {
        private readonly bool _showSplashScreen;

        public AppStart(bool showSplashScreen)
        {
            _showSplashScreen = showSplashScreen;
        }

        public void Start(object hint = null)
        {
            var service = Mvx.Resolve<IConferenceService>();

            if (_showSplashScreen)
            {
                service.BeginAsyncLoad();
                ShowViewModel<SplashScreenViewModel>();
            }
            else
            {
                // The synchronous load finishes before HomeViewModel is shown, whereas the splash
                // path shows its screen while loading continues.
                service.DoSyncLoad();
                ShowViewModel<HomeViewModel>();
            }
        }
    }
}
