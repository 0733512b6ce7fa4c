// Stands in for Xamarin.Forms.Platform.Android's Shell renderer: the IShellContext that makes the
// toolbar tracker and the appearance trackers of a Shell. The rendering itself (toolbar, bottom
// navigation) is done by the stand-in device's host, stubs/AndroidHost.
using Android.Content;
using AndroidX.AppCompat.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public interface IShellContext
    {
        Context AndroidContext { get; }
        Shell Shell { get; }
        IShellToolbarTracker CreateTrackerForToolbar(Toolbar toolbar);
        IShellToolbarAppearanceTracker CreateToolbarAppearanceTracker();
        IShellBottomNavViewAppearanceTracker CreateBottomNavViewAppearanceTracker(ShellItem shellItem);
    }

    public class ShellRenderer : IShellContext
    {
        public ShellRenderer(Context context)
        {
            this.AndroidContext = context;
        }

        public Context AndroidContext { get; }

        public Shell Element { get; private set; }

        Shell IShellContext.Shell => this.Element;

        // IVisualElementRenderer.SetElement: the renderer is given the Shell it renders.
        public void SetElement(VisualElement element)
        {
            this.Element = (Shell)element;
        }

        IShellToolbarTracker IShellContext.CreateTrackerForToolbar(Toolbar toolbar) => this.CreateTrackerForToolbar(toolbar);

        IShellToolbarAppearanceTracker IShellContext.CreateToolbarAppearanceTracker() => this.CreateToolbarAppearanceTracker();

        IShellBottomNavViewAppearanceTracker IShellContext.CreateBottomNavViewAppearanceTracker(ShellItem shellItem) => this.CreateBottomNavViewAppearanceTracker(shellItem);

        protected virtual IShellToolbarTracker CreateTrackerForToolbar(Toolbar toolbar)
        {
            return new ShellToolbarTracker(this, toolbar);
        }

        protected virtual IShellToolbarAppearanceTracker CreateToolbarAppearanceTracker()
        {
            return new ShellToolbarAppearanceTracker(this);
        }

        protected virtual IShellBottomNavViewAppearanceTracker CreateBottomNavViewAppearanceTracker(ShellItem shellItem)
        {
            return new ShellBottomNavViewAppearanceTracker(this, shellItem);
        }
    }
}
