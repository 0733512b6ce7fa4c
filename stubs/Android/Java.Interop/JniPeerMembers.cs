// Stands in for Java.Interop's JniPeerMembers (Android's runtime): each member id
// "name.(signature)" is dispatched to the in-process Java VM (Android.StandIn.JavaVM).
using System;
using Android.StandIn;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		JniType jniPeerType;

		/// <summary>
		/// Null arguments are stored as they are, without the ArgumentNullException that
		/// Java.Interop's constructor throws.
		/// </summary>
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>The Java class, looked up on first use (FindClass).</summary>
		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Creates the Java object (Java's "new", constructor included); FinishCreateInstance
			/// then has nothing left to do.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.NewRef (JavaVM.NewObject (members.JniPeerTypeName, constructorSignature, parameters)));

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			/// <summary>
			/// When self's type is not the declaring one, Java.Interop makes a nonvirtual call on
			/// this member set's class. This passes no class, so the nonvirtual and abstract forms
			/// here make the same CallMember call.
			/// </summary>
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> JavaVM.CallMember (self, encodedMember, parameters);

			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.NewRef (JavaVM.CallMember (self, encodedMember, parameters)));

			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToBoolean (JavaVM.CallMember (self, encodedMember, parameters));

			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt32 (JavaVM.CallMember (self, encodedMember, parameters));

			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToDouble (JavaVM.CallMember (self, encodedMember, parameters));

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> JavaVM.CallMember (self, encodedMember, parameters);

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.NewRef (JavaVM.CallMember (self, encodedMember, parameters)));

			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToBoolean (JavaVM.CallMember (self, encodedMember, parameters));

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Convert.ToInt32 (JavaVM.CallMember (self, encodedMember, parameters));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.NewRef (JavaVM.CallStatic (members.JniPeerTypeName, encodedMember, parameters)));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference (JavaVM.NewRef (JavaVM.GetStatic (members.JniPeerTypeName, encodedMember)));
		}
	}

	/// <summary>A Java class: PeerReference is a global reference to its java/lang/Class object.</summary>
	public sealed class JniType
	{
		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (JavaVM.NewRef (JavaVM.FindClass (name)));
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}
}
