// Stand-in of the Android host (the Mono.Android runtime surface that the bindings call), not its
// code. Every call goes to the small managed Java VM in StandIn.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument slot.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] readonly long j;
		[FieldOffset (0)] readonly IntPtr l;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly float f;
		[FieldOffset (0)] readonly double d;
		[FieldOffset (0)] readonly byte z;

		public JValue (IntPtr value) : this () => l = value;
		public JValue (bool value) : this () => z = value ? (byte) 1 : (byte) 0;
		public JValue (int value) : this () => i = value;
		public JValue (long value) : this () => j = value;
		public JValue (float value) : this () => f = value;
		public JValue (double value) : this () => d = value;
		public JValue (IJavaObject? value) : this () => l = value?.Handle ?? IntPtr.Zero;
	}

	/// <summary>
	/// CreateDelegate returns the handler unchanged, while Mono.Android wraps it in a delegate that
	/// catches managed exceptions before they reach Java.
	/// </summary>
	public static class JNINativeWrapper
	{
		/// <summary>The handler's delegate, called as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	/// <summary>The peer members of a bound Java type.</summary>
	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public static unsafe class JNIEnv
	{
		static readonly Dictionary<string, IntPtr> methodIds = new ();
		static readonly List<string> methodNames = new ();

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Vm.NewLocalRef (new JString (text));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var s = Vm.Deref<JString> (value).Value;
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Vm.DeleteRef (handle, false);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Vm.DeleteRef (handle, true);
		}

		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle, false);

		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle, true);

		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewGlobalRef (Vm.Deref (handle));

		public static IntPtr GetObjectClass (IntPtr handle) => Vm.NewLocalRef (Vm.Deref (handle)?.Class);

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) =>
			Vm.Deref (handle)?.Class.IsAssignableTo (Vm.Deref<JClass> (klass)) ?? true;

		public static string GetClassNameFromInstance (IntPtr handle) => Vm.Deref (handle)!.Class.Name.Replace ('/', '.');

		public static IntPtr ToLocalJniHandle (IJavaObject? value) =>
			value == null ? IntPtr.Zero : Vm.NewLocalRef (Vm.Deref (value.Handle));

		/// <summary>The id of a method that the class, a superclass or an interface declares; else NoSuchMethodError.</summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var c = Vm.Deref<JClass> (kls);
			string id = name + "." + signature;
			if (!c.Declares (id))
				throw Vm.Throw ("java/lang/NoSuchMethodError", $"no method '{id}' in class {c.Name}");
			lock (methodIds) {
				if (!methodIds.TryGetValue (id, out var mid)) {
					methodNames.Add (id);
					methodIds [id] = mid = new IntPtr (methodNames.Count);
				}
				return mid;
			}
		}

		static object? Call (IntPtr handle, IntPtr methodId, JValue* args)
		{
			string id;
			lock (methodIds)
				id = methodNames [(int) methodId - 1];
			var sig = id.Substring (id.IndexOf ('.') + 1);
			var self = Vm.Deref (handle) ?? throw Vm.Throw ("java/lang/NullPointerException", $"Attempt to invoke '{id}' on a null object reference");
			return Vm.Invoke (self, null, id, args == null ? Array.Empty<object?> () : Vm.ReadArguments (sig, (long*) args));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewLocalRef ((JObject?) Call (jobject, jmethod, parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, null)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms)!;
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, null)!;

		/// <summary>A new Java String[] holding the strings.</summary>
		public static IntPtr NewArray (string?[]? array) =>
			array == null ? IntPtr.Zero : Vm.NewLocalRef (new JArray (Vm.FindClass ("java/lang/String"), Array.ConvertAll (array, s => s == null ? null : (JObject) new JString (s))));

		/// <summary>Copies a Java String[] back into the managed array it was made from.</summary>
		public static void CopyArray (IntPtr src, string?[] dest)
		{
			var items = Vm.Deref<JArray> (src).Items;
			for (int i = 0; i < dest.Length && i < items.Length; i++)
				dest [i] = ((JString?) items [i])?.Value;
		}

		/// <summary>Copies a managed array into the Java String[] made from it.</summary>
		public static void CopyArray (string?[] src, IntPtr dest)
		{
			var items = Vm.Deref<JArray> (dest).Items;
			for (int i = 0; i < src.Length && i < items.Length; i++)
				items [i] = src [i] == null ? null : new JString (src [i]!);
		}

		/// <summary>A Java array as a managed array of <paramref name="element_type"/>.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var items = Vm.Deref<JArray> (array_ptr).Items;
			var result = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (JavaConvert.ToManaged (items [i], element_type), i);
			Release (array_ptr, transfer);
			return result;
		}
	}
}
