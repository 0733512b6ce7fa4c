using System;
using Android.Runtime;
using Java.Interop;

namespace Com.NorteRen.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilevel.sdk.manager']/interface[@name='AppInboxManager']"
	[Register ("com/brilevel/sdk/manager/AppInboxManager", "", "Com.NorteRen.Manager.IAppInboxManagerInvoker")]
	public partial interface IAppInboxManager : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.manager']/interface[@name='AppInboxManager']/method[@name='fetchAppInbox' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super java.util.List&lt;com.brilevel.sdk.models.MessageItem&gt;, kotlin.Unit&gt;']]"
		[Register ("fetchAppInbox", "(Lkotlin/jvm/functions/Function1;)V", "GetFetchAppInbox_Lkotlin_jvm_functions_Function1_Handler:Com.NorteRen.Manager.IAppInboxManagerInvoker, NorteRen")]
		void FetchAppInbox (global::Kotlin.Jvm.Functions.IFunction1? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.manager']/interface[@name='AppInboxManager']/method[@name='fetchAppInboxItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super com.brilevel.sdk.models.MessageItem, kotlin.Unit&gt;']]"
		[Register ("fetchAppInboxItem", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "GetFetchAppInboxItem_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Handler:Com.NorteRen.Manager.IAppInboxManagerInvoker, NorteRen")]
		void FetchAppInboxItem (string messageId, global::Kotlin.Jvm.Functions.IFunction1? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.manager']/interface[@name='AppInboxManager']/method[@name='markMessageAsRead' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.MessageItem'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super java.lang.Boolean, kotlin.Unit&gt;']]"
		[Register ("markMessageAsRead", "(Lcom/brilevel/sdk/models/MessageItem;Lkotlin/jvm/functions/Function1;)V", "GetMarkMessageAsRead_Lcom_brilevel_sdk_models_MessageItem_Lkotlin_jvm_functions_Function1_Handler:Com.NorteRen.Manager.IAppInboxManagerInvoker, NorteRen")]
		void MarkMessageAsRead (global::NorteRen.Models.MessageItem? message, global::Kotlin.Jvm.Functions.IFunction1? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.manager']/interface[@name='AppInboxManager']/method[@name='onEventCreated' and count(parameter)=2 and parameter[1][@type='com.brilevel.sdk.models.Event'] and parameter[2][@type='com.brilevel.sdk.models.EventType']]"
		[Register ("onEventCreated", "(Lcom/brilevel/sdk/models/Event;Lcom/brilevel/sdk/models/EventType;)V", "GetOnEventCreated_Lcom_brilevel_sdk_models_Event_Lcom_brilevel_sdk_models_EventType_Handler:Com.NorteRen.Manager.IAppInboxManagerInvoker, NorteRen")]
		void OnEventCreated (global::NorteRen.Models.Event? e, global::NorteRen.Models.EventType? type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.manager']/interface[@name='AppInboxManager']/method[@name='reload' and count(parameter)=0]"
		[Register ("reload", "()V", "GetReloadHandler:Com.NorteRen.Manager.IAppInboxManagerInvoker, NorteRen")]
		void Reload ();
	}
}
