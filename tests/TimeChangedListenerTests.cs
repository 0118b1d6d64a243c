/*
 * Checks that TimeChangedListener, once set as a TimePicker's listener, raises TimeChanged with
 * the picker and its new hour and minute.
 */
using Android.Widget;
using Xunit;

namespace DeliveryMobile.Tests
{
    public class TimeChangedListenerTests
    {
        [Fact]
        public void RaisesTimeChangedWhenThePickersTimeChanges()
        {
            var picker = new TimePicker { CurrentHour = Java.Lang.Integer.ValueOf(9), CurrentMinute = Java.Lang.Integer.ValueOf(0) };
            var listener = new TimeChangedListener();
            picker.SetOnTimeChangedListener(listener);
            // No handler is attached yet, so this change must not throw, and its minute 25 comes
            // back in the later event.
            picker.CurrentMinute = Java.Lang.Integer.ValueOf(25);

            (TimePicker, int, int) changed = default;
            listener.TimeChanged += (view, hour, minute) => changed = (view, hour, minute);
            picker.CurrentHour = Java.Lang.Integer.ValueOf(18);

            Assert.Equal((picker, 18, 25), changed);
        }
    }
}
