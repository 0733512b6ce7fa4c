using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models.EventFilter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/interface[@name='EventFilterAttribute']"
	[Register ("com/brilevel/sdk/models/eventfilter/EventFilterAttribute", DoNotGenerateAcw=true)]
	public partial interface IEventFilterAttribute : IJavaObject, IJavaPeerable {
	}
}
