/*
 * Extends the binding checks to pushes, in-app messages, app inbox views and manager, event-filter
 * constraints, styles, authorization, anonymize overloads and configuration validation. Each test
 * uses the same reset-then-Init pattern on Brilevel.Instance, with the Java-side state reached
 * through State. Small C# classes implement SDK interfaces as an app would, so tests can see the
 * SDK call into managed code. Message both builds a MessageItem and puts its Java object into the
 * inbox state, so later fetches and views return that object.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Android.StandIn;
using Com.Brilevel.Style;
using Com.NorteRen.Manager;
using Com.NorteRen.Util;
using Com.NorteRen.View;
using Kotlin.Jvm.Functions;
using NorteRen;
using NorteRen.Models;
using NorteRen.Models.EventFilter;
using NorteRen.Services;
using Xunit;

namespace BackEnd.Tests.Binding
{
	/// <summary>An app's own inbox provider; only its button is its own.</summary>
	sealed class AppInbox : Java.Lang.Object, IAppInboxProvider
	{
		/// <summary>
		/// Only the button is non-null, and the last inbox test checks that its text replaces the
		/// SDK's own.
		/// </summary>
		public Android.Widget.Button GetAppInboxButton (Android.Content.Context context) => new Android.Widget.Button (context) { Text = "My inbox" };
		public AndroidX.Fragment.App.Fragment GetAppInboxDetailFragment (Android.Content.Context context, string messageId) => null;
		public Android.Views.View GetAppInboxDetailView (Android.Content.Context context, string messageId) => null;
		public AndroidX.Fragment.App.Fragment GetAppInboxListFragment (Android.Content.Context context) => null;
		public Android.Views.View GetAppInboxListView (Android.Content.Context context, IFunction2 onItemClicked) => null;
	}

	/// <summary>An app's authorization provider, which the SDK finds and asks for a token.</summary>
	sealed class AppAuthorization : Java.Lang.Object, IAuthorizationProvider
	{
		/// <summary>
		/// The field is static because the test never holds the instance the SDK uses: it sets the
		/// token before Init and compares against it after the flush.
		/// </summary>
		public static string Token;

		public string AuthorizationToken => Token;
	}

	/// <summary>
	/// This class has no members of its own, and the test only checks that the SDK property hands
	/// back this same managed object.
	/// </summary>
	sealed class InAppActions : Java.Lang.Object, IInAppMessageCallback
	{
	}

	sealed class Clicked : Java.Lang.Object, IFunction2
	{
		/// <summary>
		/// Pairs are kept in call order, with the clicked item as the first element.
		/// </summary>
		public List<(Java.Lang.Object, Java.Lang.Object)> Received { get; } = new List<(Java.Lang.Object, Java.Lang.Object)> ();

		public Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1)
		{
			Received.Add ((p0, p1));
			return null;
		}
	}

	[Collection ("Brilevel")]
	public class BrilevelMoreJobsTests
	{
		static BrilevelSdk.BrilevelObject State => BrilevelSdk.JavaSide.Brilevel;

		static Brilevel Init (BrilevelConfiguration configuration = null)
		{
			var brilevel = Brilevel.Instance;
			State.Reset ();
			// Without an argument, the SDK gets a configuration holding only the project token.
			brilevel.Init (Application.Context, configuration ?? new BrilevelConfiguration { ProjectToken = "token" });
			return brilevel;
		}

		static MessageItem Message (string id)
		{
			var message = new MessageItem (id, "push", new Java.Lang.Boolean (false), null, null);
			State.AppInbox.Add (JavaVM.Deref (message.Handle));
			return message;
		}

		[Fact]
		public void Push_tokens_and_own_messages_are_tracked ()
		{
			var brilevel = Init ();
			var received = new Callback ();
			brilevel.NotificationDataCallback = received;

			brilevel.TrackPushToken ("fcm-1");
			brilevel.HandleNewToken (Application.Context, "fcm-2");
			brilevel.TrackHmsPushToken ("hms-1");
			var own = new Dictionary<string, string> { ["source"] = "brilevel", ["title"] = "Hi" };
			var foreign = new Dictionary<string, string> { ["source"] = "other" };

			// Only the map whose source is brilevel counts as the SDK's own push.
			Assert.Equal ((true, false), (brilevel.IsBrilevelPushNotification (own), brilevel.IsBrilevelPushNotification (foreign)));
			Assert.True (brilevel.HandleRemoteMessage (Application.Context, own, null, false));
			// The foreign message is refused even with the last argument true.
			Assert.False (brilevel.HandleRemoteMessage (Application.Context, foreign, null, true));
			// The three tokens and the own message each add an event, and the foreign message adds
			// none. Each event's first string value other than brilevel is taken, so the own
			// message yields its title Hi, not its source.
			Assert.Equal (new object[] { "fcm-1", "fcm-2", "hms-1", "Hi" }, State.Events.Select (e => e.Properties.Values.First (v => v is string s && s != "brilevel")));
			// The data callback ran once, for the own message only, with the push data as a Java
			// map.
			Assert.Equal ("Hi", JavaDictionary<string, string>.FromJniHandle (Assert.Single (received.Received).Handle, JniHandleOwnership.DoNotTransfer) ["title"]);
		}

		[Theory]
		[InlineData (true, false, 2)]
		[InlineData (false, false, 0)]
		[InlineData (false, true, 2)]
		public void Delivered_and_clicked_push_is_tracked_by_consent (bool consent, bool withoutConsent, int tracked)
		{
			var brilevel = Init ();
			// The last argument is the tracking consent that the normal track calls check.
			var data = new NotificationData (new Dictionary<string, Java.Lang.Object> { ["campaign_id"] = "c1" }, null, null, consent);

			if (withoutConsent) {
				brilevel.TrackDeliveredPushWithoutTrackingConsent (data, 10);
				// This variant takes the click timestamp as a Java Double, and the other as a
				// plain number.
				brilevel.TrackClickedPushWithoutTrackingConsent (data, null, new Java.Lang.Double (11));
			} else {
				brilevel.TrackDeliveredPush (data, 10);
				brilevel.TrackClickedPush (data, null, 11);
			}

			// Take(tracked) keeps the first tracked expected tuples, so the consent false,
			// normal-call row compares against an empty list: State.Events must be empty, while
			// the other two rows expect both events.
			Assert.Equal (new [] { ("c1", "delivered", 10.0), ("c1", "clicked", 11.0) }.Take (tracked),
				State.Events.Select (e => ((string) e.Properties ["campaign_id"], (string) e.Properties ["status"], e.Timestamp.Value)));
		}

		[Fact]
		public void Notification_data_survives_a_parcel ()
		{
			var data = new NotificationData (new Dictionary<string, Java.Lang.Object> { ["campaign_id"] = "c1", ["event_type"] = "promo" }, null, "cat", true);
			var parcel = Android.OS.Parcel.Obtain ();

			data.WriteToParcel (parcel, Android.OS.ParcelableWriteFlags.None);
			// Writing leaves the position at the end of the data, so it is set back to 0 before
			// reading.
			parcel.SetDataPosition (0);
			var read = (NotificationData) NotificationData.Creator.CreateFromParcel (parcel);

			Assert.Equal (data, read);
			Assert.Equal (("cat", "c1", "promo", true), (read.ConsentCategoryTracking, read.Attributes ["campaign_id"].ToString (), read.EventType, read.HasCustomEventType));
		}

		[Theory]
		[InlineData ("app://open?utm_campaign=spring", true)]
		public void Campaign_intent_is_tracked_when_it_names_a_campaign (string url, bool handled)
		{
			var brilevel = Init ();

			// An ACTION_VIEW intent whose URL has a utm_campaign query must be handled and must
			// add an event whose url property is that URL.
			Assert.Equal (handled, brilevel.HandleCampaignIntent (new Android.Content.Intent (Android.Content.Intent.ActionView, Android.Net.Uri.Parse (url)), Application.Context));
			Assert.Equal (handled, State.Events.Any (e => (string) e.Properties ["url"] == url));
		}

		[Fact]
		public void Recommendation_without_options_reaches_the_failure_callback ()
		{
			var brilevel = Init ();
			var ok = new Callback ();
			var failed = new Callback ();

			// Without options, the failure callback gets a Result with success false and a reason,
			// and the success callback is never called.
			brilevel.FetchRecommendation (null, ok, failed);

			var result = Java.Lang.Object.GetObject<Result> (Assert.Single (failed.Received).Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal (("false", "No recommendation options"), (result.Success.ToString (), result.Results.ToString ()));
			Assert.Empty (ok.Received);
		}

		[Fact]
		public void In_app_message_filters_type_and_tracking ()
		{
			var brilevel = Init ();
			// The positional arguments are id b1, name Banner, type slide_in, frequency always and
			// the HTML <p>x</p>, with the rest null or zero.
			var message = new InAppMessage ("b1", "Banner", "slide_in", "always", null, 0, "v", null, null, null, null, null, "<p>x</p>", null, null, null);
			var button = new InAppMessagePayloadButton ("deeplink", "Go", "app://go", null, null);

			// The date filter at 0 and the frequency filter pass and the purchase event filter
			// does not. IsHtml returns a nullable Java Boolean, hence the ?. before ToString.
			Assert.Equal ((true, false, true, "true"), (message.ApplyDateFilter (0), message.ApplyEventFilter ("purchase", new Dictionary<string, Java.Lang.Object> (), null), message.ApplyFrequencyFilter (null, null), message.IsHtml ()?.ToString ()));
			Assert.Equal (("slide_in", "DEEPLINK", "TOP"), (message.MessageType.Value, button.ButtonType.ToString (), TextPosition.ValueOf ("TOP").ToString ()));
			// Copy returns a message with the values given, so its Id is the new b2.
			Assert.Equal ("b2", message.Copy ("b2", "Banner", "modal", "always", null, 0, "v", null, null, null, null, null, null, null, null, null).Id);

			var actions = new InAppActions ();
			brilevel.InAppMessageActionCallback = actions;
			// The SDK property must return the very managed object that was set, not a new
			// wrapper.
			Assert.Same (actions, brilevel.InAppMessageActionCallback);

			brilevel.TrackInAppMessageClick (message, button.ButtonText, button.ButtonLink);
			brilevel.TrackInAppMessageClose (message, new Java.Lang.Boolean (true));
			Assert.Equal (new object[] { "click", "close" }, State.Events.Select (e => e.Properties ["action"]));
			Assert.Equal ("app://go", State.Events [0].Properties ["link"]);
		}

		[Fact]
		public void App_inbox_views_are_built_by_the_default_or_the_app_provider ()
		{
			var brilevel = Init ();
			var message = Message ("m1");
			var clicked = new Clicked ();

			var list = (AppInboxListView) brilevel.GetAppInboxListView (Application.Context, clicked);
			var style = new ListScreenStyle ();
			style.ApplyTo (list);
			// Deref reaches the Java-side view behind the wrapper, where the applied style and a
			// simulated tap on row 0 can be checked.
			var shown = (BrilevelSdk.InboxView) JavaVM.Deref (list.Handle);
			shown.Click (0);
			// The tap must call Clicked once, with the message item as its first argument.
			var item = (MessageItem) Assert.Single (clicked.Received).Item1;
			brilevel.TrackAppInboxOpened (item);
			brilevel.TrackAppInboxClick (null, item);

			Assert.Equal (JavaVM.Deref (style.Handle), shown.Style);
			// Only events for m1 count here, opened then clicked.
			Assert.Equal (new object[] { "open", "click" }, State.Events.Where (e => (string) e.Properties ["message_id"] == "m1").Select (e => e.Properties ["action"]));
			var detail = (AppInboxDetailView) brilevel.GetAppInboxDetailView (Application.Context, "m1");
			// The detail view for m1 holds exactly that message's Java object.
			Assert.Equal (JavaVM.Deref (message.Handle), Assert.Single (((BrilevelSdk.InboxView) JavaVM.Deref (detail.Handle)).Items));
			Assert.NotNull (brilevel.GetAppInboxListFragment (Application.Context));
			Assert.NotNull (brilevel.GetAppInboxDetailFragment (Application.Context, "m1"));
			Assert.Equal ("Inbox", brilevel.GetAppInboxButton (Application.Context).Text);

			// Once the app's provider is set, the button comes from AppInbox instead of the SDK.
			brilevel.AppInboxProvider = new AppInbox ();
			Assert.Equal ("My inbox", brilevel.GetAppInboxButton (Application.Context).Text);
		}

		[Fact]
		public void App_inbox_manager_is_reached_through_its_invoker ()
		{
			var brilevel = Init ();
			var message = Message ("m1");
			// The manager's Java object is wrapped through the IAppInboxManager invoker, and
			// TransferLocalRef gives the new reference to the wrapper.
			var manager = Java.Lang.Object.GetObject<IAppInboxManager> (JavaVM.NewRef (State.AppInboxManager), JniHandleOwnership.TransferLocalRef);
			var inbox = new Callback ();
			var item = new Callback ();

			// The first fetch sees one item. m2 is then added and the manager reloaded, so the
			// second fetch must see two, and the item fetch must find m2.
			manager.FetchAppInbox (inbox);
			Message ("m2");
			manager.Reload ();
			manager.FetchAppInbox (inbox);
			manager.FetchAppInboxItem ("m2", item);
			manager.MarkMessageAsRead (message, new Callback ());

			Assert.Equal (new [] { 1, 2 }, inbox.Received.Select (l => JavaList<MessageItem>.FromJniHandle (l.Handle, JniHandleOwnership.DoNotTransfer).Count));
			Assert.Equal ("m2", ((MessageItem) Assert.Single (item.Received)).Id);
			Assert.Equal ("true", message.Read.ToString ());
		}

		[Theory]
		[InlineData ("gold", true)]
		[InlineData ("silver", false)]
		[InlineData (null, false)]
		public void String_and_boolean_constraints_decide_from_the_event (string tier, bool passes)
		{
			// vip is true exactly when a tier is given, and tier is set only when it is not null,
			// so the null row tests a missing property.
			var properties = new Dictionary<object, object> { ["vip"] = tier != null };
			if (tier != null)
				properties ["tier"] = tier;
			var e = Java.Lang.Object.GetObject<EventFilterEvent> (JavaVM.NewRef (BrilevelSdk.EventFilters.NewEvent ("purchase", properties, null)), JniHandleOwnership.TransferLocalRef);
			IEventFilterAttribute Attribute (string name) => Java.Lang.Object.GetObject<IEventFilterAttribute> (JavaVM.NewRef (BrilevelSdk.EventFilters.PropertyAttribute (name)), JniHandleOwnership.TransferLocalRef);

			// gold passes both StartsWith go and IsIn gold, platinum. silver fails both, and so
			// does a missing tier.
			Assert.Equal (passes, new StringConstraint.Companion (null).StartsWith ("go").Passes (e, Attribute ("tier")));
			Assert.Equal (passes, new StringConstraint.Companion (null).IsIn (new List<string> { "gold", "platinum" }).Passes (e, Attribute ("tier")));
			// vip true passes only in rows that have a tier.
			Assert.Equal (tier != null, new BooleanConstraint.Companion (null).ItIs (true).Passes (e, Attribute ("vip")));
		}

		[Theory]
		[InlineData ("https://x.test/?force_track=true", true)]
		[InlineData (null, false)]
		public void Gdpr_tracking_is_forced_by_the_url (string url, bool forced)
		{
			// A URL with force_track=true forces tracking and a null URL does not. The consent
			// check reads the flag passed to NotificationData, which is the row's same value.
			Assert.Equal (forced, GdprTracking.Instance.IsTrackForced (url));
			Assert.Equal (forced, GdprTracking.Instance.HasTrackingConsent (new NotificationData (null, null, null, forced)));
		}

		[Fact]
		public void Image_and_progress_bar_styles_set_the_view ()
		{
			var image = new Android.Widget.ImageView (Application.Context);
			var progress = new Android.Widget.ProgressBar (Application.Context);

			new ImageViewStyle (new Java.Lang.Boolean (false), "#102030").ApplyTo (image);
			new ProgressBarStyle (null, "#FF0000", null).ApplyTo (progress);

			// Visibility false makes the image Gone while its background is still set, and a null
			// progress visibility leaves it Visible while the color applies.
			Assert.Equal ((Android.Views.ViewStates.Gone, Android.Graphics.Color.ParseColor ("#102030")), (image.Visibility, image.BackgroundColor));
			Assert.Equal ((Android.Views.ViewStates.Visible, Android.Graphics.Color.ParseColor ("#FF0000")), (progress.Visibility, progress.ProgressColor));
		}

		[Fact]
		public void Session_payment_and_settings_jobs_reach_the_sdk ()
		{
			var brilevel = Init ();
			// The default properties are set before any event, so each of the three events must
			// carry app pelsa.
			brilevel.DefaultProperties = new Dictionary<string, Java.Lang.Object> { ["app"] = "pelsa" };
			brilevel.CheckPushSetup = true;

			brilevel.TrackSessionStart (1);
			brilevel.TrackPaymentEvent (2, null);
			brilevel.TrackSessionEnd (3);

			Assert.Equal (new [] { "session_start", "payment", "session_end" }, State.Events.Select (e => e.Type));
			Assert.All (State.Events, e => Assert.Equal ("pelsa", e.Properties ["app"]));
			Assert.Equal (("pelsa", true), (brilevel.DefaultProperties ["app"].ToString (), brilevel.CheckPushSetup));
			Assert.Equal ("TRACK_EVENTS", Route.ValueOf ("TRACK_EVENTS").ToString ());
		}

		[Fact]
		public void Flush_asks_the_apps_authorization_provider_when_advanced_auth_is_on ()
		{
			// A fresh token per run, set before Init, can only match if the provider was asked
			// during this flush.
			AppAuthorization.Token = "tok-" + System.Guid.NewGuid ();
			var brilevel = Init (new BrilevelConfiguration { ProjectToken = "token", AdvancedAuthEnabled = true });
			brilevel.TrackSessionStart (1);

			brilevel.FlushData ();

			Assert.Equal ("Bearer " + AppAuthorization.Token, State.FlushAuthorization);
		}

		[Theory]
		[InlineData (0)]
		[InlineData (1)]
		[InlineData (2)]
		[InlineData (3)]
		public void Each_anonymize_overload_clears_the_customer (int overload)
		{
			var brilevel = Init ();
			brilevel.IdentifyCustomer (new CustomerIds (new Dictionary<string, string> { ["registered"] = "a@b.c" }), null);
			var routes = new Dictionary<EventType, IList<BrilevelProject>> ();

			// Overloads 0 and 1 pass no route map, and 2 and 3 pass the empty one. LastAnonymize
			// must hold a RouteMap exactly for 2 and 3, while overload 1 with a null project
			// leaves it null.
			switch (overload) {
			case 0: brilevel.Anonymize (); break;
			case 1: brilevel.Anonymize ((BrilevelProject) null); break;
			case 2: brilevel.Anonymize (routes); break;
			case 3: brilevel.Anonymize (null, routes); break;
			}

			Assert.Null (State.Customer);
			Assert.Equal (overload >= 2, State.LastAnonymize.Value.RouteMap != null);
		}

		[Fact]
		public void Flush_without_a_callback_hands_the_events_on ()
		{
			var brilevel = Init ();
			brilevel.TrackEvent (new PropertiesList (new Dictionary<string, Java.Lang.Object> ()), 1, "a");

			brilevel.FlushData ();

			// A flush without a callback moves the event, so the one event is in Flushed and none
			// remain in Events.
			Assert.Equal (("a", 0), (Assert.Single (State.Flushed).Type, State.Events.Count));
		}

		[Theory]
		[InlineData ("token", "abc", false)]
		public void Configuration_is_validated_on_the_java_side (string projectToken, string authorization, bool valid)
		{
			var configuration = new BrilevelConfiguration { ProjectToken = projectToken, Authorization = authorization };

			// Record.Exception captures what Validate throws instead of failing the test, and the
			// only row, token with abc, expects an exception.
			var error = Record.Exception (configuration.Validate);

			Assert.Equal (valid, error == null);
			// The prefix constant is read through a Companion and must be the start of Token abc.
			Assert.StartsWith (new BrilevelConfiguration.Companion (null).TOKEN_AUTH_PREFIX, "Token abc");
		}
	}
}
