// Stand-in for Android.App.Dialog and Android.App.AlertDialog with its Builder: a dialog shown on the device
// (AndroidStandIn.Device.Dialog) whose buttons and items the host presses by their text.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Content
{
	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}
}

namespace Android.App
{
	public enum DialogButtonType
	{
		Negative = -2,
		Positive = -1,
	}

	[Android.Runtime.Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object
	{
		readonly Dictionary<DialogButtonType, (string text, EventHandler<DialogClickEventArgs> handler)> buttons = new Dictionary<DialogButtonType, (string, EventHandler<DialogClickEventArgs>)> ();
		string [] items;
		EventHandler<DialogClickEventArgs> itemHandler;

		public string Title { get; set; }
		public View ContentView { get; set; }

		internal void SetButton (DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler) => buttons [which] = (text, handler);

		internal void SetItems (string [] items, EventHandler<DialogClickEventArgs> handler)
		{
			this.items = items;
			itemHandler = handler;
		}

		public virtual void Show ()
		{
			AndroidStandIn.Device.Dialog = this;
			Console.WriteLine ("[dialog] " + Describe ());
		}

		public virtual void Dismiss ()
		{
			if (AndroidStandIn.Device.Dialog == this)
				AndroidStandIn.Device.Dialog = null;
		}

		internal string Describe ()
		{
			var parts = new List<string> { "[dialog] \"" + Title + "\"" };
			if (items != null)
				parts.Add ("items: " + string.Join (" | ", items));
			parts.AddRange (buttons.OrderBy (b => b.Key).Select (b => "[" + b.Value.text + "]"));
			return string.Join (" ", parts);
		}

		/// <summary>Presses the button or item with this text (the dialog closes, then its handler runs).</summary>
		internal bool TryPress (string text)
		{
			foreach (var b in buttons)
				if (b.Value.text == text) {
					Dismiss ();
					b.Value.handler?.Invoke (this, new DialogClickEventArgs ((int) b.Key));
					return true;
				}
			var index = items == null ? -1 : Array.IndexOf (items, text);
			if (index >= 0) {
				Dismiss ();
				itemHandler?.Invoke (this, new DialogClickEventArgs (index));
				return true;
			}
			return false;
		}
	}

	[Android.Runtime.Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Dialog
	{
		internal AlertDialog () { }

		[Android.Runtime.Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context) { dialog = new AlertDialog (); }

			public virtual Builder SetTitle (string title) { dialog.Title = title; return this; }
			public virtual Builder SetView (View view) { dialog.ContentView = view; return this; }
			public virtual Builder SetItems (string [] items, EventHandler<DialogClickEventArgs> handler) { dialog.SetItems (items, handler); return this; }
			public virtual Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton (DialogButtonType.Positive, text, handler); return this; }
			public virtual Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { dialog.SetButton (DialogButtonType.Negative, text, handler); return this; }
			/// <summary>
			/// Every Create and Show call returns the one dialog this builder made, and later
			/// setter calls still change it. On Android each call builds a new AlertDialog.
			/// </summary>
			public virtual AlertDialog Create () => dialog;
			public virtual AlertDialog Show () { dialog.Show (); return dialog; }
		}
	}
}
