// Stands in for Xamarin.Forms.Platform.Android's ShellToolbarTracker: it keeps the toolbar of the
// shown page, whose title it shows, and the tint colour its appearance gives.
using AndroidX.AppCompat.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public interface IShellToolbarTracker
    {
        Page Page { get; set; }
        Color TintColor { get; set; }
    }

    public class ShellToolbarTracker : IShellToolbarTracker
    {
        private readonly IShellContext _shellContext;
        private readonly Toolbar _toolbar;
        private Page _page;

        public ShellToolbarTracker(IShellContext shellContext, Toolbar toolbar)
        {
            this._shellContext = shellContext;
            this._toolbar = toolbar;
        }

        public Page Page
        {
            get => this._page;
            set
            {
                this._page = value;
                this._toolbar.Title = value?.Title;
            }
        }

        public Color TintColor { get; set; }
    }
}
