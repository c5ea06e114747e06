/*
 * Builds an AppStart with true and registers it with Mvx as the IMvxAppStart. This happens in the
 * constructor, so the start object is in place once the app is constructed.
 */
using WELLELIX.Core.ApplicationObjects;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.ViewModels;

namespace WELLELIX.Core
{
    public class WELLELIXApp : BaseWELLELIXApp
    {
        public WELLELIXApp()
        {
            InitialiseStartNavigation();
        }
        protected sealed override void InitialiseStartNavigation()
        {
            var start = new AppStart(true);
            Mvx.RegisterSingleton<IMvxAppStart>(start);
        }
    }
}
