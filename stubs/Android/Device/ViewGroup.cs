// Stands in for the Android device/runtime: android.view.View made in code and android.view.ViewGroup,
// a view holding its child views.
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
	public partial class View
	{
		public View (Context context)
		{
		}
	}

	public partial class ViewGroup : View
	{
		private readonly List<View> _children = new List<View> ();

		public ViewGroup (Context context)
			: base (context)
		{
		}

		public int ChildCount => this._children.Count;

		public View GetChildAt (int index)
		{
			return index >= 0 && index < this._children.Count ? this._children[index] : null;
		}

		public virtual void AddView (View child)
		{
			this._children.Add (child);
		}
	}
}
