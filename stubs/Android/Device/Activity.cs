// Stands in for the Android device/runtime: android.app.Activity. The launcher (stubs/AndroidHost)
// creates the activity, hands it the intent that started it and runs its creation.
using Android.Content;
using Android.OS;

namespace Android.App
{
	public partial class Activity : Context
	{
		public Intent Intent { get; set; }

		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual void Finish ()
		{
			this.IsFinishing = true;
		}

		// Android's hidden Activity.performCreate: the system's way in to OnCreate.
		public void PerformCreate (Bundle savedInstanceState)
		{
			this.OnCreate (savedInstanceState);
		}
	}
}
