/*
 * Formats a Session for display. The binding parameter names a localized format string, which is
 * looked up through an IMvxTextProvider resolved from Mvx on first use and then kept. Session's
 * Type, Level, Where and When are passed as format arguments 0 to 3.
 */
using System.Globalization;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Converters;
using Cirrious.MvvmCross.Localization;
using WELLELIX.Core.Models.Raw;


namespace WELLELIX.Core.Converters
{
    public class SessionSmallDetailsValueConverter : MvxValueConverter
    {
        private IMvxTextProvider _textProvider;

        private IMvxTextProvider TextProvider
        {
            get
            {
                if (_textProvider == null)
                    _textProvider = Mvx.Resolve<IMvxTextProvider>();
                return _textProvider;
            }
        }

        public override object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // Only a Session passes this cast. A null value passes it too, but then throws on the
            // first member read below.
            var session = (Session)value;
            var format = TextProvider.GetText("Conference", "Shared", (string)parameter);
            return string.Format(culture, format, session.Type, session.Level, session.Where, session.When);
        }
    }
}
