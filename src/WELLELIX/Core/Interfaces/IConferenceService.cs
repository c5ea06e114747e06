using System;
using System.Collections.Generic;
using WELLELIX.Core.Models.Raw;

namespace WELLELIX.Core.Interfaces
{
    public interface IConferenceService
    {
        /// <summary>
        /// True from the start of a load until it ends, whether or not it failed.
        /// </summary>
        bool IsLoading { get; }

        /// <summary>
        /// Raised each time IsLoading changes; at the end of a load, on the thread that loaded.
        /// </summary>
        event EventHandler LoadingChanged;

        IList<Session> Sessions { get; }

        void BeginAsyncLoad();

        void DoSyncLoad();
    }
}
