// Stand-in of the Android host, not its code: the small managed Java VM behind the Mono.Android
// surface. It holds the classes, the JNI references (local and global handles) and the calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace StandIn
{
	public static class Vm
	{
		static readonly object gate = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<Type, JClass> classOfType = new ();
		static readonly Dictionary<string, Type> standIns = typeof (Vm).Assembly.GetTypes ()
			.Select (t => (t, a: t.GetCustomAttribute<JavaClassAttribute> ()))
			.Where (p => p.a != null)
			.ToDictionary (p => p.a!.Name, p => p.t);

		// JNI references: a handle maps to its Java object; local and global references differ in
		// kind only, as nothing here ends a native frame.
		static readonly Dictionary<IntPtr, (JObject target, bool global)> refs = new ();
		static long nextHandle = 0x1000;

		public static IntPtr NewLocalRef (JObject? o) => NewRef (o, false);

		public static IntPtr NewGlobalRef (JObject? o) => NewRef (o, true);

		static IntPtr NewRef (JObject? o, bool global)
		{
			if (o == null)
				return IntPtr.Zero;
			var h = new IntPtr (Interlocked.Add (ref nextHandle, 8));
			lock (refs)
				refs [h] = (o, global);
			return h;
		}

		/// <summary>The Java object a handle refers to; an unknown handle fails.</summary>
		public static JObject? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (refs)
				if (refs.TryGetValue (handle, out var r))
					return r.target;
			throw new InvalidOperationException ($"JNI: invalid reference 0x{handle:x}");
		}

		public static T Deref<T> (IntPtr handle) where T : JObject =>
			Deref (handle) as T ?? throw new InvalidCastException ($"JNI: 0x{handle:x} is not a {typeof (T).Name}");

		public static void DeleteRef (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (refs) {
				if (!refs.TryGetValue (handle, out var r) || r.global != global)
					throw new InvalidOperationException ($"JNI: 0x{handle:x} is not a {(global ? "global" : "local")} reference");
				refs.Remove (handle);
			}
		}

		/// <summary>Deletes a local reference that managed code has not already deleted.</summary>
		internal static void TryDeleteLocalRef (IntPtr handle)
		{
			lock (refs)
				if (refs.TryGetValue (handle, out var r) && !r.global)
					refs.Remove (handle);
		}

		/// <summary>Finds a class by its JNI name: a stand-in class, an array class, a managed callable wrapper or a bound interface.</summary>
		public static JClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (standIns.TryGetValue (name, out var t))
					return Define (t);
			}
			if (name.StartsWith ("["))
				return ArrayClass (FindClass (name [1] == 'L' ? name.Substring (2, name.Length - 3) : name.Substring (1)));
			return Managed.BoundInterface (name) ?? throw Throw ("java/lang/NoClassDefFoundError", name);
		}

		internal static JClass? Lookup (string name)
		{
			lock (gate)
				return classes.TryGetValue (name, out var c) ? c : null;
		}

		internal static JClass Register (JClass c)
		{
			lock (gate) {
				if (classes.TryGetValue (c.Name, out var existing))
					return existing;
				classes [c.Name] = c;
				return c;
			}
		}

		public static JClass ArrayClass (JClass element)
		{
			string name = "[" + (element.Name.StartsWith ("[") ? element.Name : "L" + element.Name + ";");
			return Lookup (name) ?? Register (new JClass (name, "java/lang/Object", Array.Empty<object> (), false, true, null));
		}

		/// <summary>The Java class of a stand-in C# type (its JavaClass attribute).</summary>
		public static JClass ClassOf (Type type)
		{
			lock (gate)
				if (classOfType.TryGetValue (type, out var c))
					return c;
			var a = type.GetCustomAttribute<JavaClassAttribute> () ?? throw new InvalidOperationException ($"{type} has no JavaClass attribute");
			return FindClass (a.Name);
		}

		static JClass Define (Type type)
		{
			var a = type.GetCustomAttribute<JavaClassAttribute> ()!;
			string? super = SuperOf (a);
			Func<JObject>? allocator = a.Interface || type.IsAbstract || !typeof (JObject).IsAssignableFrom (type) || type.GetConstructor (Type.EmptyTypes) == null
				? null : () => (JObject) Activator.CreateInstance (type)!;
			var c = new JClass (a.Name, super, a.Implements, a.Interface, a.Abstract, allocator);
			classes [a.Name] = c;
			classOfType [type] = c;
			// Members come from the C# type and its C# bases up to the one that stands for a Java superclass.
			var superTypes = new HashSet<string> ();
			for (var s = super; s != null && superTypes.Add (s); s = standIns.TryGetValue (s, out var st) ? SuperOf (st.GetCustomAttribute<JavaClassAttribute> ()!) : null)
				;
			for (var t = type; t != null && t != typeof (object); t = t.BaseType) {
				var ta = t.GetCustomAttribute<JavaClassAttribute> ();
				if (t != type && ta != null && superTypes.Contains (ta.Name))
					break;
				const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
				foreach (var m in t.GetMethods (all)) {
					var sig = m.GetCustomAttribute<SigAttribute> ();
					if (sig == null)
						continue;
					string id = (sig.Name ?? (m.Name == "ctor" ? "<init>" : m.Name)) + "." + sig.Signature;
					c.Methods.TryAdd (id, new ReflectedMethod (id, m));
				}
				foreach (var f in t.GetFields (all).Where (f => f.IsStatic))
					if (f.GetCustomAttribute<SigAttribute> () is SigAttribute fs)
						c.Fields.TryAdd ((fs.Name ?? f.Name) + "." + fs.Signature, () => f.GetValue (null));
				foreach (var p in t.GetProperties (all).Where (p => p.GetMethod?.IsStatic == true))
					if (p.GetCustomAttribute<SigAttribute> () is SigAttribute ps)
						c.Fields.TryAdd ((ps.Name ?? p.Name) + "." + ps.Signature, () => p.GetValue (null));
			}
			if (a.Constants != null)
				DefineEnum (c, type, a.Constants.Split (',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries));
			return c;
		}

		static string? SuperOf (JavaClassAttribute a) =>
			a.Interface || a.Name == "java/lang/Object" ? null : a.Super ?? (a.Constants != null ? "java/lang/Enum" : "java/lang/Object");

		static void DefineEnum (JClass c, Type type, string [] names)
		{
			string desc = "L" + c.Name + ";";
			var constants = names.Select ((n, i) => {
				var e = (JEnum) Activator.CreateInstance (type, true)!;
				e.Name = n;
				e.Ordinal = i;
				e.Class = c;
				return e;
			}).ToArray ();
			foreach (var e in constants)
				c.Fields [e.Name + "." + desc] = () => e;
			c.Methods ["values.()[" + desc] = new BuiltinMethod ("values.()[" + desc, (_, _) => new JArray (c, constants.ToArray<JObject?> ()));
			c.Methods ["valueOf.(Ljava/lang/String;)" + desc] = new BuiltinMethod ("valueOf.(Ljava/lang/String;)" + desc, (_, a) => {
				string n = ((JString?) a [0])?.Value ?? throw Throw ("java/lang/NullPointerException", "Name is null");
				return constants.FirstOrDefault (e => e.Name == n) ?? throw Throw ("java/lang/IllegalArgumentException", $"No enum constant {c.Name.Replace ('/', '.').Replace ('$', '.')}.{n}");
			});
		}

		/// <summary>The enum constant of a stand-in enum class, by name.</summary>
		public static T Constant<T> (string name) where T : JEnum =>
			(T) GetStatic (ClassOf (typeof (T)), name + ".L" + ClassOf (typeof (T)).Name + ";")!;

		public static object? GetStatic (JClass c, string id)
		{
			for (var k = c; k != null; k = k.Super)
				if (k.Fields.TryGetValue (id, out var f))
					return f () is string s ? new JString (s) : f ();
			throw Throw ("java/lang/NoSuchFieldError", $"{c.Name}.{id}");
		}

		/// <summary>
		/// Calls a Java method by its exact "name.(signature)" id: virtually on the object's own
		/// class, or from <paramref name="start"/> for a static or nonvirtual call.
		/// </summary>
		public static object? Invoke (JObject? self, JClass? start, string id, params object? [] args)
		{
			var c = start ?? self?.Class ?? throw Throw ("java/lang/NullPointerException", $"Attempt to invoke '{id}' on a null object reference");
			var m = c.Find (id) ?? throw Throw ("java/lang/NoSuchMethodError", $"no method '{id}' in class {c.Name}");
			return m.Invoke (self, args);
		}

		/// <summary>A virtual call, as the stand-in's own Java code makes it.</summary>
		public static object? Call (JObject? self, string id, params object? [] args) => Invoke (self, null, id, args);

		/// <summary>The JNI descriptors of a method signature's parameters.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static char ReturnType (string signature) => signature [signature.IndexOf (')') + 1];

		/// <summary>Reads JNI argument slots as Java values, by the signature's parameter types.</summary>
		internal static unsafe object? [] ReadArguments (string signature, long* slots)
		{
			var types = ParameterTypes (signature);
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = FromSlot (types [i] [0], slots + i);
			return args;
		}

		static unsafe object? FromSlot (char type, long* slot) => type switch {
			'L' or '[' => Deref (*(IntPtr*) slot),
			'Z' => *(byte*) slot != 0,
			'B' => (int) *(sbyte*) slot,
			'C' or 'S' or 'I' => *(int*) slot,
			'J' => *slot,
			'F' => *(float*) slot,
			'D' => *(double*) slot,
			_ => throw new ArgumentException ($"JNI type '{type}'"),
		};

		/// <summary>Makes the Java exception of that class and message, as the managed exception it surfaces as.</summary>
		public static Exception Throw (string className, string? message)
		{
			// A throwable class that no stand-in declares is made on first use, under java/lang/Throwable.
			bool declared;
			lock (gate)
				declared = classes.ContainsKey (className) || standIns.ContainsKey (className);
			var c = declared ? FindClass (className) : Register (new JClass (className, "java/lang/Throwable", Array.Empty<object> (), false, false, () => new JThrowable ()));
			var t = (JThrowable) c.Allocate ();
			t.Message = message;
			return Throw (t);
		}

		public static Exception Throw (JThrowable t) => Managed.ExceptionFor (t);
	}
}
