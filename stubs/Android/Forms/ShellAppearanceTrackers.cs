// Stands in for Xamarin.Forms.Platform.Android's Shell appearance trackers: the toolbar's and the
// bottom navigation's. The stand-in device draws no colours, so the bases only keep the tint that
// the toolbar tracker carries; a renderer's subclasses add their own styling on top.
using AndroidX.AppCompat.Widget;
using Google.Android.Material.BottomNavigation;

namespace Xamarin.Forms.Platform.Android
{
    public interface IShellToolbarAppearanceTracker
    {
        void SetAppearance(Toolbar toolbar, IShellToolbarTracker toolbarTracker, ShellAppearance appearance);
        void ResetAppearance(Toolbar toolbar, IShellToolbarTracker toolbarTracker);
    }

    public interface IShellBottomNavViewAppearanceTracker
    {
        void SetAppearance(BottomNavigationView bottomView, IShellAppearanceElement appearance);
        void ResetAppearance(BottomNavigationView bottomView);
    }

    public class ShellToolbarAppearanceTracker : IShellToolbarAppearanceTracker
    {
        private readonly IShellContext _shellContext;

        public ShellToolbarAppearanceTracker(IShellContext shellContext)
        {
            this._shellContext = shellContext;
        }

        public virtual void SetAppearance(Toolbar toolbar, IShellToolbarTracker toolbarTracker, ShellAppearance appearance)
        {
            toolbarTracker.TintColor = appearance.ForegroundColor;
        }

        public virtual void ResetAppearance(Toolbar toolbar, IShellToolbarTracker toolbarTracker)
        {
            toolbarTracker.TintColor = Color.Default;
        }
    }

    public class ShellBottomNavViewAppearanceTracker : IShellBottomNavViewAppearanceTracker
    {
        private readonly IShellContext _shellContext;
        private readonly ShellItem _shellItem;

        public ShellBottomNavViewAppearanceTracker(IShellContext shellContext, ShellItem shellItem)
        {
            this._shellContext = shellContext;
            this._shellItem = shellItem;
        }

        public virtual void SetAppearance(BottomNavigationView bottomView, IShellAppearanceElement appearance)
        {
        }

        public virtual void ResetAppearance(BottomNavigationView bottomView)
        {
        }
    }
}
