/*
 * Bridges TimePicker's Java change-listener interface to a C# event, forwarding each change to
 * TimeChanged subscribers and doing nothing when none are attached.
 */
using Android.Widget;
using System;
using Android.Runtime;

namespace DeliveryMobile
{
    public class TimeChangedListener : Java.Lang.Object, TimePicker.IOnTimeChangedListener
    {
        public event eTimeChanged TimeChanged;
        public delegate void eTimeChanged(TimePicker view, int hourOfDay, int minute);

        public void OnTimeChanged(TimePicker view, int hourOfDay, int minute)
        {
            if (TimeChanged != null)
                TimeChanged(view, hourOfDay, minute);
        }
    }
}
