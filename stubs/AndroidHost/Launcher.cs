// Stands in for the Android device's launcher and activity manager: it starts an app's activities
// as Android does (the MainLauncher one with a MAIN intent, a VIEW intent's URI by the scheme of an
// activity's intent filter), and plays Xamarin.Forms' part of rendering a Shell: the renderer
// exported for Shell, a toolbar and a bottom navigation, and their appearance trackers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Text;
using Log = Android.Util.Log;
using AndroidX.AppCompat.Widget;
using Google.Android.Material.BottomNavigation;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    public static class Launcher
    {
        public static Activity StartMainActivity(Assembly app, IDictionary<string, string> extras)
        {
            Type type = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var intent = new Intent(Intent.ActionMain);
            foreach (var extra in extras)
            {
                intent.PutExtra(extra.Key, extra.Value);
            }
            return Start(type, intent);
        }

        public static Activity StartActivityForUri(Assembly app, string uri)
        {
            var data = Android.Net.Uri.Parse(uri);
            Type type = app.GetTypes().Single(t => t.GetCustomAttributes<IntentFilterAttribute>()
                .Any(filter => filter.Actions.Contains(Intent.ActionView) && filter.DataScheme == data.Scheme));
            return Start(type, new Intent(Intent.ActionView, data));
        }

        private static Activity Start(Type type, Intent intent)
        {
            Log.Info("ActivityManager", $"START {{act={intent.Action}{(intent.Data == null ? "" : " dat=" + intent.Data)}}} cmp={type.FullName}");
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            activity.PerformCreate(null);
            return activity;
        }

        // The toolbar shows the current page's title; the bottom navigation has one item per section
        // of the current shell item. Both trackers follow the Shell's appearance, as on Android.
        public static (Toolbar Toolbar, BottomNavigationView BottomView) RenderShell(Context context, Shell shell)
        {
            var renderer = (ShellRenderer)Activator.CreateInstance(Registrar.Registered.GetHandlerType(typeof(Shell)), context);
            renderer.SetElement(shell);
            IShellContext shellContext = renderer;

            var toolbar = new Toolbar(context);
            IShellToolbarTracker toolbarTracker = shellContext.CreateTrackerForToolbar(toolbar);
            toolbarTracker.Page = shell.CurrentPage;
            var bottomView = new BottomNavigationView(context);
            foreach (ShellSection section in shell.CurrentItem.Items)
            {
                bottomView.Menu.Add(new SpannableString(section.Title));
            }

            IShellToolbarAppearanceTracker toolbarAppearance = shellContext.CreateToolbarAppearanceTracker();
            IShellBottomNavViewAppearanceTracker bottomViewAppearance = shellContext.CreateBottomNavViewAppearanceTracker(shell.CurrentItem);
            ((IShellController)shell).AddAppearanceObserver(new AppearanceObserver(appearance =>
            {
                if (appearance == null)
                {
                    toolbarAppearance.ResetAppearance(toolbar, toolbarTracker);
                    bottomViewAppearance.ResetAppearance(bottomView);
                }
                else
                {
                    toolbarAppearance.SetAppearance(toolbar, toolbarTracker, appearance);
                    bottomViewAppearance.SetAppearance(bottomView, appearance);
                }
            }), shell);
            return (toolbar, bottomView);
        }

        private sealed class AppearanceObserver : IAppearanceObserver
        {
            private readonly Action<ShellAppearance> _onAppearanceChanged;

            public AppearanceObserver(Action<ShellAppearance> onAppearanceChanged)
            {
                this._onAppearanceChanged = onAppearanceChanged;
            }

            public void OnAppearanceChanged(ShellAppearance appearance)
            {
                this._onAppearanceChanged(appearance);
            }
        }
    }
}
