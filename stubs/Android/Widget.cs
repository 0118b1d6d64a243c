// Stands in for Android's API (Mono.Android) so that the app's code runs off a device:
// the widgets that the app's layouts hold, with their state and callbacks; nothing is drawn.
using System;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public string Text { get; set; }
        public Typeface Typeface { get; set; }
    }

    public class Button : TextView
    {
    }

    public class LinearLayout : ViewGroup
    {
    }

    /// <summary>
    /// Keeps its date inside MinDate and MaxDate, which are milliseconds since 1970-01-01 on the
    /// wall clock.
    /// </summary>
    public class DatePicker : View
    {
        private static readonly DateTime Origin = new DateTime(1970, 1, 1);
        private DateTime date = DateTime.Today;
        private long minDate = Milliseconds(new DateTime(1900, 1, 1)), maxDate = Milliseconds(new DateTime(2100, 12, 31));

        public DateTime DateTime { get => date; set => date = Limit(value); }
        public long MinDate { get => minDate; set { minDate = value; date = Limit(date); } }
        public long MaxDate { get => maxDate; set { maxDate = value; date = Limit(date); } }

        private static long Milliseconds(DateTime dateTime) => (long)(dateTime - Origin).TotalMilliseconds;

        private DateTime Limit(DateTime value) =>
            Origin.AddMilliseconds(Math.Max(minDate, Math.Min(maxDate, Milliseconds(value)))).Date;
    }

    /// <summary>
    /// Calls its listener whenever the hour or the minute changes.
    /// </summary>
    public class TimePicker : View
    {
        private int hour = DateTime.Now.Hour, minute = DateTime.Now.Minute;
        private IOnTimeChangedListener listener;

        public interface IOnTimeChangedListener : Android.Runtime.IJavaObject
        {
            void OnTimeChanged(TimePicker view, int hourOfDay, int minute);
        }

        public bool Is24HourView { get; private set; }

        public Java.Lang.Integer CurrentHour { get => Java.Lang.Integer.ValueOf(hour); set => SetTime((int)value, minute); }
        public Java.Lang.Integer CurrentMinute { get => Java.Lang.Integer.ValueOf(minute); set => SetTime(hour, (int)value); }

        public void SetIs24HourView(Java.Lang.Boolean is24HourView) => Is24HourView = is24HourView == Java.Lang.Boolean.True;

        public void SetOnTimeChangedListener(IOnTimeChangedListener onTimeChangedListener) => listener = onTimeChangedListener;

        private void SetTime(int hourOfDay, int minuteOfHour)
        {
            if (hourOfDay == hour && minuteOfHour == minute)
                return;
            hour = hourOfDay;
            minute = minuteOfHour;
            listener?.OnTimeChanged(this, hour, minute);
        }
    }
}
