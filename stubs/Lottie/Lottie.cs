// Stand-in for the Lottie for Android binding (Com.Airbnb.Lottie): the LottieAnimationView calls
// that the app's call screen makes. Nothing is drawn or played: the calls change nothing.
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Com.Airbnb.Lottie
{
	[Register ("com/airbnb/lottie/LottieAnimationView", DoNotGenerateAcw = true)]
	public class LottieAnimationView : ImageView
	{
		public LottieAnimationView (Context context) : base (context) { }

		public void SetAnimationFromJson (string jsonString) { }

		public void Loop (bool loop) { }

		public void PlayAnimation () { }

		public void CancelAnimation () { }
	}
}
