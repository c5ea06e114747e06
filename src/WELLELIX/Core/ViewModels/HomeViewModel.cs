/*
 * Gives views the conference service's session list, resolved again on each read, so it is always
 * the service's current list.
 */
using System.Collections.Generic;
using Cirrious.CrossCore;
using Cirrious.MvvmCross.ViewModels;
using WELLELIX.Core.Interfaces;
using WELLELIX.Core.Models.Raw;

namespace WELLELIX.Core.ViewModels
{
    public class HomeViewModel : MvxViewModel
    {
        public IList<Session> Sessions
        {
            get { return Mvx.Resolve<IConferenceService>().Sessions; }
        }
    }
}
