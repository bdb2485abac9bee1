// Stand-in of the Android host, not its code: Java classes and methods of the small managed Java VM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace StandIn
{
	/// <summary>
	/// Declares a stand-in Java class. Super defaults to java/lang/Object; an enum names its
	/// constants in Constants, in ordinal order.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) => Name = name;
		public string Name { get; }
		public string? Super { get; set; }
		public string [] Implements { get; set; } = Array.Empty<string> ();
		public bool Interface { get; set; }
		public bool Abstract { get; set; }
		public string? Constants { get; set; }
	}

	/// <summary>
	/// Makes a C# member a Java member of its class: a method (named as in Java, "ctor" for a
	/// constructor) with its JNI signature, or a static field or property with its JNI type.
	/// Name gives the Java name where C# overloading needs another.
	/// </summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property, Inherited = false)]
	public sealed class SigAttribute : Attribute
	{
		public SigAttribute (string signature) => Signature = signature;
		public string Signature { get; }
		public string? Name { get; set; }
	}

	/// <summary>A Java method: invoked with Java values (JObject, bool, int, long, float, double).</summary>
	public abstract class JMethod
	{
		protected JMethod (string id) => Id = id;
		public string Id { get; }
		public string Signature => Id.Substring (Id.IndexOf ('.') + 1);
		public abstract object? Invoke (JObject? self, object? [] args);
	}

	sealed class BuiltinMethod : JMethod
	{
		readonly Func<JObject?, object? [], object?> body;
		public BuiltinMethod (string id, Func<JObject?, object? [], object?> body) : base (id) => this.body = body;
		public override object? Invoke (JObject? self, object? [] args) => body (self, args);
	}

	/// <summary>A stand-in method written in C#; Java strings reach string parameters as .NET strings.</summary>
	sealed class ReflectedMethod : JMethod
	{
		readonly MethodInfo method;
		readonly Type [] parameters;

		public ReflectedMethod (string id, MethodInfo method) : base (id)
		{
			this.method = method;
			parameters = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
			if (parameters.Length != Vm.ParameterTypes (Signature).Count)
				throw new InvalidOperationException ($"{method.DeclaringType}.{method.Name}: {parameters.Length} parameters for '{id}'");
		}

		public override object? Invoke (JObject? self, object? [] args)
		{
			var values = new object? [args.Length];
			for (int i = 0; i < args.Length; i++)
				values [i] = parameters [i] == typeof (string) ? ((JString?) args [i])?.Value : args [i];
			try {
				var r = method.Invoke (method.IsStatic ? null : self, values);
				return r is string s ? new JString (s) : r;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	sealed class AbstractMethod : JMethod
	{
		public AbstractMethod (string id) : base (id) { }
		public override object? Invoke (JObject? self, object? [] args) =>
			throw Vm.Throw ("java/lang/AbstractMethodError", $"{self?.Class.Name}.{Id}");
	}

	/// <summary>A Java class of the VM: a name, a superclass, interfaces, methods and static fields.</summary>
	[JavaClass ("java/lang/Class")]
	public sealed class JClass : JObject
	{
		readonly string? superName;
		readonly IReadOnlyList<object> interfaceRefs;	// class names or JClass objects
		JClass? super;
		JClass []? interfaces;
		internal readonly Dictionary<string, JMethod> Methods = new ();
		internal readonly Dictionary<string, Func<object?>> Fields = new ();
		internal readonly Func<JObject>? Allocator;

		public string Name { get; }
		public bool IsInterface { get; }
		public bool IsAbstract { get; }

		internal JClass (string name, string? superName, IReadOnlyList<object> interfaces, bool isInterface, bool isAbstract, Func<JObject>? allocator)
		{
			Name = name;
			this.superName = superName;
			interfaceRefs = interfaces;
			IsInterface = isInterface;
			IsAbstract = isAbstract;
			Allocator = allocator;
		}

		public JClass? Super => superName == null ? null : super ??= Vm.FindClass (superName);

		public JClass [] Interfaces => interfaces ??= interfaceRefs.Select (i => i as JClass ?? Vm.FindClass ((string) i)).ToArray ();

		public bool IsAssignableTo (JClass other)
		{
			if (other == this || other.Name == "java/lang/Object")
				return true;
			return (Super?.IsAssignableTo (other) ?? false) || Interfaces.Any (i => i.IsAssignableTo (other));
		}

		/// <summary>Finds a method by its "name.(signature)" id in this class, then its superclasses.</summary>
		public JMethod? Find (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (id, out var m))
					return m;
			return null;
		}

		/// <summary>True where the class, a superclass or an interface declares the id.</summary>
		internal bool Declares (string id) =>
			Find (id) != null || Interfaces.Any (i => i.Declares (id)) || (Super?.Declares (id) ?? false);

		internal JObject Allocate ()
		{
			if (IsInterface || IsAbstract || Allocator == null)
				throw Vm.Throw ("java/lang/InstantiationException", Name.Replace ('/', '.'));
			var o = Allocator ();
			o.Class = this;
			return o;
		}

		public override string toString () => (IsInterface ? "interface " : "class ") + Name.Replace ('/', '.');
	}
}
