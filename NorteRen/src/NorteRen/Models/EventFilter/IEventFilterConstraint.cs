using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Models.EventFilter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilevel.sdk.models.eventfilter']/interface[@name='EventFilterConstraint']"
	[Register ("com/brilevel/sdk/models/eventfilter/EventFilterConstraint", DoNotGenerateAcw=true)]
	public partial interface IEventFilterConstraint : IJavaObject, IJavaPeerable {
	}
}
