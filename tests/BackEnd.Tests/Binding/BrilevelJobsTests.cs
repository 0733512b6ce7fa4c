using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Android.StandIn;
using Com.Brilevel.Style;
using Com.NorteRen.Util;
using Kotlin.Jvm.Functions;
using NorteRen;
using NorteRen.Models;
using NorteRen.Models.EventFilter;
using Xunit;

namespace BackEnd.Tests.Binding
{
	/// <summary>A Kotlin callback written in C#, as an app writes one.</summary>
	sealed class Callback : Java.Lang.Object, IFunction1
	{
		/// <summary>
		/// Each argument is appended in call order, so tests can assert how often a callback ran
		/// and with what.
		/// </summary>
		public List<Java.Lang.Object> Received { get; } = new List<Java.Lang.Object> ();

		public Java.Lang.Object Invoke (Java.Lang.Object p0)
		{
			Received.Add (p0);
			return null;
		}
	}

	/// <summary>
	/// Disabling parallelization keeps every other collection from running alongside this one while
	/// it touches the shared singleton and state.
	/// </summary>
	[CollectionDefinition ("Brilevel", DisableParallelization = true)]
	public class BrilevelCollection
	{
	}

	[Collection ("Brilevel")]
	public class BrilevelJobsTests
	{
		/// <summary>
		/// Brilevel.Instance is one object for all tests, so the state is reset before each Init.
		/// Without that, events, customers and inbox items from an earlier test would show up here.
		/// </summary>
		static Brilevel Init ()
		{
			var brilevel = Brilevel.Instance;
			BrilevelSdk.JavaSide.Brilevel.Reset ();
			brilevel.Init (Application.Context, new BrilevelConfiguration { ProjectToken = "token", SessionTimeout = 30 });
			return brilevel;
		}

		[Fact]
		public void Setup_keeps_the_configuration ()
		{
			var brilevel = Init ();
			brilevel.LoggerLevel = Logger.Level.ValueOf ("DEBUG");

			Assert.True (brilevel.IsInitialized);
			Assert.Equal (30, brilevel.SessionTimeout);
			Assert.Equal ("DEBUG", brilevel.LoggerLevel.ToString ());
			Assert.Equal ("token", (string) BrilevelSdk.JavaSide.Brilevel.Configuration ["projectToken"]);
		}

		[Fact]
		public void Tracked_event_is_kept_and_flushed_and_anonymize_clears_the_customer ()
		{
			var brilevel = Init ();
			brilevel.IdentifyCustomer (new CustomerIds (new Dictionary<string, string> { ["registered"] = "a@b.c" }), null);
			brilevel.TrackEvent (new PropertiesList (new Dictionary<string, Java.Lang.Object> { ["price"] = 2.5 }), 100, "purchase");
			var state = BrilevelSdk.JavaSide.Brilevel;

			var tracked = Assert.Single (state.Events);
			Assert.Equal (("purchase", 2.5, 100.0), (tracked.Type, tracked.Properties ["price"], tracked.Timestamp));
			Assert.Equal ("CustomerIds(customerIds={registered=a@b.c})", state.Customer.ToString ());

			var flushed = new Callback ();
			brilevel.FlushData (flushed);
			Assert.Equal ("true", Assert.Single (flushed.Received).ToString ());
			Assert.Single (state.Flushed);

			var cookie = brilevel.CustomerCookie;
			brilevel.Anonymize ();
			Assert.Null (state.Customer);
			Assert.NotEqual (cookie, brilevel.CustomerCookie);
		}

		[Fact]
		public void App_inbox_reaches_the_callback_and_is_marked_read ()
		{
			var brilevel = Init ();
			var message = new MessageItem ("m1", "push", new Java.Lang.Boolean (false), null, null);
			// Deref gives the Java object behind the wrapper, so the inbox holds the same object
			// as message, and marking it read shows through message.Read.
			BrilevelSdk.JavaSide.Brilevel.AppInbox.Add (JavaVM.Deref (message.Handle));

			var inbox = new Callback ();
			brilevel.FetchAppInbox (inbox);
			// DoNotTransfer leaves the handle owned by the recorded object, so wrapping it as a
			// list does not release it.
			var items = JavaList<MessageItem>.FromJniHandle (Assert.Single (inbox.Received).Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("m1", Assert.Single (items).Id);

			brilevel.MarkAppInboxAsRead (message, new Callback ());
			Assert.Equal ("true", message.Read.ToString ());
		}

		[Fact]
		public void Consents_reach_the_success_callback_only_when_initialized ()
		{
			var brilevel = Init ();
			var consent = new Consent ("newsletter", true, new ConsentSources (), null);
			BrilevelSdk.JavaSide.Brilevel.Consents.Add (JavaVM.Deref (consent.Handle));
			var ok = new Callback ();
			var failed = new Callback ();

			brilevel.GetConsents (ok, failed);

			var consents = JavaList<Consent>.FromJniHandle (ok.Received.Single ().Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("newsletter", Assert.Single (consents).Id);
			Assert.Empty (failed.Received);
		}

		[Fact]
		public void Button_style_sets_the_button ()
		{
			var button = new Android.Widget.Button (Application.Context);

			new ButtonStyle ("Inbox", "#FF0000", "#00FF00", null, "16", null, new Java.Lang.Boolean (false), null, null, null).ApplyTo (button);

			// #FF0000 is opaque red, ARGB 0xFFFF0000, which exceeds int.MaxValue and reads back as
			// -65536, the value the unchecked cast gives.
			Assert.Equal (("Inbox", unchecked ((int) 0xFFFF0000), 16f, false), (button.Text, button.CurrentTextColor, button.TextSize, button.Enabled));
			Assert.Equal (Android.Graphics.Color.ParseColor ("#00FF00"), button.BackgroundColor);
		}

		[Theory]
		[InlineData (5.0, true)]
		[InlineData (1.0, false)]
		public void Number_constraint_passes_on_the_event_property (double price, bool passes)
		{
			var constraint = new NumberConstraint.Companion (null).GreaterThan (new Java.Lang.Integer (2));
			var e = Java.Lang.Object.GetObject<EventFilterEvent> (JavaVM.NewRef (BrilevelSdk.EventFilters.NewEvent ("purchase", new Dictionary<object, object> { ["price"] = price }, null)), JniHandleOwnership.TransferLocalRef);
			var attribute = Java.Lang.Object.GetObject<IEventFilterAttribute> (JavaVM.NewRef (BrilevelSdk.EventFilters.PropertyAttribute ("price")), JniHandleOwnership.TransferLocalRef);

			Assert.Equal (passes, constraint.Passes (e, attribute));
		}

		[Theory]
		[InlineData (typeof (IEventFilterAttribute))]
		[InlineData (typeof (Com.NorteRen.Manager.IAppInboxManager))]
		[InlineData (typeof (NorteRen.Services.IAuthorizationProvider))]
		public void Invoker_rejects_a_handle_of_another_type (System.Type type)
		{
			// NewString makes a java.lang.String, which implements none of the three interfaces,
			// so each invoker must refuse it with InvalidCastException.
			Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject (JNIEnv.NewString ("not an attribute"), JniHandleOwnership.TransferLocalRef, type));
		}
	}
}
