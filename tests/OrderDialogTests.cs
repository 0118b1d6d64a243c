/*
 * Drives the order date and time dialogs through the stub lifecycle, where Show builds the view at
 * once, then taps their buttons and checks what OnOk and OnClear receive. Each dialog joins the
 * picked part with the other part of the order time and drops the seconds. OK, Cancel and Clear
 * each close the dialog. The date picker gets only the limits that were set, and the theme follows
 * AppConfig.AppThemeLight.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using System;
using Xunit;

namespace DeliveryMobile.Tests
{
    /// <summary>
    /// Opens the dialogs as the app does and taps their buttons; one class, since one test changes
    /// AppConfig.AppThemeLight.
    /// </summary>
    public class OrderDialogTests
    {
        /// <summary>
        /// The 40 seconds and a minute off the five-minute grid let the tests see both the rounding
        /// and the dropping of seconds.
        /// </summary>
        private static readonly DateTime OrderTime = new DateTime(2026, 12, 13, 9, 58, 40);

        private static Button FindButton(DialogFragment dialog, int id) => dialog.View.FindViewById<Button>(id);

        [Fact]
        public void DateDialogGivesThePickedDateAtTheOrderTime()
        {
            DateTime? picked = null;
            var dialog = new PopupOrderDateDialog("Cancel", "Clear", OrderTime);
            dialog.OnOk += dateTime => picked = dateTime;
            // Show runs the whole lifecycle at once, so View and Dialog exist as soon as it
            // returns.
            dialog.Show(new Activity());

            var picker = dialog.View.FindViewById<DatePicker>(Resource.Id.date_picker);
            Assert.Equal(OrderTime.Date, picker.DateTime);
            Assert.Equal(Resource.Style.AppDialogAnimationSlideUpLightTheme, dialog.Theme);
            Assert.True(dialog.Dialog.IsShowing);
            picker.DateTime = new DateTime(2026, 12, 24);
            FindButton(dialog, Resource.Id.product_count_ok).PerformClick();

            // The picked day joined with 9:58 of the order time; the 40 seconds are gone.
            Assert.Equal(new DateTime(2026, 12, 24, 9, 58, 0), picked);
            Assert.False(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void TimeDialogStartsRoundedAndGivesThePickedTimeOnTheOrderDate()
        {
            DateTime? picked = null;
            var dialog = new PopupOrderTimeDialog("Cancel", "Clear", OrderTime);
            dialog.OnOk += dateTime => picked = dateTime;
            dialog.Show(new Activity());

            var picker = dialog.View.FindViewById<TimePicker>(Resource.Id.product_count_time);
            Assert.True(picker.Is24HourView);
            // Rounding 9:58:40 to the nearest five minutes: adding half a step gives 10:01:10, and
            // cutting that down to a multiple of five minutes gives 10:00.
            Assert.Equal((10, 0), ((int)picker.CurrentHour, (int)picker.CurrentMinute));
            // Cancel closes the dialog without raising OnOk.
            FindButton(dialog, Resource.Id.product_count_cancel).PerformClick();
            Assert.False(dialog.Dialog.IsShowing);
            Assert.Null(picked);

            // The same dialog can be shown again; Show builds a new View, so the picker has to be
            // found again.
            dialog.Show(new Activity());
            picker = dialog.View.FindViewById<TimePicker>(Resource.Id.product_count_time);
            picker.CurrentHour = Java.Lang.Integer.ValueOf(18);
            picker.CurrentMinute = Java.Lang.Integer.ValueOf(25);
            FindButton(dialog, Resource.Id.product_count_ok).PerformClick();

            // Hour and minute come from the picker, the date from the order time, and the seconds
            // are zero.
            Assert.Equal(new DateTime(2026, 12, 13, 18, 25, 0), picked);
            Assert.False(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void DatePickerGetsOnlyTheLimitsThatWereSet()
        {
            var dialog = new PopupOrderDateDialog("Cancel", "Clear", OrderTime) { MinDate = new DateTime(2026, 12, 20) };
            dialog.Show(new Activity());

            var picker = dialog.View.FindViewById<DatePicker>(Resource.Id.date_picker);
            // 2026-12-20 is 20807 days after 1970-01-01, times 86,400,000 milliseconds a day.
            Assert.Equal(1797724800000, picker.MinDate);
            // The order date, the 13th, is below the minimum, so it is moved up to it.
            Assert.Equal(new DateTime(2026, 12, 20), picker.DateTime);
            // No MaxDate was set, so the picker keeps its own default.
            Assert.Equal(new DatePicker().MaxDate, picker.MaxDate);
        }

        [Fact]
        public void ClearShowsOnlyWithTextAndAHandler()
        {
            var cleared = 0;
            var dialog = new PopupOrderDateDialog("Cancel", "Clear", OrderTime);
            dialog.OnClear += () => cleared++;
            dialog.Show(new Activity());
            var clear = FindButton(dialog, Resource.Id.product_count_clear);
            // The button shows the clear text in capitals.
            Assert.Equal((ViewStates.Visible, "CLEAR"), (clear.Visibility, clear.Text));
            clear.PerformClick();
            Assert.Equal(1, cleared);
            Assert.False(dialog.Dialog.IsShowing);

            // Null clear text hides the button even though a handler is attached.
            var dateWithoutText = new PopupOrderDateDialog("Cancel", null, OrderTime);
            dateWithoutText.OnClear += () => cleared++;
            dateWithoutText.Show(new Activity());
            Assert.Equal(ViewStates.Gone, FindButton(dateWithoutText, Resource.Id.product_count_clear).Visibility);

            var timeWithoutText = new PopupOrderTimeDialog("Cancel", null, OrderTime);
            timeWithoutText.OnClear += () => cleared++;
            timeWithoutText.Show(new Activity());
            Assert.Equal(ViewStates.Gone, FindButton(timeWithoutText, Resource.Id.product_count_clear).Visibility);

            // With text but no handler, the button is hidden as well.
            var withoutHandler = new PopupOrderTimeDialog("Cancel", "Clear", OrderTime);
            withoutHandler.Show(new Activity());
            Assert.Equal(ViewStates.Gone, FindButton(withoutHandler, Resource.Id.product_count_clear).Visibility);
        }

        [Fact]
        public void DarkThemeWhenTheAppThemeIsNotLight()
        {
            // The setting is static and shared, so finally restores it whatever the assertion
            // does.
            AppConfig.AppThemeLight = false;
            try
            {
                var dialog = new PopupOrderTimeDialog("Cancel", "Clear", OrderTime);
                dialog.Show(new Activity());
                Assert.Equal(Resource.Style.AppDialogAnimationSlideUpDarkTheme, dialog.Theme);
            }
            finally
            {
                AppConfig.AppThemeLight = true;
            }
        }
    }
}
