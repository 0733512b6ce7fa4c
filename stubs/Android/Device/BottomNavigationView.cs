// Stands in for the Android device/runtime: Material's BottomNavigationView with its menu
// (android.view.Menu / MenuItem), whose items hold their titles.
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Java.Lang;

namespace Google.Android.Material.BottomNavigation
{
	public partial class BottomNavigationView : ViewGroup
	{
		public BottomNavigationView (Context context)
			: base (context)
		{
			this.Menu = new NavigationBarMenu ();
		}

		public IMenu Menu { get; }

		private sealed class NavigationBarMenu : IMenu
		{
			private readonly List<IMenuItem> _items = new List<IMenuItem> ();

			/// <summary>
			/// Adds items without limit in this stub, unlike Material's BottomNavigationView menu,
			/// which throws IllegalArgumentException past five items.
			/// </summary>
			public IMenuItem Add (ICharSequence title)
			{
				var item = new MenuItemImpl ();
				item.SetTitle (title);
				this._items.Add (item);
				return item;
			}

			public int Size ()
			{
				return this._items.Count;
			}

			public IMenuItem GetItem (int index)
			{
				return this._items[index];
			}
		}

		private sealed class MenuItemImpl : IMenuItem
		{
			public ICharSequence TitleFormatted { get; private set; }

			public IMenuItem SetTitle (ICharSequence title)
			{
				this.TitleFormatted = title;
				return this;
			}
		}
	}
}

namespace Android.Views
{
	public partial interface IMenu
	{
		IMenuItem Add (Java.Lang.ICharSequence title);
		int Size ();
		IMenuItem GetItem (int index);
	}

	public partial interface IMenuItem
	{
		Java.Lang.ICharSequence TitleFormatted { get; }
		IMenuItem SetTitle (Java.Lang.ICharSequence title);
	}
}
