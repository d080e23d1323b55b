// Stand-in for the Android device around the app (system server, window manager, the person at the screen):
// the one public place where the host program and the tests drive the app – UI thread, activity back stack,
// services, the app's resources and layouts, storage root, network identity, taps, typing, screen dump.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace AndroidStandIn
{
	/// <summary>One line of the screen dump.</summary>
	public sealed class ViewInfo
	{
		public string IdName { get; internal set; }
		public string TypeName { get; internal set; }
		public string Text { get; internal set; }
		public bool Enabled { get; internal set; }
		public string Image { get; internal set; }
		public int Depth { get; internal set; }
		public override string ToString ()
		{
			var sb = new StringBuilder ();
			sb.Append (new string (' ', Depth * 2)).Append (TypeName);
			if (IdName != null) sb.Append (" #").Append (IdName);
			if (Text != null) sb.Append (" \"").Append (Text).Append ('"');
			if (Image != null) sb.Append (" [").Append (Image).Append (']');
			if (!Enabled) sb.Append (" (disabled)");
			return sb.ToString ();
		}
	}

	public static class Device
	{
		// ---------------------------------------------------------------- UI thread

		public static bool IsUiThread => Looper.MainLooper.IsCurrentThread;

		/// <summary>Queues work on the UI thread and returns at once.</summary>
		public static void Post (Action action) => Looper.MainLooper.Enqueue (action);

		/// <summary>Runs work on the UI thread and waits for it; an exception it throws is thrown here.</summary>
		public static void RunOnUi (Action action)
		{
			if (IsUiThread) {
				action ();
				return;
			}
			Exception error = null;
			using var done = new ManualResetEventSlim ();
			Post (() => {
				try { action (); } catch (Exception e) { error = e; } finally { done.Set (); }
			});
			done.Wait ();
			if (error != null)
				throw new TargetInvocationException (error.Message, error);
		}

		public static T RunOnUi<T> (Func<T> func)
		{
			T result = default;
			RunOnUi (() => { result = func (); });
			return result;
		}

		/// <summary>Waits until the UI thread's queue has stayed empty for quietMillis (false on timeout).</summary>
		public static bool Idle (int quietMillis = 100, int timeoutMillis = 30000)
		{
			if (IsUiThread)
				return true;
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMillis);
			var quietSince = DateTime.UtcNow;
			while (DateTime.UtcNow < end) {
				if (!Looper.MainLooper.IsIdle)
					quietSince = DateTime.UtcNow;
				else if ((DateTime.UtcNow - quietSince).TotalMilliseconds >= quietMillis)
					return true;
				Thread.Sleep (10);
			}
			return false;
		}

		/// <summary>Exceptions that escaped work on a looper (on Android: the app's crash).</summary>
		public static readonly List<Exception> UncaughtErrors = new List<Exception> ();

		internal static void ReportUncaught (Exception e)
		{
			lock (UncaughtErrors)
				UncaughtErrors.Add (e);
			Console.Error.WriteLine ("[device] FATAL EXCEPTION on " + Thread.CurrentThread.Name + ": " + e);
		}

		// ---------------------------------------------------------------- storage, identity

		/// <summary>Folder under which the device's storage lives (sdcard/, data/). Set before the app starts;
		/// default: env ANDROID_STANDIN_ROOT, else a folder in the host's temp folder.</summary>
		public static string StorageRoot {
			get => storageRoot ??= System.Environment.GetEnvironmentVariable ("ANDROID_STANDIN_ROOT") is { Length: > 0 } r
				? r : Path.Combine (Path.GetTempPath (), "android-standin");
			set => storageRoot = value;
		}
		static string storageRoot;

		internal static string StoragePath (params string [] parts)
		{
			var path = Path.Combine (new [] { StorageRoot }.Concat (parts).ToArray ());
			Directory.CreateDirectory (path);
			return path;
		}

		/// <summary>The app's package name; default: the package of Properties/AndroidManifest.xml next to the app.</summary>
		public static string PackageName {
			get => packageName ??= ReadManifest ("package") ?? AppAssembly?.GetName ().Name?.ToLowerInvariant () ?? "app";
			set => packageName = value;
		}
		static string packageName;

		/// <summary>Hardware address of eth0 (java.net.NetworkInterface).</summary>
		public static byte [] MacAddress { get; set; } = { 0x02, 0x00, 0x00, 0x00, 0x00, 0x01 };

		/// <summary>IPv4 address and broadcast of eth0.</summary>
		public static string IpAddress { get; set; } = "127.0.0.1";
		public static string BroadcastAddress { get; set; } = "127.255.255.255";

		/// <summary>android.os.Build.VERSION.</summary>
		public static int SdkInt { get; set; } = 28;
		public static string Release { get; set; } = "9";

		// ---------------------------------------------------------------- the app's resources

		/// <summary>The app's assembly; default: the assembly of the first activity started.</summary>
		public static Assembly AppAssembly { get; set; }

		/// <summary>The app's Resource class (nested Layout, Id, Drawable, Raw, Style); default: found by reflection.</summary>
		public static Type ResourceType {
			get {
				if (resourceType == null && AppAssembly != null)
					resourceType = AppAssembly.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Id") != null);
				return resourceType;
			}
			set => resourceType = value;
		}
		static Type resourceType;

		/// <summary>Folder of the app's Resources (layout/, drawable/, raw/); default: Resources next to the app's assembly.</summary>
		public static string ResourcesFolder {
			get => resourcesFolder ??= AppAssembly == null ? null : Path.Combine (Path.GetDirectoryName (AppAssembly.Location), "Resources");
			set => resourcesFolder = value;
		}
		static string resourcesFolder;

		static readonly Dictionary<string, Dictionary<string, int>> byName = new Dictionary<string, Dictionary<string, int>> ();
		static readonly Dictionary<int, (string kind, string name)> byId = new Dictionary<int, (string, string)> ();

		static void LoadResources ()
		{
			if (byName.Count > 0 || ResourceType == null)
				return;
			foreach (var nested in ResourceType.GetNestedTypes ()) {
				var kind = nested.Name.ToLowerInvariant ();
				var map = new Dictionary<string, int> (StringComparer.Ordinal);
				foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static)) {
					if (f.FieldType != typeof (int))
						continue;
					var id = (int) f.GetValue (null);
					map [f.Name] = id;
					if (!byId.ContainsKey (id))
						byId [id] = (kind, f.Name);
				}
				byName [kind] = map;
			}
		}

		/// <summary>Resources.GetIdentifier: the id of name in kind ("id", "drawable", "raw", "layout", "style"), 0 if none.</summary>
		public static int GetIdentifier (string name, string kind)
		{
			lock (byName) {
				LoadResources ();
				if (name == null || !byName.TryGetValue (kind.ToLowerInvariant (), out var map))
					return 0;
				return map.TryGetValue (name, out var id) ? id : 0;
			}
		}

		/// <summary>The name (and kind) of a resource id, or null.</summary>
		public static string ResourceName (int id) => ResourceEntry (id)?.name;

		internal static (string kind, string name)? ResourceEntry (int id)
		{
			lock (byName) {
				LoadResources ();
				return byId.TryGetValue (id, out var e) ? e : null;
			}
		}

		/// <summary>An attribute of the manifest element of the app's Properties/AndroidManifest.xml (e.g. "android:versionName").</summary>
		internal static string ReadManifest (string attribute)
		{
			try {
				if (AppAssembly == null)
					return null;
				var path = Path.Combine (Path.GetDirectoryName (AppAssembly.Location), "Properties", "AndroidManifest.xml");
				if (!File.Exists (path))
					return null;
				var doc = new XmlDocument ();
				doc.Load (path);
				var p = doc.DocumentElement?.GetAttribute (attribute);
				return string.IsNullOrEmpty (p) ? null : p;
			} catch (Exception) {
				return null;
			}
		}

		internal static void NoteApp (Type type)
		{
			if (AppAssembly == null && type.Assembly != typeof (Device).Assembly)
				AppAssembly = type.Assembly;
		}

		/// <summary>The activity type marked [Activity(MainLauncher = true)] in the app's assembly.</summary>
		public static Type LauncherActivity (Assembly app)
			=> app.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);

		// ---------------------------------------------------------------- activities

		static readonly List<Activity> stack = new List<Activity> ();

		/// <summary>The activity on top (the one on screen), or null.</summary>
		public static Activity Top { get { lock (stack) return stack.Count == 0 ? null : stack [stack.Count - 1]; } }

		/// <summary>The running activities, bottom first.</summary>
		public static IReadOnlyList<Activity> BackStack { get { lock (stack) return stack.ToArray (); } }

		/// <summary>Intents that no activity of the app handles (system settings, browser, package installer).</summary>
		public static readonly List<Intent> ExternalIntents = new List<Intent> ();

		/// <summary>Starts an activity of the app as the launcher does, runs its OnCreate/OnStart/OnResume, and waits for the UI thread.</summary>
		public static Activity Start (Type activityType) => Start (new Intent (Application.Context, activityType));

		public static Activity Start (Intent intent)
		{
			Activity a = null;
			RunOnUi (() => a = Launch (intent, null, -1));
			Idle ();
			return a;
		}

		/// <summary>The person presses Back: OnBackPressed of the top activity.</summary>
		public static void Back ()
		{
			RunOnUi (() => Top?.OnBackPressed ());
			Idle ();
		}

		internal static Activity Launch (Intent intent, Activity caller, int requestCode)
		{
			var type = intent.ComponentType;
			if (type == null || !typeof (Activity).IsAssignableFrom (type)) {
				lock (ExternalIntents)
					ExternalIntents.Add (intent);
				Console.WriteLine ("[device] external activity: " + intent);
				return null;
			}
			NoteApp (type);
			var activity = (Activity) Activator.CreateInstance (type);
			activity.Intent = intent;
			activity.caller = caller;
			activity.requestCode = requestCode;
			var previous = Top;
			previous?.PerformPause ();
			lock (stack)
				stack.Add (activity);
			Console.WriteLine ("[device] start " + type.Name);
			activity.PerformCreate (null);
			if (!activity.IsDestroyed) {
				activity.PerformStart ();
				activity.PerformResume ();
			}
			previous?.PerformStop ();
			return activity;
		}

		internal static void Finish (Activity activity)
		{
			bool wasTop;
			lock (stack) {
				if (!stack.Contains (activity))
					return;
				wasTop = stack [stack.Count - 1] == activity;
			}
			activity.PerformPause ();
			lock (stack)
				stack.Remove (activity);
			Console.WriteLine ("[device] finish " + activity.GetType ().Name);
			if (wasTop) {
				var next = Top;
				if (next != null) {
					next.PerformRestartIfStopped ();
					next.PerformResume ();
				}
			}
			activity.PerformStop ();
			activity.PerformDestroy ();
		}

		internal static void FinishActivity (Activity caller, int requestCode)
		{
			foreach (var a in BackStack)
				if (a.caller == caller && a.requestCode == requestCode)
					Finish (a);
		}

		// ---------------------------------------------------------------- services

		static readonly Dictionary<Type, Service> services = new Dictionary<Type, Service> ();
		static int startId;

		internal static void StartService (Intent intent)
		{
			var type = intent.ComponentType;
			if (type == null || !typeof (Service).IsAssignableFrom (type))
				return;
			Service service;
			bool created = false;
			lock (services) {
				if (!services.TryGetValue (type, out service)) {
					service = (Service) Activator.CreateInstance (type);
					services [type] = service;
					created = true;
				}
			}
			Console.WriteLine ("[device] start service " + type.Name);
			if (created)
				service.OnCreate ();
			service.OnStartCommand (intent, 0, Interlocked.Increment (ref startId));
		}

		internal static bool StopService (Type type)
		{
			Service service;
			lock (services) {
				if (!services.TryGetValue (type, out service))
					return false;
				services.Remove (type);
			}
			Console.WriteLine ("[device] stop service " + type.Name);
			service.OnDestroy ();
			return true;
		}

		// ---------------------------------------------------------------- windows, dialogs, toasts

		internal static readonly List<View> Overlays = new List<View> ();

		/// <summary>The dialog on screen, or null.</summary>
		public static Dialog Dialog { get; internal set; }

		/// <summary>Every toast shown, in order.</summary>
		public static readonly List<string> Toasts = new List<string> ();

		internal static void ShowToast (string text)
		{
			lock (Toasts)
				Toasts.Add (text);
			Console.WriteLine ("[toast] " + text);
		}

		// ---------------------------------------------------------------- the person at the screen

		/// <summary>Taps the visible view with that id name (or, failing that, the visible view or dialog button with that text).</summary>
		public static void Tap (string idNameOrText)
		{
			RunOnUi (() => {
				if (Dialog != null && Dialog.TryPress (idNameOrText))
					return;
				var view = FindVisible (idNameOrText);
				if (view == null)
					throw new InvalidOperationException ("No visible view '" + idNameOrText + "' on screen:\n" + Dump ());
				view.PerformClick ();
			});
			Idle ();
		}

		/// <summary>A long press on the visible view with that id name or text.</summary>
		public static void LongTap (string idNameOrText)
		{
			RunOnUi (() => {
				var view = FindVisible (idNameOrText) ?? throw new InvalidOperationException ("No visible view '" + idNameOrText + "'");
				view.PerformLongClick ();
			});
			Idle ();
		}

		/// <summary>Taps row `position` of the list view with that id name (ItemClick).</summary>
		public static void TapItem (string idName, int position)
		{
			RunOnUi (() => {
				if (FindVisible (idName) is not AdapterView list)
					throw new InvalidOperationException ("No visible list '" + idName + "'");
				list.PerformItemClick (position);
			});
			Idle ();
		}

		/// <summary>Types text into the visible text field with that id name, or into the dialog's field for "dialog" (appending, as the keyboard does).</summary>
		public static void Type (string idName, string text)
		{
			RunOnUi (() => {
				if ((idName == "dialog" ? Dialog?.ContentView : FindVisible (idName)) is not TextView field)
					throw new InvalidOperationException ("No visible text field '" + idName + "'");
				field.Text = (field.Text ?? "") + text;
			});
			Idle ();
		}

		static View FindVisible (string idNameOrText)
		{
			var id = GetIdentifier (idNameOrText, "id");
			foreach (var root in Roots ()) {
				var v = Search (root, x => x.IsShown && id != 0 && x.Id == id)
					?? Search (root, x => x.IsShown && x is TextView t && t.Text == idNameOrText);
				if (v != null)
					return v;
			}
			return null;
		}

		static IEnumerable<View> Roots ()
		{
			if (Dialog?.ContentView is View dv)
				yield return dv;
			lock (Overlays)
				foreach (var o in Overlays.AsEnumerable ().Reverse ().ToArray ())
					yield return o;
			var top = Top;
			if (top?.ContentView != null)
				yield return top.ContentView;
		}

		static View Search (View v, Func<View, bool> match)
		{
			if (match (v))
				return v;
			if (v is ViewGroup g)
				foreach (var c in g.Children) {
					var r = Search (c, match);
					if (r != null)
						return r;
				}
			return null;
		}

		/// <summary>The visible views of the screen, top window first.</summary>
		public static IReadOnlyList<ViewInfo> Screen ()
		{
			return RunOnUi (() => {
				var list = new List<ViewInfo> ();
				foreach (var root in Roots ())
					Collect (root, 0, list);
				return list;
			});
		}

		static void Collect (View v, int depth, List<ViewInfo> list)
		{
			if (v.Visibility != ViewStates.Visible)
				return;
			list.Add (new ViewInfo {
				IdName = v.Id > 0 ? ResourceName (v.Id) : null,
				TypeName = v.GetType ().Name,
				Text = (v as TextView)?.Text,
				Enabled = v.Enabled,
				Image = (v as ImageView)?.ImageName,
				Depth = depth,
			});
			if (v is ViewGroup g)
				foreach (var c in g.Children)
					Collect (c, depth + 1, list);
		}

		/// <summary>The screen as text: top activity, dialog, then every visible view (type, #id, "text", [image]).</summary>
		public static string Dump ()
		{
			var sb = new StringBuilder ();
			sb.Append ("== ").Append (Top?.GetType ().Name ?? "(no activity)").AppendLine (" ==");
			var d = Dialog;
			if (d != null)
				sb.AppendLine (d.Describe ());
			foreach (var v in Screen ())
				sb.AppendLine (v.ToString ());
			return sb.ToString ();
		}

		// ---------------------------------------------------------------- layouts

		static readonly Dictionary<string, Type> viewTypes = new Dictionary<string, Type> ();

		internal static View Inflate (Context context, int layoutId, ViewGroup parent, bool attach)
		{
			var name = ResourceName (layoutId) ?? throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + layoutId.ToString ("x"));
			var folder = Path.Combine (ResourcesFolder ?? "", "layout");
			var file = Directory.Exists (folder)
				? Directory.GetFiles (folder, "*.xml").FirstOrDefault (f => string.Equals (Path.GetFileNameWithoutExtension (f), name, StringComparison.OrdinalIgnoreCase))
				: null;
			if (file == null)
				throw new Android.Content.Res.Resources.NotFoundException ("layout/" + name + ".xml not found in " + folder);
			var doc = new XmlDocument ();
			doc.Load (file);
			var root = Build (context, doc.DocumentElement);
			if (parent != null && attach) {
				parent.AddView (root);
				return parent;
			}
			return root;
		}

		const string AndroidNs = "http://schemas.android.com/apk/res/android";

		static View Build (Context context, XmlElement e)
		{
			var type = ViewType (e.LocalName) ?? (e.HasChildNodes ? typeof (FrameLayout) : typeof (View));
			View view;
			try {
				view = (View) Activator.CreateInstance (type, context);
			} catch (MissingMethodException) {
				view = (View) Activator.CreateInstance (type);
			}
			foreach (XmlAttribute a in e.Attributes) {
				if (a.NamespaceURI != AndroidNs)
					continue;
				var v = a.Value;
				switch (a.LocalName) {
				case "id":
					view.Id = ResolveRef (v);
					break;
				case "text":
					if (view is TextView t)
						t.Text = v.StartsWith ("@string/") ? StringResource (v.Substring (8)) : v;
					break;
				case "hint":
					if (view is TextView h)
						h.Hint = v;
					break;
				case "visibility":
					view.Visibility = v == "gone" ? ViewStates.Gone : v == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
					break;
				case "enabled":
					view.Enabled = v != "false";
					break;
				case "src":
					if (view is ImageView i)
						i.SetImageResource (ResolveRef (v));
					break;
				case "max":
					if (view is ProgressBar pb && int.TryParse (v, out var max))
						pb.Max = max;
					break;
				}
			}
			if (view is ViewGroup g)
				foreach (XmlNode n in e.ChildNodes)
					if (n is XmlElement c) {
						if (c.LocalName == "include" && c.GetAttribute ("layout") is { Length: > 0 } inc)
							Inflate (context, ResolveRef (inc), g, true);
						else
							g.AddView (Build (context, c));
					}
			return view;
		}

		static int ResolveRef (string v)
		{
			// "@+id/name", "@id/name", "@drawable/name", "@layout/name"
			if (!v.StartsWith ("@"))
				return 0;
			var slash = v.IndexOf ('/');
			if (slash < 0)
				return 0;
			var kind = v.Substring (1, slash - 1).TrimStart ('+');
			return GetIdentifier (v.Substring (slash + 1), kind);
		}

		static string StringResource (string name)
		{
			try {
				var path = Path.Combine (ResourcesFolder ?? "", "values", "strings.xml");
				if (File.Exists (path)) {
					var doc = new XmlDocument ();
					doc.Load (path);
					foreach (XmlElement s in doc.GetElementsByTagName ("string"))
						if (s.GetAttribute ("name") == name)
							return s.InnerText;
				}
			} catch (Exception) {
			}
			return name;
		}

		/// <summary>Maps a layout element name to a view type: Android's widgets by short name, others by full
		/// Java name ([Register] name or the C# name of the binding) among the loaded assemblies.</summary>
		static Type ViewType (string element)
		{
			lock (viewTypes) {
				if (viewTypes.TryGetValue (element, out var t))
					return t;
				t = FindViewType (element);
				viewTypes [element] = t;
				return t;
			}
		}

		static Type FindViewType (string element)
		{
			var candidates = element.Contains ('.')
				? new [] { element }
				: new [] { "android.widget." + element, "android.view." + element };
			// A view library that the app references is loaded only once code that names it runs: load it now.
			foreach (var name in AppAssembly?.GetReferencedAssemblies () ?? Array.Empty<AssemblyName> ())
				try { Assembly.Load (name); } catch (IOException) { }
			var types = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => !a.IsDynamic)
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException x) { return x.Types.Where (y => y != null); } })
				.Where (x => typeof (View).IsAssignableFrom (x) && !x.IsAbstract)
				.ToArray ();
			foreach (var c in candidates) {
				var jni = c.Replace ('.', '/');
				var found = types.FirstOrDefault (x => x.GetCustomAttributes<Android.Runtime.RegisterAttribute> (false).Any (r => r.Name == jni))
					?? types.FirstOrDefault (x => string.Equals (x.FullName, c, StringComparison.OrdinalIgnoreCase));
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
