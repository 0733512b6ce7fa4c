/*
 * Binds a Java interface that hands out an authorization token; Java objects implementing it reach
 * C# through the invoker type named in Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NorteRen.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilevel.sdk.services']/interface[@name='AuthorizationProvider']"
	[Register ("com/brilevel/sdk/services/AuthorizationProvider", "", "NorteRen.Services.IAuthorizationProviderInvoker")]
	public partial interface IAuthorizationProvider : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Read-only and nullable; the getter maps to Java's parameterless getAuthorizationToken
		/// returning a String.
		/// </summary>
		string? AuthorizationToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilevel.sdk.services']/interface[@name='AuthorizationProvider']/method[@name='getAuthorizationToken' and count(parameter)=0]"
			[Register ("getAuthorizationToken", "()Ljava/lang/String;", "GetGetAuthorizationTokenHandler:NorteRen.Services.IAuthorizationProviderInvoker, NorteRen")] get;
		}
	}
}
