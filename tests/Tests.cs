/*
 * Checks that AnimateLayout leaves the image unanimated and gives the hidden row a visible 500 ms
 * slide from -200, delayed 250 ms, or 1000 ms on first launch.
 */
#:project ../src
#:package xunit.v3@3.2.2
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using CartoonShadow.Droid.Helpers;
using Xunit;

public class ButtonAnimationTests
{
	[Theory]
	[InlineData(false, 250)]
	[InlineData(true, 1000)]
	public void AnimateLayoutSlidesRowsIn(bool firstlaunch, long offset)
	{
		var image = new ImageView();
		// Starting hidden lets the last assertion show that AnimateLayout reveals the row.
		var row = new LinearLayout { Visibility = ViewStates.Invisible };
		new ButtonAnimation(new Android.Content.Context(), new LinearLayout { Width = 100, Children = [image, row] }).AnimateLayout(firstlaunch);
		var slide = (TranslateAnimation)row.Animation;
		Assert.Null(image.Animation);
		Assert.Equal(-200, slide.FromXDelta);
		Assert.Equal(500, slide.Duration);
		Assert.Equal(offset, slide.StartOffset);
		Assert.Equal(ViewStates.Visible, row.Visibility);
	}
}
