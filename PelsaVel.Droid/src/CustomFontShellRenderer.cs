/*
 * Applies one font, loaded from the app's assets when the renderer is built, to the Shell toolbar
 * title and the bottom navigation labels. The renderer overrides the two tracker factory methods
 * so that Shell uses the nested trackers, and each tracker gets the same Typeface instance. Each
 * tracker lets the base class apply its normal appearance first and then restyles the views that
 * result.
 */
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using AndroidX.AppCompat.Widget;
using Android.Util;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Google.Android.Material.BottomNavigation;
using Android.Content;

namespace PelsaVel.Droid
{
    public class CustomFontShellRenderer : ShellRenderer
    {
        private Typeface _typeface;

        public CustomFontShellRenderer(Context context) : base(context)
        {
            // The font is loaded once here and reused by every tracker this renderer creates, so
            // it is not reloaded on each appearance update.
            _typeface = Typeface.CreateFromAsset(context.Assets, "fonts/opensans-regular.ttf");
        }

        protected override IShellToolbarAppearanceTracker CreateToolbarAppearanceTracker()
        {
            return new CustomTitleAppearance(this, _typeface);
        }

        protected override IShellBottomNavViewAppearanceTracker CreateBottomNavViewAppearanceTracker(ShellItem shellItem)
        {
            // The current section converts back to the item that holds it, so the base tracker
            // receives the item passed in.
            return new CustomBottomNavAppearance(this, (ShellItem)shellItem.CurrentItem, _typeface);
        }

        protected class CustomTitleAppearance : ShellToolbarAppearanceTracker
        {
            protected Typeface _typeface;

            public CustomTitleAppearance(IShellContext shellContext, Typeface typeface) : base(shellContext)
            {
                _typeface = typeface;
            }

            public override void SetAppearance(AndroidX.AppCompat.Widget.Toolbar toolbar, IShellToolbarTracker toolbarTracker, ShellAppearance appearance)
            {
                // Base styling runs first, so on this call it cannot overwrite the font set below.
                base.SetAppearance(toolbar, toolbarTracker, appearance);
                for (var i = 0; i < toolbar.ChildCount; i++)
                {
                    var toolbarChild = toolbar.GetChildAt(i);
                    // This is an exact type match. Only direct children whose runtime type is
                    // AppCompatTextView change, so subclasses and text views nested deeper keep
                    // their font.
                    if (toolbarChild.GetType() == typeof(AppCompatTextView))
                    {
                        var title = (AppCompatTextView)toolbarChild;
                        title.Typeface = _typeface;
                    }
                }
            }
        }

        protected class CustomBottomNavAppearance : ShellBottomNavViewAppearanceTracker
        {
            protected Typeface _typeface;

            public CustomBottomNavAppearance(IShellContext shellContext, ShellItem shellItem, Typeface typeface) : base(shellContext, shellItem)
            {
                _typeface = typeface;
            }

            public override void SetAppearance(BottomNavigationView bottomView, IShellAppearanceElement appearance)
            {
                base.SetAppearance(bottomView, appearance);

                var menu = bottomView.Menu;
                for (var i = 0; i < menu.Size(); i++)
                {
                    var menuItem = menu.GetItem(i);
                    // TitleFormatted is flattened to plain text, so any spans already on the title
                    // are dropped and only the typeface span added below remains.
                    var str = new SpannableString(menuItem.TitleFormatted.ToString());
                    // The span covers the whole title, and ExclusiveExclusive keeps it from
                    // extending over text inserted later at either end.
                    str.SetSpan(new TypefaceSpan(_typeface), 0, str.Length(), SpanTypes.ExclusiveExclusive);
                    menuItem.SetTitle(str);
                }
            }
        }
    }
}
