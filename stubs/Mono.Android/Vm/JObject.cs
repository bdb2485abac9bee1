// Stand-in of the Android host, not its code: the Java objects of the small managed Java VM
// (java.lang.Object, Class, String, the boxes, Enum, List, Map, arrays and Throwable).
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
	/// <summary>A Java object. Its Java class is the one registered for its C# type, or the class set at allocation.</summary>
	[JavaClass ("java/lang/Object")]
	public class JObject
	{
		JClass? cls;
		/// <summary>The managed peer (a Java.Lang.Object) bound to this Java object, if any.</summary>
		internal object? Peer;

		public JClass Class {
			get => cls ??= Vm.ClassOf (GetType ());
			internal set => cls = value;
		}

		[Sig ("()Ljava/lang/String;")]
		public virtual string toString () => Class.Name.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");

		[Sig ("()I")]
		public virtual int hashCode () => GetHashCode ();

		[Sig ("(Ljava/lang/Object;)Z")]
		public virtual bool equals (JObject? other) => Equals (other);

		public override string ToString () => toString ();
	}

	[JavaClass ("java/lang/String")]
	public sealed class JString : JObject
	{
		public readonly string Value;
		public JString (string value) => Value = value;
		public override string toString () => Value;
		public override bool Equals (object? obj) => obj is JString s && s.Value == Value;
		/// <summary>
		/// hashCode gives .NET's string hash here, unlike Java, whose String.hashCode is the
		/// specified sum s[0]*31^(n-1) + ... + s[n-1].
		/// </summary>
		public override int GetHashCode () => Value.GetHashCode ();
	}

	[JavaClass ("java/lang/Number", Abstract = true)]
	public class JNumber : JObject
	{
	}

	[JavaClass ("java/lang/Integer", Super = "java/lang/Number")]
	public sealed class JInteger : JNumber
	{
		public int Value { get; private set; }
		public JInteger () { }
		public JInteger (int value) => Value = value;

		[Sig ("(I)V")]
		void ctor (int value) => Value = value;

		[Sig ("()I")]
		public int intValue () => Value;

		public override string toString () => Value.ToString ();
		public override bool Equals (object? obj) => obj is JInteger i && i.Value == Value;
		public override int GetHashCode () => Value;
	}

	[JavaClass ("java/lang/Boolean")]
	public sealed class JBoolean : JObject
	{
		public bool Value { get; private set; }
		public JBoolean () { }
		public JBoolean (bool value) => Value = value;

		[Sig ("(Z)V")]
		void ctor (bool value) => Value = value;

		[Sig ("()Z")]
		public bool booleanValue () => Value;

		public override string toString () => Value ? "true" : "false";
		public override bool Equals (object? obj) => obj is JBoolean b && b.Value == Value;
		/// <summary>
		/// Java's Boolean.hashCode gives 1231 for true and 1237 for false, but this stub gives 1
		/// and 0.
		/// </summary>
		public override int GetHashCode () => Value ? 1 : 0;
	}

	/// <summary>java.lang.Enum; a subclass names its constants in its JavaClass attribute.</summary>
	[JavaClass ("java/lang/Enum", Abstract = true)]
	public class JEnum : JObject
	{
		public string Name { get; internal set; } = "";
		public int Ordinal { get; internal set; }

		[Sig ("()Ljava/lang/String;")]
		public string name () => Name;

		[Sig ("()I")]
		public int ordinal () => Ordinal;

		public override string toString () => Name;
	}

	/// <summary>java.util.ArrayList.</summary>
	[JavaClass ("java/util/ArrayList", Implements = new [] { "java/util/List" })]
	public sealed class JList : JObject
	{
		// equals and hashCode stay those of JObject, so two lists with equal items are unequal
		// here, unlike Java's ArrayList, which compares them element by element.
		public readonly List<JObject?> Items = new ();
		public JList () { }
		public JList (IEnumerable<JObject?> items) => Items.AddRange (items);

		[Sig ("()I")]
		public int size () => Items.Count;

		// An index out of range throws .NET's ArgumentOutOfRangeException here, not Java's
		// IndexOutOfBoundsException.
		[Sig ("(I)Ljava/lang/Object;")]
		public JObject? get (int index) => Items [index];

		[Sig ("(Ljava/lang/Object;)Z")]
		public bool add (JObject? item)
		{
			Items.Add (item);
			return true;
		}

		public override string toString () => "[" + string.Join (", ", Items.Select (i => i?.toString () ?? "null")) + "]";
	}

	[JavaClass ("java/util/List", Interface = true, Implements = new [] { "java/util/Collection" })]
	static class JListInterface { }

	[JavaClass ("java/util/Collection", Interface = true)]
	static class JCollectionInterface { }

	[JavaClass ("java/util/Map", Interface = true)]
	static class JMapInterface { }

	/// <summary>java.util.LinkedHashMap: keys keep their insertion order and compare with equals.</summary>
	[JavaClass ("java/util/LinkedHashMap", Implements = new [] { "java/util/Map" })]
	public sealed class JMap : JObject
	{
		public readonly List<KeyValuePair<JObject?, JObject?>> Entries = new ();

		[Sig ("(Ljava/lang/Object;)Ljava/lang/Object;")]
		public JObject? get (JObject? key) => Entries.FirstOrDefault (e => Equals (e.Key, key)).Value;

		[Sig ("(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public JObject? put (JObject? key, JObject? value)
		{
			int i = Entries.FindIndex (e => Equals (e.Key, key));
			var old = i < 0 ? null : Entries [i].Value;
			if (i < 0)
				Entries.Add (new (key, value));
			else
				Entries [i] = new (key, value);
			return old;
		}

		[Sig ("()I")]
		public int size () => Entries.Count;

		public override string toString () => "{" + string.Join (", ", Entries.Select (e => $"{e.Key?.toString () ?? "null"}={e.Value?.toString () ?? "null"}")) + "}";
	}

	/// <summary>A Java array of references; its class is "[" + the element descriptor.</summary>
	[JavaClass ("java/lang/Object[]")]
	public sealed class JArray : JObject
	{
		public readonly JObject? [] Items;
		public JArray (JClass elementClass, JObject? [] items)
		{
			Items = items;
			Class = Vm.ArrayClass (elementClass);
		}
	}

	/// <summary>java.lang.Throwable and its subclasses: thrown across the VM as a JavaException.</summary>
	[JavaClass ("java/lang/Throwable")]
	public class JThrowable : JObject
	{
		public string? Message { get; internal set; }

		[Sig ("(Ljava/lang/String;)V")]
		void ctor (string? message) => Message = message;

		[Sig ("()Ljava/lang/String;")]
		public string? getMessage () => Message;

		public override string toString () => Class.Name.Replace ('/', '.') + (Message == null ? "" : ": " + Message);
	}
}
