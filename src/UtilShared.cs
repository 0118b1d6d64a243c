using Android.Views;
using System;

namespace DeliveryMobile
{
    public static class UtilShared
    {
        public static bool IsNotNull(string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// The nearest multiple of five minutes, seconds counted and half going up; Kind is kept.
        /// </summary>
        public static DateTime RoundTo5Minute(DateTime dateTime)
        {
            var step = TimeSpan.FromMinutes(5).Ticks;
            return new DateTime((dateTime.Ticks + step / 2) / step * step, dateTime.Kind);
        }

        public static void SetVisible(this View view, bool visible)
        {
            view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
