// Stand-in of the Android host, not its code: how the VM meets managed code, as Android's runtime
// does: the types that Register names, Java classes for managed types, connectors and peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn
{
	static class Managed
	{
		static readonly object gate = new ();
		static readonly Dictionary<string, List<Type>> registered = new ();
		static readonly HashSet<Assembly> scanned = new ();
		static readonly Dictionary<Type, JClass> callableWrappers = new ();

		/// <summary>The managed types whose Register attribute names that Java type, from every loaded assembly that binds Java.</summary>
		internal static IReadOnlyList<Type> TypesFor (string jniName)
		{
			lock (gate) {
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (scanned.Contains (asm))
						continue;
					scanned.Add (asm);
					if (asm != typeof (Managed).Assembly && !asm.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
						continue;
					Type? [] types;
					try {
						types = asm.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types;
					}
					foreach (var t in types)
						if (t != null && !t.ContainsGenericParameters && RegisterOf (t) is RegisterAttribute r) {
							if (!registered.TryGetValue (r.Name, out var list))
								registered [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
				}
				return registered.TryGetValue (jniName, out var found) ? found.ToArray () : Array.Empty<Type> ();
			}
		}

		static RegisterAttribute? RegisterOf (Type t) => t.GetCustomAttribute<RegisterAttribute> (false);

		/// <summary>The Register attribute of a method, or of the property whose accessor it is.</summary>
		static RegisterAttribute? RegisterOf (MethodInfo m)
		{
			if (m.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
				return r;
			if (!m.IsSpecialName)
				return null;
			var p = m.DeclaringType!.GetProperties (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				.FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m);
			var pr = p?.GetCustomAttribute<RegisterAttribute> (false);
			return pr != null && (pr.Signature?.EndsWith (")V") ?? false) == (p!.SetMethod == m) ? pr : null;
		}

		/// <summary>A Java interface that a binding declares: its name and super-interfaces come from the managed interface.</summary>
		internal static JClass? BoundInterface (string name)
		{
			var t = TypesFor (name).FirstOrDefault (t => t.IsInterface);
			if (t == null)
				return null;
			var supers = t.GetInterfaces ().Select (RegisterOf).Where (r => r != null).Select (r => (object) r!.Name).ToList ();
			return Vm.Register (new JClass (name, null, supers, true, false, null));
		}

		/// <summary>
		/// The Java class for a managed type: the class its Register names for a binding
		/// (DoNotGenerateAcw), else a callable wrapper class of its own whose superclass and
		/// interfaces are those of its base type and its bound interfaces, and whose methods that
		/// the type overrides or implements call back into it through their connectors.
		/// </summary>
		internal static JClass ClassFor (Type type)
		{
			if (type == typeof (Java.Lang.Object))
				return Vm.FindClass ("java/lang/Object");
			var reg = RegisterOf (type);
			if (reg != null && reg.DoNotGenerateAcw)
				return Vm.FindClass (reg.Name);
			lock (gate)
				if (callableWrappers.TryGetValue (type, out var known))
					return known;
			var super = ClassFor (type.BaseType!);
			var inherited = type.BaseType!.GetInterfaces ();
			var interfaces = type.GetInterfaces ().Where (i => RegisterOf (i) != null && !inherited.Contains (i)).ToList ();
			Func<JObject>? allocator = null;
			for (var s = super; allocator == null && s != null; s = s.Super)
				allocator = s.Allocator;
			string name = reg?.Name ?? "mono/" + (type.FullName ?? type.Name).Replace ('.', '/').Replace ('+', '_');
			var c = new JClass (name, super.Name, interfaces.Select (i => (object) RegisterOf (i)!.Name).ToList (), false, type.IsAbstract, allocator);
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			foreach (var i in interfaces)
				foreach (var m in i.GetMethods (all))
					Bind (c, m, i);
			foreach (var m in type.GetMethods (all).Where (m => m.IsVirtual && m.GetBaseDefinition () != m)) {
				var b = m.GetBaseDefinition ();
				Bind (c, b, b.DeclaringType!);
			}
			lock (gate) {
				if (callableWrappers.TryGetValue (type, out var raced))
					return raced;
				callableWrappers [type] = c;
			}
			return Vm.Register (c);
		}

		static void Bind (JClass c, MethodInfo m, Type declaring)
		{
			if (RegisterOf (m) is RegisterAttribute r && !string.IsNullOrEmpty (r.Signature) && !string.IsNullOrEmpty (r.Connector))
				c.Methods [r.Name + "." + r.Signature] = new ManagedMethod (r.Name + "." + r.Signature, r.Connector!, declaring);
		}

		/// <summary>
		/// The managed type to wrap a Java object of that class as <paramref name="target"/>: the most
		/// specific type registered for the class or a superclass, else the target's Invoker.
		/// </summary>
		internal static Type PeerTypeFor (JClass cls, Type target)
		{
			for (var c = cls; c != null; c = c.Super) {
				var fits = TypesFor (c.Name).Where (t => !t.IsInterface && !t.IsAbstract && target.IsAssignableFrom (t)).ToList ();
				var best = fits.FirstOrDefault (t => !fits.Any (o => o != t && t.IsAssignableFrom (o)));
				if (best != null)
					return best;
			}
			if (!target.IsInterface && !target.IsAbstract)
				return target;
			string invoker = target.IsInterface
				? RegisterOf (target)?.Connector ?? throw new InvalidOperationException ($"{target} has no Register attribute")
				: target.FullName + "Invoker";
			return target.Assembly.GetType (invoker.Replace ('/', '+'))
				?? throw new InvalidOperationException ($"No invoker '{invoker}' for {target} in {target.Assembly.GetName ().Name}");
		}

		/// <summary>The managed exception for a Java throwable: the type registered for its class or a superclass.</summary>
		internal static Exception ExceptionFor (JThrowable t)
		{
			for (var c = t.Class; c != null; c = c.Super)
				foreach (var type in TypesFor (c.Name))
					if (typeof (Java.Lang.Throwable).IsAssignableFrom (type))
						return (Exception) Activator.CreateInstance (type, t.toString ())!;
			return new Java.Lang.Throwable (t.toString ());
		}
	}

	/// <summary>
	/// A Java method that calls back into managed code: the connector's handler gives the
	/// delegate, which is called with (jnienv, this, arguments) as JNI passes them.
	/// </summary>
	sealed class ManagedMethod : JMethod
	{
		readonly string connector;
		readonly Type declaring;
		Delegate? handler;

		public ManagedMethod (string id, string connector, Type declaring) : base (id)
		{
			this.connector = connector;
			this.declaring = declaring;
		}

		Delegate Handler => handler ??= Resolve ();

		Delegate Resolve ()
		{
			string name = connector;
			var type = declaring;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				name = connector.Substring (0, colon);
				string typeName = connector.Substring (colon + 1).Trim ().Replace ('/', '+');
				type = Type.GetType (typeName) ?? throw new TypeLoadException ($"Connector '{connector}': no type '{typeName}'");
			}
			var get = type.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException ($"Connector '{connector}': no method {name} in {type}");
			return (Delegate) get.Invoke (null, null)!;
		}

		public override object? Invoke (JObject? self, object? [] args)
		{
			var types = Vm.ParameterTypes (Signature);
			var locals = new List<IntPtr> ();
			var values = new object? [args.Length + 2];
			values [0] = new IntPtr (1);
			values [1] = Vm.NewLocalRef (self);
			locals.Add ((IntPtr) values [1]!);
			for (int i = 0; i < args.Length; i++) {
				if (types [i] [0] is 'L' or '[') {
					var h = Vm.NewLocalRef ((JObject?) args [i]);
					locals.Add (h);
					values [i + 2] = h;
				} else
					values [i + 2] = args [i];
			}
			object? r;
			try {
				r = Handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var h in locals)
					Vm.TryDeleteLocalRef (h);
			}
			if (Vm.ReturnType (Signature) is not ('L' or '['))
				return r;
			var result = (IntPtr) r!;
			var o = Vm.Deref (result);
			Vm.TryDeleteLocalRef (result);
			return o;
		}
	}
}
