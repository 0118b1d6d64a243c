// Stands in for Android's API (Mono.Android) so that the app's code runs off a device:
// colours, typefaces and drawables, kept as values; nothing is drawn.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public struct Color
    {
        private readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public byte A => (byte)(argb >> 24);
        public byte R => (byte)(argb >> 16);
        public byte G => (byte)(argb >> 8);
        public byte B => (byte)argb;

        public static Color Transparent => new Color(0);

        /// <summary>
        /// Parses #RRGGBB (opaque) or #AARRGGBB, hex digits in either case.
        /// </summary>
        public static Color ParseColor(string colorString)
        {
            if (colorString?.Length is not (7 or 9) || colorString[0] != '#'
                || !uint.TryParse(colorString.AsSpan(1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out var value))
                throw new ArgumentException("Unknown color: " + colorString);
            if (colorString.Length == 7)
                value |= 0xff000000;
            return new Color((int)value);
        }
    }

    public enum TypefaceStyle
    {
        Normal = 0,
    }

    public sealed class Typeface : Java.Lang.Object
    {
        private readonly string familyName;
        private readonly TypefaceStyle style;

        private Typeface(string familyName, TypefaceStyle style)
        {
            this.familyName = familyName;
            this.style = style;
        }

        public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface(familyName, style);
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }
}
