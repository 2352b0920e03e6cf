/*
 * Slides each non-ImageView child of a layout in from the left. AnimateLayout walks the children
 * and passes each one, with its index, to createLayoutAnimation, where distance and duration grow
 * with that index.
 */
using System;
using Android.Widget;
using Android.Views;
using Android.Util;
using Android.Views.Animations;
using Android.Content;
namespace CartoonShadow.Droid.Helpers
{
	public class ButtonAnimation
	{
		Context context;
		ViewGroup layout;

		public ButtonAnimation(Android.Content.Context context, ViewGroup layout)
		{
			this.context = context;
			this.layout = layout;
		}
		public void AnimateLayout(Boolean firstlaunch = false)
		{
			for (int i = 0; i < layout.ChildCount; i++)
			{
				View myview = layout.GetChildAt(i);
				// Any other child must be a LinearLayout, or the cast throws.
				if (myview.Class.Name != "android.widget.ImageView")
				{
					LinearLayout mylevel = (LinearLayout)myview;
					createLayoutAnimation(mylevel, i, firstlaunch);
				}
			}
		}
		private void createLayoutAnimation(LinearLayout layoutLevel, int index, Boolean firstlaunch = false)
		{
			// Index 2 starts three parent widths to the left and runs 750 ms.
			Animation animation = new TranslateAnimation(-this.layout.Width * (index + 1), 0, 0, 0);
			animation.Duration = ((index + 1) * 250);
			animation.SetInterpolator(context, 17432585);
			if (firstlaunch)
			{
				animation.StartOffset = 1000;
			}
			else
			{
				animation.StartOffset = 250;
			}

			animation.AnimationStart += (sender, e) =>
			{
				// The child is made visible only when its animation begins.
				layoutLevel.Visibility = ViewStates.Visible;
			};
			layoutLevel.StartAnimation(animation);
		}
	}
}
