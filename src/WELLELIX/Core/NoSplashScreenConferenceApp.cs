using WELLELIX.Core.ApplicationObjects;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.ViewModels;

namespace WELLELIX.Core
{
    public class NoSplashScreenConferenceApp : BaseWELLELIXApp
    {
        public NoSplashScreenConferenceApp()
        {
            InitialiseStartNavigation();
        }

        /// <summary>
        /// Sealed since the constructor calls it. The false flag alone sets this app apart from
        /// WELLELIXApp.
        /// </summary>
        protected sealed override void InitialiseStartNavigation()
        {
            AppStart start = new AppStart(false);
            Mvx.RegisterSingleton<IMvxAppStart>(start);
        }
    }
}
