// Stand-in of the Android host (the Java.Interop surface that the bindings call), not its code.
// Every call goes to the small managed Java VM in StandIn.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument slot.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] readonly long j;
		[FieldOffset (0)] readonly IntPtr l;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly float f;
		[FieldOffset (0)] readonly double d;
		[FieldOffset (0)] readonly byte z;

		public JniArgumentValue (IntPtr value) : this () => l = value;
		public JniArgumentValue (bool value) : this () => z = value ? (byte) 1 : (byte) 0;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (float value) : this () => f = value;
		public JniArgumentValue (double value) : this () => d = value;
	}

	public sealed class JniType
	{
		internal JniType (JClass c)
		{
			Class = c;
			PeerReference = new JniObjectReference (Vm.NewGlobalRef (c));
		}

		internal JClass Class { get; }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The Java class of a bound type and the calls made through it.</summary>
	public class JniPeerMembers
	{
		JniType? type;

		/// <summary>
		/// isInterface is ignored and not kept, while Java.Interop's JniPeerMembers records it in
		/// its IsInterface property.
		/// </summary>
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (Vm.FindClass (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
		internal JClass Class => JniPeerType.Class;
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		/// <summary>Allocates a Java object of the class for <paramref name="declaringType"/> (a binding's class, or a callable wrapper for a managed type).</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = Managed.ClassFor (declaringType);
			if (c.Find ("<init>." + constructorSignature) == null && constructorSignature != "()V")
				throw Vm.Throw ("java/lang/NoSuchMethodError", $"no constructor '<init>.{constructorSignature}' in class {c.Name}");
			return new JniObjectReference (Vm.NewLocalRef (c.Allocate ()));
		}

		/// <summary>Runs the Java constructor of that signature on the object made by StartCreateInstance.</summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = Vm.Deref (self.PeerReference.Handle)!;
			o.Class.Find ("<init>." + constructorSignature)?.Invoke (o, Arguments (constructorSignature, parameters));
		}

		static object? [] Arguments (string signature, JniArgumentValue* parameters) =>
			parameters == null ? new object? [Vm.ParameterTypes (signature).Count] : Vm.ReadArguments (signature, (long*) parameters);

		/// <summary>
		/// Virtual on the object's class, except for a managed subclass of the bound type, where
		/// the bound class's own method runs (as base.X () does).
		/// </summary>
		object? Virtual (string id, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var t = self.GetType ();
			bool bound = t == members.ManagedPeerType || (t.GetCustomAttributes (typeof (RegisterAttribute), false) is [RegisterAttribute { DoNotGenerateAcw: true }]);
			return Call (id, self, bound ? null : members.Class, parameters);
		}

		static object? Call (string id, IJavaPeerable self, JClass? start, JniArgumentValue* parameters) =>
			Vm.Invoke (Vm.Deref (self.PeerReference.Handle), start, id, Arguments (id.Substring (id.IndexOf ('.') + 1), parameters));

		static JniObjectReference Reference (object? value) => new (Vm.NewLocalRef ((JObject?) value));

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters)!;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters)!;
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Virtual (encodedMember, self, parameters)!;
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Virtual (encodedMember, self, parameters)!;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Virtual (encodedMember, self, parameters));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, null, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, null, parameters)!;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, null, parameters)!;
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Call (encodedMember, self, null, parameters));
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		object? Call (string id, JniArgumentValue* parameters)
		{
			string sig = id.Substring (id.IndexOf ('.') + 1);
			var args = parameters == null ? new object? [Vm.ParameterTypes (sig).Count] : Vm.ReadArguments (sig, (long*) parameters);
			return Vm.Invoke (null, members.Class, id, args);
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters)!;
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new (Vm.NewLocalRef ((JObject?) Call (encodedMember, parameters)));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string encodedMember) => new (Vm.NewLocalRef ((JObject?) Vm.GetStatic (members.Class, encodedMember)));
		public bool GetBooleanValue (string encodedMember) => (bool) Vm.GetStatic (members.Class, encodedMember)!;
	}

	/// <summary>Joins .NET events to a Java listener: one implementor per source, made on the first handler and dropped after the last.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			implementor = null;
			impl.Dispose ();
		}
	}
}
