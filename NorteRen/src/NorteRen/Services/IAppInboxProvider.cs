using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilevel.sdk.services']/interface[@name='AppInboxProvider']"
	[Register ("com/brilevel/sdk/services/AppInboxProvider", "", "NorteRen.Services.IAppInboxProviderInvoker")]
	public partial interface IAppInboxProvider : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.services']/interface[@name='AppInboxProvider']/method[@name='getAppInboxButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAppInboxButton", "(Landroid/content/Context;)Landroid/widget/Button;", "GetGetAppInboxButton_Landroid_content_Context_Handler:NorteRen.Services.IAppInboxProviderInvoker, NorteRen")]
		global::Android.Widget.Button? GetAppInboxButton (global::Android.Content.Context? context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.services']/interface[@name='AppInboxProvider']/method[@name='getAppInboxDetailFragment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAppInboxDetailFragment", "(Landroid/content/Context;Ljava/lang/String;)Landroidx/fragment/app/Fragment;", "GetGetAppInboxDetailFragment_Landroid_content_Context_Ljava_lang_String_Handler:NorteRen.Services.IAppInboxProviderInvoker, NorteRen")]
		global::AndroidX.Fragment.App.Fragment? GetAppInboxDetailFragment (global::Android.Content.Context? context, string? messageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.services']/interface[@name='AppInboxProvider']/method[@name='getAppInboxDetailView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAppInboxDetailView", "(Landroid/content/Context;Ljava/lang/String;)Landroid/view/View;", "GetGetAppInboxDetailView_Landroid_content_Context_Ljava_lang_String_Handler:NorteRen.Services.IAppInboxProviderInvoker, NorteRen")]
		global::Android.Views.View? GetAppInboxDetailView (global::Android.Content.Context? context, string? messageId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.services']/interface[@name='AppInboxProvider']/method[@name='getAppInboxListFragment' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAppInboxListFragment", "(Landroid/content/Context;)Landroidx/fragment/app/Fragment;", "GetGetAppInboxListFragment_Landroid_content_Context_Handler:NorteRen.Services.IAppInboxProviderInvoker, NorteRen")]
		global::AndroidX.Fragment.App.Fragment? GetAppInboxListFragment (global::Android.Content.Context? context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.services']/interface[@name='AppInboxProvider']/method[@name='getAppInboxListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='kotlin.jvm.functions.Function2&lt;? super com.brilevel.sdk.models.MessageItem, ? super java.lang.Integer, kotlin.Unit&gt;']]"
		[Register ("getAppInboxListView", "(Landroid/content/Context;Lkotlin/jvm/functions/Function2;)Landroid/view/View;", "GetGetAppInboxListView_Landroid_content_Context_Lkotlin_jvm_functions_Function2_Handler:NorteRen.Services.IAppInboxProviderInvoker, NorteRen")]
		global::Android.Views.View? GetAppInboxListView (global::Android.Content.Context? context, global::Kotlin.Jvm.Functions.IFunction2? onItemClicked);
	}
}
