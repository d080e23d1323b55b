// Stand-in for Android.Text: InputTypes and the text-change event arguments of TextView.
using System;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassText = 1,
		TextVariationPassword = 128,
	}

	public class TextChangedEventArgs : EventArgs { }

	public class AfterTextChangedEventArgs : EventArgs { }
}
