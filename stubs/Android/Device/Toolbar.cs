// Stands in for the Android device/runtime: AndroidX's appcompat Toolbar. As the real one does, it
// makes its title view (an AppCompatTextView) and adds it as a child when a title is first set.
using Android.Content;
using Android.Views;

namespace AndroidX.AppCompat.Widget
{
	public partial class Toolbar : ViewGroup
	{
		private readonly Context _context;
		private AppCompatTextView _titleTextView;

		public Toolbar (Context context)
			: base (context)
		{
			this._context = context;
		}

		public string Title
		{
			get => this._titleTextView?.Text;
			set
			{
				if (!string.IsNullOrEmpty (value) && this._titleTextView == null)
				{
					this._titleTextView = new AppCompatTextView (this._context);
					this.AddView (this._titleTextView);
				}
				if (this._titleTextView != null)
				{
					this._titleTextView.Text = value;
				}
			}
		}
	}
}
