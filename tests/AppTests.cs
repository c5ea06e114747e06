/*
 * Drives the app core through TestPlatform, which plays the host's part, by running the main loop
 * by hand on the test thread. Each test creates an app, which registers the core's services in the
 * static Mvx registry, and then checks what reaches the main loop: shown view models, raised
 * errors and the loaded sessions. The gate on Sessions.json lets a test decide when an
 * asynchronous load ends relative to the splash screen.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Localization;
using Cirrious.MvvmCross.ViewModels;
using WELLELIX.Core;
using WELLELIX.Core.Converters;
using WELLELIX.Core.Interfaces;
using WELLELIX.Core.Models.Raw;
using WELLELIX.Core.ViewModels;
using Xunit;

namespace Tests
{
    public class AppTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh platform that
        /// registers itself in Mvx again and replaces the one from the previous test.
        /// </summary>
        private readonly TestPlatform _platform = new TestPlatform();

        /// <summary>
        /// The load ends either before the splash screen is built, so its constructor sees it done,
        /// or after, so its LoadingChanged handler does; either way Home must be shown once.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SplashScreenMovesOnToHomeOnceWhenTheLoadEnds(bool loadEndsBeforeSplashScreen)
        {
            var loaded = new ManualResetEventSlim();
            // Holds Sessions.json back so the load cannot end before the test chooses when it
            // does.
            _platform.SessionsGate.Reset();
            new WELLELIXApp();
            var service = Mvx.Resolve<IConferenceService>();
            // This is set on the change to IsLoading false, which is the end of the load, raised
            // on the worker thread.
            service.LoadingChanged += (sender, e) => { if (!service.IsLoading) loaded.Set(); };

            Mvx.Resolve<IMvxAppStart>().Start();

            Assert.True(service.IsLoading);
            if (loadEndsBeforeSplashScreen)
            {
                _platform.SessionsGate.Set();
                // Waits up to 5000 ms for the load to end on the worker, so the splash screen
                // below is built only after the load has ended.
                Assert.True(loaded.Wait(5000));
            }
            // Runs the queued show, so SplashScreenViewModel's constructor runs here on the test
            // thread.
            _platform.RunOne();
            Assert.Equal(new[] { typeof(SplashScreenViewModel) }, _platform.ShownTypes);
            _platform.SessionsGate.Set();
            // Once the gate is open the load ends, and the splash screen queues Home, which this
            // runs.
            _platform.RunUntilHome();
            Assert.Equal(new[] { typeof(SplashScreenViewModel), typeof(HomeViewModel) }, _platform.ShownTypes);
            // Expects the three sessions in the Sessions.json that the tests ship with.
            Assert.Equal(3, ((HomeViewModel)_platform.Shown[1]).Sessions.Count);
        }

        [Fact]
        public void WithoutSplashScreenHomeOpensOnLoadedSessions()
        {
            new NoSplashScreenConferenceApp();

            Mvx.Resolve<IMvxAppStart>().Start();

            // The load has ended by the time Start returns, so Home reads sessions that are
            // already loaded.
            Assert.False(Mvx.Resolve<IConferenceService>().IsLoading);
            _platform.RunUntilHome();
            var home = (HomeViewModel)Assert.Single(_platform.Shown);
            Assert.Equal(new[] { "Keynote", "Talk", "Workshop" }, home.Sessions.Select(session => session.Type));
            Assert.Equal(new DateTime(2013, 5, 21, 14, 0, 0), home.Sessions[2].When);
        }

        [Fact]
        public void ReportedErrorIsRaisedOnTheMainThread()
        {
            new WELLELIXApp();
            var reporter = Mvx.Resolve<IErrorReporter>();
            // One object was registered under both interfaces, so reports and events meet in the
            // same instance.
            Assert.Same(reporter, Mvx.Resolve<IErrorSource>());
            var raised = new List<Tuple<string, int>>();
            Mvx.Resolve<IErrorSource>().ErrorReported += (sender, e) => raised.Add(Tuple.Create(e.Message, Environment.CurrentManagedThreadId));

            // The report comes from another thread, and Join waits until that call has returned,
            // yet nothing has been raised so far: the raise waits on the main loop.
            var worker = new Thread(() => reporter.ReportError("lost"));
            worker.Start();
            worker.Join();

            Assert.Empty(raised);
            _platform.RunOne();
            // Running the queued action raises the error on the test thread with its text
            // unchanged.
            Assert.Equal(Tuple.Create("lost", Environment.CurrentManagedThreadId), Assert.Single(raised));
        }

        [Fact]
        public void ErrorWithNoHandlerQueuesNothing()
        {
            new WELLELIXApp();

            Mvx.Resolve<IErrorReporter>().ReportError("lost");

            // With no ErrorReported handler, reporting an error adds nothing to the main loop.
            Assert.Empty(_platform.MainLoop);
        }

        [Fact]
        public void FailedLoadIsReportedAndHomeIsStillReached()
        {
            // Set before the app is created, so the loader throws FileNotFoundException for
            // Sessions.json in place of returning it.
            _platform.SessionsMissing = true;
            new WELLELIXApp();
            var raised = new List<Tuple<string, int>>();
            Mvx.Resolve<IErrorSource>().ErrorReported += (sender, e) => raised.Add(Tuple.Create(e.Message, Environment.CurrentManagedThreadId));

            Mvx.Resolve<IMvxAppStart>().Start();
            _platform.RunUntilHome();

            var error = Assert.Single(raised);
            Assert.Contains(TestPlatform.SessionsFile, error.Item1);
            // The load failed off the test thread, but the error is still raised on the main loop.
            Assert.Equal(Environment.CurrentManagedThreadId, error.Item2);
            Assert.Equal(new[] { typeof(SplashScreenViewModel), typeof(HomeViewModel) }, _platform.ShownTypes);
            // Home is still reached after a failed load, and it shows an empty session list.
            Assert.Empty(((HomeViewModel)_platform.Shown[1]).Sessions);
        }

        [Fact]
        public void TextsAreLoadedPerViewModelAndShared()
        {
            new WELLELIXApp();

            var texts = Mvx.Resolve<IMvxTextProvider>();

            // Texts are keyed by the Conference namespace, the view model's type name and the
            // text's name.
            Assert.Equal("Home", texts.GetText("Conference", "HomeViewModel", "Title"));
            Assert.Equal("Loading the conference", texts.GetText("Conference", "SplashScreenViewModel", "Title"));
        }

        [Fact]
        public void SessionDetailsAreFormattedWithTheNamedSharedText()
        {
            new WELLELIXApp();
            var session = new Session { Type = "Talk", Level = "Beginner", Where = "Room 1", When = new DateTime(2013, 5, 20, 10, 30, 0) };
            var culture = CultureInfo.CurrentCulture;
            // CurrentCulture is per-thread state, so it is set to invariant only for this check
            // and restored in finally; because only bindingCulture has '.' as its time separator,
            // the expected "10.30" shows that the time was formatted with the culture passed to
            // Convert.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var bindingCulture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            bindingCulture.DateTimeFormat.TimeSeparator = ".";
            try
            {
                var text = new SessionSmallDetailsValueConverter().Convert(session, typeof(string), "SessionSmallDetails", bindingCulture);

                Assert.Equal("Talk (Beginner), Room 1, Monday 10.30", text);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
