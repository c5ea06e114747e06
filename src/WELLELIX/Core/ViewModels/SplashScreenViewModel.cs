using System;
using System.Threading;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.ViewModels;
using WELLELIX.Core.Interfaces;

namespace WELLELIX.Core.ViewModels
{
    public class SplashScreenViewModel : MvxViewModel
    {
        private readonly IConferenceService _service;
        private int _movedOn;

        /// <summary>
        /// Subscribes before checking, so a load that ends at any time is seen; the flag makes sure
        /// that Home is shown once when both see it.
        /// </summary>
        public SplashScreenViewModel()
        {
            _service = Mvx.Resolve<IConferenceService>();
            _service.LoadingChanged += OnLoadingChanged;
            MoveOnWhenLoaded();
        }

        private void OnLoadingChanged(object sender, EventArgs e)
        {
            MoveOnWhenLoaded();
        }

        private void MoveOnWhenLoaded()
        {
            if (_service.IsLoading || Interlocked.Exchange(ref _movedOn, 1) == 1)
                return;
            _service.LoadingChanged -= OnLoadingChanged;
            ShowViewModel<HomeViewModel>();
        }
    }
}
