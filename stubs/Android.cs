// Stand-in for the Android API, which is not on this machine.
using System;
namespace Android.Util { }
namespace Android.Content
{
	public class Context { }
}
namespace Java.Lang
{
	public record Class(string Name);
}
namespace Android.Views
{
	public enum ViewStates { Visible, Invisible = 4 }
	public class View
	{
		public int Width;
		public ViewStates Visibility;
		public Animations.Animation Animation;
		public Java.Lang.Class Class => new(GetType().Namespace.ToLower() + "." + GetType().Name);
		public void StartAnimation(Animations.Animation animation) => (Animation = animation).AnimationStart?.Invoke(animation, EventArgs.Empty);
	}
	public class ViewGroup : View
	{
		public View[] Children;
		public int ChildCount => Children.Length;
		public View GetChildAt(int index) => Children[index];
	}
}
namespace Android.Views.Animations
{
	public class Animation
	{
		public long Duration;
		public long StartOffset;
		public EventHandler AnimationStart;
		/// <summary>
		/// This stub ignores the resource id; Android loads the interpolator from that resource.
		/// </summary>
		public void SetInterpolator(Content.Context context, int resID) { }
	}
	public class TranslateAnimation : Animation
	{
		public float FromXDelta;
		/// <summary>
		/// Only fromXDelta is kept here; Android also keeps the other three deltas.
		/// </summary>
		public TranslateAnimation(float fromXDelta, float toXDelta, float fromYDelta, float toYDelta) => FromXDelta = fromXDelta;
	}
}
namespace Android.Widget
{
	public class ImageView : Views.View { }
	public class LinearLayout : Views.ViewGroup { }
}
