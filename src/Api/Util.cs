/*
 * Turns hex strings into colours and gives text views a medium sans-serif typeface.
 */
using Android.Graphics;
using Android.Widget;

namespace DeliveryMobile.Api
{
    public static class Util
    {
        public static Color ColorFromHex(string hex)
        {
            return Color.ParseColor(hex);
        }

        public static void SetTextFont(params TextView[] views)
        {
            // One typeface is made per call and shared by every view passed; with no views, the
            // loop does nothing.
            var typeface = Typeface.Create("sans-serif-medium", TypefaceStyle.Normal);
            foreach (var view in views)
                view.Typeface = typeface;
        }
    }
}
