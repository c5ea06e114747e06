// Stand-in for the parts of MvvmCross 3's CrossCore that the app core uses: the Mvx singleton
// registry, the main-thread dispatching object and the value converter base.
using System;
using System.Collections.Generic;
using System.Globalization;
using Cirrious.CrossCore.Core;

namespace Cirrious.CrossCore
{
    public static class Mvx
    {
        private static readonly Dictionary<Type, object> _singletons = new Dictionary<Type, object>();

        public static void RegisterSingleton<TInterface>(TInterface instance)
        {
            lock (_singletons)
                _singletons[typeof(TInterface)] = instance;
        }

        /// <summary>
        /// Throws for a type that was never registered.
        /// </summary>
        public static TInterface Resolve<TInterface>()
        {
            lock (_singletons)
            {
                object instance;
                if (!_singletons.TryGetValue(typeof(TInterface), out instance))
                    throw new KeyNotFoundException("No singleton is registered for " + typeof(TInterface).FullName);
                return (TInterface)instance;
            }
        }
    }
}

namespace Cirrious.CrossCore.Core
{
    public interface IMvxMainThreadDispatcher
    {
        void RequestMainThreadAction(Action action);
    }

    public abstract class MvxMainThreadDispatchingObject
    {
        protected void InvokeOnMainThread(Action action)
        {
            Mvx.Resolve<IMvxMainThreadDispatcher>().RequestMainThreadAction(action);
        }
    }
}

namespace Cirrious.CrossCore.Converters
{
    public abstract class MvxValueConverter
    {
        public abstract object Convert(object value, Type targetType, object parameter, CultureInfo culture);
    }
}
