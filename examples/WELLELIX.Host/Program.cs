// The platform host's part, as a console program: it registers a resource loader for the files
// under its output folder and dispatchers that run on its own main loop, starts the app, and
// prints each view model shown until Home, with Home's sessions.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Linq;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Localization;
using Cirrious.MvvmCross.Plugins.ResourceLoader;
using Cirrious.MvvmCross.ViewModels;
using WELLELIX.Core;
using WELLELIX.Core.Converters;
using WELLELIX.Core.Interfaces;
using WELLELIX.Core.ViewModels;

namespace WELLELIX.Host
{
    /// <summary>
    /// One object serves as the host's resource loader, main-thread dispatcher and view dispatcher,
    /// and both dispatchers feed the same queue.
    /// </summary>
    public class Program : IMvxResourceLoader, IMvxMainThreadDispatcher, IMvxViewDispatcher
    {
        /// <summary>
        /// Any thread can add to this queue, but only Run takes from it, so the thread that called
        /// Main acts as the main thread.
        /// </summary>
        private readonly BlockingCollection<Action> _mainLoop = new BlockingCollection<Action>();

        public static void Main(string[] args)
        {
            new Program().Run(args.Contains("--no-splash"));
        }

        private void Run(bool noSplash)
        {
            // These are registered before the app is created and started, because Mvx.Resolve
            // throws for any type that is not registered yet.
            Mvx.RegisterSingleton<IMvxResourceLoader>(this);
            Mvx.RegisterSingleton<IMvxMainThreadDispatcher>(this);
            Mvx.RegisterSingleton<IMvxViewDispatcher>(this);
            // Only the constructor matters: it registers the services that are resolved below, and
            // the object itself is not kept.
            if (noSplash)
                new NoSplashScreenConferenceApp();
            else
                new WELLELIXApp();
            Mvx.Resolve<IErrorSource>().ErrorReported += (sender, e) => Console.WriteLine("Error: " + e.Message);
            Mvx.Resolve<IMvxAppStart>().Start();
            // Blocks while the queue is empty and ends once Show has called CompleteAdding and the
            // queue is drained, which ends the program.
            foreach (var action in _mainLoop.GetConsumingEnumerable())
                action();
        }

        public string GetTextResource(string resourcePath)
        {
            return File.ReadAllText(Path.Combine(AppContext.BaseDirectory, resourcePath));
        }

        public void RequestMainThreadAction(Action action)
        {
            _mainLoop.Add(action);
        }

        public void ShowViewModel(Type viewModelType)
        {
            // The show is queued, so the view model is created on the main loop whichever thread
            // asks for it.
            RequestMainThreadAction(() => Show(viewModelType));
        }

        private void Show(Type viewModelType)
        {
            var viewModel = Activator.CreateInstance(viewModelType);
            // The title is looked up by the namespace key Conference, the type name and Title, as
            // in Conference, HomeViewModel, Title.
            Console.WriteLine(viewModelType.Name + ": " + Mvx.Resolve<IMvxTextProvider>().GetText("Conference", viewModelType.Name, "Title"));
            var home = viewModel as HomeViewModel;
            if (home == null)
                return;
            var converter = new SessionSmallDetailsValueConverter();
            foreach (var session in home.Sessions)
                Console.WriteLine("  " + converter.Convert(session, typeof(string), "SessionSmallDetails", CultureInfo.CurrentCulture));
            // After Home's sessions are printed, the queue takes no more actions (Add would throw
            // InvalidOperationException), and the loop in Run ends.
            _mainLoop.CompleteAdding();
        }
    }
}
