/*
 * Animates a 400-wide menu of one image and two rows, passing first launch when any argument is
 * given, then prints each slide's delta, duration and offset.
 */
#:project ../src
using Android.Views.Animations;
using Android.Widget;
using CartoonShadow.Droid.Helpers;

var menu = new LinearLayout { Width = 400, Children = [new ImageView(), new LinearLayout(), new LinearLayout()] };
new ButtonAnimation(new Android.Content.Context(), menu).AnimateLayout(args.Length > 0);
foreach (var slide in menu.Children.Select(row => row.Animation).OfType<TranslateAnimation>())
{
	Console.WriteLine($"{slide.FromXDelta} / {slide.Duration} ms / {slide.StartOffset} ms");
}
