using Android.Content;
using Android.Views;
using Android.Widget;
using Com.Brilevel.Style;
using Kotlin.Jvm.Functions;
using NorteRen.Services;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace Exponea
{
    /// <summary>
    /// The app inbox provider whose button follows the app's button style; the inbox's list and
    /// detail stay those of the provider it replaces.
    /// </summary>
    internal class StyledAppInboxProvider : Java.Lang.Object, IAppInboxProvider
    {
        private readonly ButtonStyle _buttonStyle;
        private readonly IAppInboxProvider _provider;

        public StyledAppInboxProvider(ButtonStyle buttonStyle, IAppInboxProvider provider)
        {
            _buttonStyle = buttonStyle;
            _provider = provider;
        }

        /// <summary>The provider whose list and detail this one keeps.</summary>
        internal IAppInboxProvider Provider => _provider;

        public Button GetAppInboxButton(Context context)
        {
            var button = _provider.GetAppInboxButton(context);
            _buttonStyle.ApplyTo(button);
            return button;
        }

        public Fragment GetAppInboxDetailFragment(Context context, string messageId) => _provider.GetAppInboxDetailFragment(context, messageId);

        public View GetAppInboxDetailView(Context context, string messageId) => _provider.GetAppInboxDetailView(context, messageId);

        public Fragment GetAppInboxListFragment(Context context) => _provider.GetAppInboxListFragment(context);

        public View GetAppInboxListView(Context context, IFunction2 onItemClicked) => _provider.GetAppInboxListView(context, onItemClicked);
    }
}
