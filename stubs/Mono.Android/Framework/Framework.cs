// Stand-in of the Android host (the framework's Java classes that the bindings meet), not its
// code: a context, views, a web view, a URI and a JSON object, doing only the plain work their
// callers see.
using System.Collections.Generic;
using System.Text.Json;

namespace StandIn.Framework
{
	[JavaClass ("android/content/Context", Abstract = true)]
	public class Context : JObject
	{
	}

	/// <summary>The application, and the application context.</summary>
	[JavaClass ("android/app/Application", Super = "android/content/Context")]
	public sealed class Application : Context
	{
		public static readonly Application Instance = new ();

		[Sig ("()Landroid/content/Context;")]
		public Context getApplicationContext () => this;
	}

	[JavaClass ("android/app/Activity", Super = "android/content/Context")]
	public class Activity : Context
	{
	}

	[JavaClass ("android/view/View")]
	public class View : JObject
	{
		public Context? Context { get; private set; }
		public object? Tag { get; set; }

		[Sig ("(Landroid/content/Context;)V")]
		protected void ctor (Context? context) => Context = context;

		[Sig ("()Landroid/content/Context;")]
		public Context? getContext () => Context;
	}

	[JavaClass ("android/view/ViewGroup", Super = "android/view/View", Abstract = true)]
	public class ViewGroup : View
	{
		public readonly List<View> Children = new ();

		/// <summary>
		/// Adds the child without checking for an existing parent and records no parent on it;
		/// Android's addView throws IllegalStateException when the child already has a parent.
		/// </summary>
		[Sig ("(Landroid/view/View;)V")]
		public void addView (View child) => Children.Add (child);

		[Sig ("()I")]
		public int getChildCount () => Children.Count;
	}

	[JavaClass ("android/widget/FrameLayout", Super = "android/view/ViewGroup")]
	public class FrameLayout : ViewGroup
	{
	}

	[JavaClass ("android/widget/RelativeLayout", Super = "android/view/ViewGroup")]
	public class RelativeLayout : ViewGroup
	{
	}

	[JavaClass ("android/widget/ImageView", Super = "android/view/View")]
	public class ImageView : View
	{
	}

	[JavaClass ("android/webkit/WebView", Super = "android/view/ViewGroup")]
	public class WebView : ViewGroup
	{
	}

	[JavaClass ("android/net/Uri")]
	public sealed class Uri : JObject
	{
		string text = "";

		[Sig ("(Ljava/lang/String;)Landroid/net/Uri;")]
		public static Uri parse (string? uriString) =>
			new Uri { text = uriString ?? throw Vm.Throw ("java/lang/NullPointerException", "uriString") };

		public override string toString () => text;
	}

	/// <summary>org.json.JSONObject: the members of a JSON object, read with the opt... getters.</summary>
	[JavaClass ("org/json/JSONObject")]
	public sealed class JSONObject : JObject
	{
		Dictionary<string, JsonElement> members = new ();

		[Sig ("(Ljava/lang/String;)V")]
		void ctor (string? json)
		{
			try {
				members = JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (json ?? throw Vm.Throw ("java/lang/NullPointerException", "json")) ?? new ();
			} catch (JsonException e) {
				throw Vm.Throw ("org/json/JSONException", e.Message);
			}
		}

		[Sig ("(Ljava/lang/String;)Ljava/lang/String;")]
		public string optString (string? name) => name != null && members.TryGetValue (name, out var v) ? (v.ValueKind == JsonValueKind.String ? v.GetString ()! : v.GetRawText ()) : "";

		/// <summary>
		/// A member holding a numeric string such as "5" gives 0 here, while Android's optInt
		/// parses such strings; optDouble below likewise gives NaN where Android would parse the
		/// string.
		/// </summary>
		[Sig ("(Ljava/lang/String;)I")]
		public int optInt (string? name) => name != null && members.TryGetValue (name, out var v) && v.ValueKind == JsonValueKind.Number ? (int) v.GetDouble () : 0;

		[Sig ("(Ljava/lang/String;)D")]
		public double optDouble (string? name) => name != null && members.TryGetValue (name, out var v) && v.ValueKind == JsonValueKind.Number ? v.GetDouble () : double.NaN;

		public override string toString () => JsonSerializer.Serialize (members);
	}
}
