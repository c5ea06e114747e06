/*
 * Loads the conference sessions from a JSON resource through the registered resource loader,
 * either on a thread-pool worker or on the calling thread. Both kinds of load set IsLoading before
 * Load runs, and Load clears it at the end, so subscribers see true and then false. Sessions
 * starts as an empty list and is replaced only when a load succeeds.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.Plugins.ResourceLoader;
using WELLELIX.Core.Interfaces;
using WELLELIX.Core.Models.Raw;

namespace WELLELIX.Core.Models
{
    public class ConferenceService : IConferenceService
    {
        private const string SessionsFile = "ConfResources/Sessions.json";

        /// <summary>
        /// Volatile, because a worker thread writes the flag while other threads read it.
        /// </summary>
        private volatile bool _isLoading;
        private IList<Session> _sessions = new List<Session>();

        public event EventHandler LoadingChanged;

        public bool IsLoading
        {
            get { return _isLoading; }
            private set
            {
                _isLoading = value;
                // The handler is copied first, so the null check and the call use the same
                // delegate even if another thread unsubscribes in between.
                var handler = LoadingChanged;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }

        public IList<Session> Sessions
        {
            get { return _sessions; }
        }

        public void BeginAsyncLoad()
        {
            IsLoading = true;
            ThreadPool.QueueUserWorkItem(ignored => Load());
        }

        public void DoSyncLoad()
        {
            IsLoading = true;
            Load();
        }

        /// <summary>
        /// A failed load is reported and leaves no sessions, but it still ends.
        /// </summary>
        private void Load()
        {
            try
            {
                var json = Mvx.Resolve<IMvxResourceLoader>().GetTextResource(SessionsFile);
                // By default JsonSerializer matches names case-sensitively, so the file's keys
                // must read Type, Level, Where and When.
                _sessions = JsonSerializer.Deserialize<List<Session>>(json);
            }
            catch (Exception exception)
            {
                Mvx.Resolve<IErrorReporter>().ReportError("Could not load " + SessionsFile + ": " + exception.Message);
            }
            IsLoading = false;
        }
    }
}
