// Stand-in for MvvmCross 3's view model layer: the app start, the application base, navigation
// through the registered view dispatcher, and the view model base.
using System;
using Cirrious.CrossCore;

namespace Cirrious.MvvmCross.ViewModels
{
    public interface IMvxAppStart
    {
        void Start(object hint = null);
    }

    public abstract class MvxApplication
    {
    }

    /// <summary>
    /// The platform's part: it creates and shows the view model of the type handed to it.
    /// </summary>
    public interface IMvxViewDispatcher
    {
        void ShowViewModel(Type viewModelType);
    }

    public abstract class MvxNavigatingObject
    {
        protected void ShowViewModel<TViewModel>() where TViewModel : MvxViewModel
        {
            Mvx.Resolve<IMvxViewDispatcher>().ShowViewModel(typeof(TViewModel));
        }
    }

    public abstract class MvxViewModel : MvxNavigatingObject
    {
    }
}
