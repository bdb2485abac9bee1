// Stand-in of the ad SDK's Java classes (com.solvevo.mediation and com.solvevo.impl.mediation), not
// its code: segments, segment collections and their builders, the adapter's initialization status,
// and the host's side of initializing a mediation adapter.
using System.Linq;
using StandIn.Framework;

namespace StandIn.Solvevo
{
	[JavaClass ("com/solvevo/mediation/MaxSegment")]
	public sealed class MaxSegment : JObject
	{
		int key;
		JList? values;

		[Sig ("(ILjava/util/List;)V")]
		void ctor (int key, JList? values) => (this.key, this.values) = (key, values);

		[Sig ("()I")]
		public int getKey () => key;

		[Sig ("()Ljava/util/List;")]
		public JList? getValues () => values;
	}

	[JavaClass ("com/solvevo/mediation/MaxSegmentCollection", Interface = true)]
	static class SegmentCollectionInterface
	{
		[Sig ("()Lcom/solvevo/mediation/MaxSegmentCollection$Builder;")]
		static JObject builder () => new SegmentCollectionBuilder ();
	}

	/// <summary>The builder that the interface's static builder () returns.</summary>
	[JavaClass ("com/solvevo/mediation/MaxSegmentCollection$DefaultBuilder", Implements = new [] { "com/solvevo/mediation/MaxSegmentCollection$Builder" })]
	public class SegmentCollectionBuilder : JObject
	{
		protected readonly JList segments = new ();

		[Sig ("(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;")]
		public JObject addSegment (MaxSegment? segment)
		{
			segments.Items.Add (segment);
			return this;
		}

		[Sig ("()Lcom/solvevo/mediation/MaxSegmentCollection;")]
		public virtual JObject build () => new SegmentCollection (segments.Items);
	}

	[JavaClass ("com/solvevo/mediation/MaxSegmentCollection$DefaultCollection", Implements = new [] { "com/solvevo/mediation/MaxSegmentCollection" })]
	public class SegmentCollection : JObject
	{
		protected JList segments = new ();

		public SegmentCollection () { }
		public SegmentCollection (System.Collections.Generic.IEnumerable<JObject?> segments) => this.segments = new JList (segments);

		[Sig ("()Ljava/util/List;")]
		public JList getSegments () => segments;
	}

	[JavaClass ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl", Implements = new [] { "com/solvevo/mediation/MaxSegmentCollection" })]
	public sealed class SegmentCollectionImpl : SegmentCollection
	{
		public SegmentCollectionImpl () { }
		public SegmentCollectionImpl (System.Collections.Generic.IEnumerable<JObject?> segments) : base (segments) { }

		/// <summary>Each segment's values under its key, as text.</summary>
		[Sig ("()Ljava/util/Map;")]
		public JMap getJsonData ()
		{
			var map = new JMap ();
			foreach (var s in segments.Items.OfType<MaxSegment> ())
				map.put (new JString (s.getKey ().ToString ()), s.getValues ());
			return map;
		}
	}

	[JavaClass ("com/solvevo/impl/mediation/MaxSegmentCollectionImpl$BuilderImpl", Implements = new [] { "com/solvevo/mediation/MaxSegmentCollection$Builder" })]
	public sealed class SegmentCollectionBuilderImpl : SegmentCollectionBuilder
	{
		public override JObject build () => new SegmentCollectionImpl (segments.Items);
	}

	/// <summary>The stand-in numbers the statuses in the order it lists them.</summary>
	[JavaClass ("com/solvevo/mediation/adapter/MaxAdapter$InitializationStatus", Constants = "DOES_NOT_APPLY, INITIALIZED_FAILURE, INITIALIZED_SUCCESS, INITIALIZED_UNKNOWN, INITIALIZING, NOT_INITIALIZED")]
	public sealed class InitializationStatus : JEnum
	{
		[Sig ("()I")]
		public int getCode () => Ordinal;
	}

	[JavaClass ("com/solvevo/mediation/adapter/parameters/MaxAdapterInitializationParameters$Default", Implements = new [] { "com/solvevo/mediation/adapter/parameters/MaxAdapterInitializationParameters" })]
	public sealed class InitializationParameters : JObject
	{
	}

	/// <summary>What the host saw of an adapter it initialized.</summary>
	public sealed record AdapterReport (string? Status, int? StatusCode, string? Message, string? AdapterVersion, string? SdkVersion, bool IsBeta, bool? InitializeOnUiThread);

	/// <summary>
	/// The host's side of mediation: it initializes an adapter's Java object, with the parameters,
	/// an activity and its own completion listener, and reads the adapter's versions and flags.
	/// </summary>
	public static class MediationHost
	{
		const string Adapter = "com/solvevo/mediation/adapter/MaxAdapter";

		[JavaClass ("com/solvevo/mediation/adapter/MaxAdapter$HostCompletionListener", Implements = new [] { "com/solvevo/mediation/adapter/MaxAdapter$OnCompletionListener" })]
		public sealed class CompletionListener : JObject
		{
			public InitializationStatus? Status { get; private set; }
			public string? Message { get; private set; }

			[Sig ("(Lcom/solvevo/mediation/adapter/MaxAdapter$InitializationStatus;Ljava/lang/String;)V")]
			public void onCompletion (InitializationStatus? status, string? message) => (Status, Message) = (status, message);
		}

		public static AdapterReport Initialize (Android.Runtime.IJavaObject adapter)
		{
			var java = Vm.Deref (adapter.Handle)!;
			if (!java.Class.IsAssignableTo (Vm.FindClass (Adapter)))
				throw Vm.Throw ("java/lang/ClassCastException", java.Class.Name + " is not a " + Adapter);
			var listener = new CompletionListener ();
			Vm.Call (java, "initialize.(Lcom/solvevo/mediation/adapter/parameters/MaxAdapterInitializationParameters;Landroid/app/Activity;Lcom/solvevo/mediation/adapter/MaxAdapter$OnCompletionListener;)V",
				new InitializationParameters (), new Activity (), listener);
			var onUiThread = (JBoolean?) Vm.Call (java, "shouldInitializeOnUiThread.()Ljava/lang/Boolean;");
			return new AdapterReport (listener.Status?.Name, listener.Status?.getCode (), listener.Message,
				((JString?) Vm.Call (java, "getAdapterVersion.()Ljava/lang/String;"))?.Value,
				((JString?) Vm.Call (java, "getSdkVersion.()Ljava/lang/String;"))?.Value,
				(bool) Vm.Call (java, "isBeta.()Z")!, onUiThread?.Value);
		}
	}
}
