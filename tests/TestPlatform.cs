/*
 * Lets the app tests run the core without a real host: constructing it registers it in the static
 * Mvx registry under the resource loader and both dispatcher interfaces. Dispatched actions and
 * view model shows wait on MainLoop until the test calls RunOne or RunUntilHome, so they run on
 * the test's thread. Tests share the static registry, which is why test parallelization is turned
 * off for the assembly.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Core;
using Cirrious.MvvmCross.Plugins.ResourceLoader;
using Cirrious.MvvmCross.ViewModels;
using WELLELIX.Core.ViewModels;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Plays the host's part: a resource loader for the test's output folder that can hold back or
    /// lose Sessions.json, and a main loop that the test thread runs.
    /// </summary>
    public class TestPlatform : IMvxResourceLoader, IMvxMainThreadDispatcher, IMvxViewDispatcher
    {
        public const string SessionsFile = "ConfResources/Sessions.json";

        public readonly BlockingCollection<Action> MainLoop = new BlockingCollection<Action>();
        public readonly List<object> Shown = new List<object>();
        /// <summary>
        /// Starts open, so loads pass unless a test calls Reset; Wait blocks the loading thread
        /// until Set is called.
        /// </summary>
        public readonly ManualResetEventSlim SessionsGate = new ManualResetEventSlim(true);
        public bool SessionsMissing;

        public TestPlatform()
        {
            Mvx.RegisterSingleton<IMvxResourceLoader>(this);
            Mvx.RegisterSingleton<IMvxMainThreadDispatcher>(this);
            Mvx.RegisterSingleton<IMvxViewDispatcher>(this);
        }

        public string GetTextResource(string resourcePath)
        {
            if (resourcePath == SessionsFile)
            {
                SessionsGate.Wait();
                if (SessionsMissing)
                    throw new FileNotFoundException("Could not find file " + resourcePath);
            }
            return File.ReadAllText(Path.Combine(AppContext.BaseDirectory, resourcePath));
        }

        public void RequestMainThreadAction(Action action)
        {
            MainLoop.Add(action);
        }

        public void ShowViewModel(Type viewModelType)
        {
            // The view model is created only when the test runs this action, so its constructor
            // runs on the test thread.
            MainLoop.Add(() => Shown.Add(Activator.CreateInstance(viewModelType)));
        }

        public void RunOne()
        {
            Action action;
            // Fails after 5000 ms with nothing queued, so a test stops with a message instead of
            // hanging.
            Assert.True(MainLoop.TryTake(out action, 5000), "nothing reached the main loop");
            action();
        }

        /// <summary>
        /// Runs the main loop until Home is shown, then whatever is left on it.
        /// </summary>
        public void RunUntilHome()
        {
            // Each pass runs one action, waiting up to 5000 ms for it; the loop stops at the first
            // Home, after which any actions still queued run without waiting.
            while (!Shown.OfType<HomeViewModel>().Any())
                RunOne();
            Action action;
            while (MainLoop.TryTake(out action))
                action();
        }

        public Type[] ShownTypes
        {
            get { return Shown.Select(viewModel => viewModel.GetType()).ToArray(); }
        }
    }
}
