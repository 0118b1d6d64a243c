using Android.Widget;
using System;
using Android.Runtime;

namespace DeliveryMobile
{
    /// <summary>
    /// Adapts the Java time-change callback to a C# event; with no subscribers the callback does
    /// nothing.
    /// </summary>
    public class TimeChangedListener : Java.Lang.Object, TimePicker.IOnTimeChangedListener
    {
        public event eTimeChanged TimeChanged;
        /// <summary>
        /// The arguments are the picker, then the hour and the minute, in the order Android passes
        /// them.
        /// </summary>
        public delegate void eTimeChanged(TimePicker arg1, int arg2, int arg3);

        public void OnTimeChanged(TimePicker arg1, int arg2, int arg3)
        {
            if (TimeChanged != null)
                TimeChanged(arg1, arg2, arg3);
        }
    }
}
