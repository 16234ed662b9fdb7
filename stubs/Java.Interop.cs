// Stand-in for .NET for Android's runtime (assembly Mono.Android, namespace Java.Interop): the
// member tables the bindings call, looked up by "name.signature" / "name.type" keys in the
// in-process Java VM stand-in (JavaVm.cs).
using System;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public struct JniArgumentValue
	{
		internal readonly IntPtr l;

		/// <summary>
		/// Only the reference form exists here, and Args reads every parameter as a handle.
		/// Java.Interop's JniArgumentValue also holds bool, int, long, float and double values, so
		/// a primitive argument cannot be passed through this stub.
		/// </summary>
		public JniArgumentValue (IntPtr value)
		{
			l = value;
		}
	}

	public sealed class JniType
	{
		readonly string name;
		IntPtr handle;

		internal JniType (string name)
		{
			this.name = name;
		}

		internal JavaClass Class => JavaVm.FindClass (name);

		public JniObjectReference PeerReference {
			get {
				if (handle == IntPtr.Zero)
					handle = JavaVm.NewRef (Class);
				return new JniObjectReference (handle);
			}
		}
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static JavaObject Self (Java.Lang.Object self)
		{
			return (JavaObject) JavaVm.Get (self.Handle) ?? throw JavaVm.Throw ("java.lang.NullPointerException", "no Java object");
		}

		static JniObjectReference Ref (object value)
		{
			return new JniObjectReference (JavaVm.NewRef (value));
		}

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// Ignores the signature and parameters and allocates an object of the bound Java
				// class without running a constructor, which FinishCreateInstance then does. .NET
				// for Android instead allocates an instance of the Java callable wrapper generated
				// for a managed subclass. Here a subclass's overrides are reached through the peer
				// that SetHandle links.
				return Ref (new JavaObject (members.JniPeerType.Class));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				var key = "<init>" + constructorSignature;
				JavaVm.Call (members.JniPeerType.Class, Self (self), key, JavaVm.Args (key, parameters));
			}

			// A managed subclass reaches the Java body of this class without dispatch, so an
			// override calling base does not come back into itself.
			unsafe object Invoke (string id, Java.Lang.Object self, JniArgumentValue* parameters, bool dispatch)
			{
				var args = JavaVm.Args (id, parameters);
				if (dispatch || self.GetType () == members.ManagedPeerType)
					return JavaVm.Invoke (Self (self), id, args);
				return JavaVm.Call (members.JniPeerType.Class, Self (self), id, args);
			}

			public unsafe bool InvokeVirtualBooleanMethod (string id, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return (bool) Invoke (id, self, parameters, false);
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return Ref (Invoke (id, self, parameters, false));
			}

			public unsafe void InvokeVirtualVoidMethod (string id, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				Invoke (id, self, parameters, false);
			}

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				return Ref (Invoke (id, self, parameters, true));
			}

			public unsafe void InvokeAbstractVoidMethod (string id, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				Invoke (id, self, parameters, true);
			}

			public unsafe void InvokeNonvirtualVoidMethod (string id, Java.Lang.Object self, JniArgumentValue* parameters)
			{
				JavaVm.Call (members.JniPeerType.Class, Self (self), id, JavaVm.Args (id, parameters));
			}
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* parameters)
			{
				return Ref (JavaVm.Call (members.JniPeerType.Class, null, id, JavaVm.Args (id, parameters)));
			}

			public unsafe void InvokeVoidMethod (string id, JniArgumentValue* parameters)
			{
				JavaVm.Call (members.JniPeerType.Class, null, id, JavaVm.Args (id, parameters));
			}
		}

		public sealed class JniInstanceFields
		{
			internal JniInstanceFields (JniPeerMembers members)
			{
			}

			public int GetInt32Value (string id, Java.Lang.Object self) => (int) Self (self) [id];
			public JniObjectReference GetObjectValue (string id, Java.Lang.Object self) => Ref (Self (self) [id]);
			public void SetValue (string id, Java.Lang.Object self, int value) => Self (self) [id] = value;
			public void SetValue (string id, Java.Lang.Object self, JniObjectReference value) => Self (self) [id] = JavaVm.Get (value.Handle);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string id) => Ref (members.JniPeerType.Class.Static (id));
			public void SetValue (string id, JniObjectReference value) => members.JniPeerType.Class.Static (id, JavaVm.Get (value.Handle));
		}
	}
}
