/*
 * Shows a 24-hour time picker in a dialog fragment and reports the result through events, in the
 * same way as the date dialog. The caller constructs it with labels and a starting date-time,
 * subscribes OnOk or OnClear, then calls Show. OK combines the starting day with the chosen hour
 * and minute.
 */
using System;
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Views;
using Android.OS;
using Android.App;
using Android.Widget;
using DeliveryMobile.Api;
using static DeliveryMobile.UtilShared;
using Android;
using Android.Content;

namespace DeliveryMobile
{
    public class PopupOrderTimeDialog : DialogFragment
    {
        private string cancelText, clearText;
        public delegate void eOnOk(DateTime dateTime);
        public event eOnOk OnOk;
        public delegate void eOnClear();
        public event eOnClear OnClear;
        private DateTime dateTime;

        public PopupOrderTimeDialog(string cancelText, string clearText, DateTime dateTime) : base()
        {
            this.cancelText = cancelText;
            this.clearText = clearText;
            this.dateTime = dateTime;
        }

        public void Show(Activity context)
        {
            Show(context?.FragmentManager?.BeginTransaction(), string.Empty);
        }
        
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            // Reuses the PopupProductCountDialog layout, which must contain the time picker and
            // the three button ids read below.
            var root = inflater.Inflate(Resource.Layout.PopupProductCountDialog, container, false);

            var timePicker = root.FindViewById<TimePicker>(Resource.Id.product_count_time);
            var cancelButton = root.FindViewById<Button>(Resource.Id.product_count_cancel);
            var okButton = root.FindViewById<Button>(Resource.Id.product_count_ok);
            var clearButton = root.FindViewById<Button>(Resource.Id.product_count_clear);
            // Clear shows only when it has a non-null label and OnClear had a subscriber before
            // the view was built.
            clearButton.SetVisible(UtilShared.IsNotNull(clearText) && OnClear != null);
            
            timePicker.SetIs24HourView(Java.Lang.Boolean.True);
            Util.SetTextFont(okButton, cancelButton, clearButton);
            cancelButton.Text = cancelText.ToUpper();
            clearButton.Text = clearText?.ToUpper();

            // The picker opens at UtilShared.RoundTo5Minute(dateTime) rather than at the raw time,
            // while OK still takes its day from the unrounded dateTime.
            var time = UtilShared.RoundTo5Minute(dateTime);
            timePicker.CurrentHour = Java.Lang.Integer.ValueOf(time.Hour);
            timePicker.CurrentMinute = Java.Lang.Integer.ValueOf(time.Minute);

            okButton.Click += delegate {
                // The day comes from the starting value and the hour and minute from the picker: a
                // start at 09:12 with 18:30 picked gives the same day at 18:30.
                var dt = this.dateTime.Date;
                dt = dt.AddHours((int)timePicker.CurrentHour);
                dt = dt.AddMinutes((int)timePicker.CurrentMinute);
                OnOk?.Invoke(dt);
                Dismiss();
            };
            
            cancelButton.Click += delegate {
                Dismiss();
            };

            clearButton.Click += delegate {
                OnClear?.Invoke();
                Dismiss();
            };

            return root;
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            // The feature request comes before base.OnActivityCreated, which sets the content
            // view, because Android rejects window feature requests after that; the null checks
            // skip styling when no dialog exists.
            Dialog?.Window?.RequestFeature(WindowFeatures.NoTitle);
            Dialog?.SetCanceledOnTouchOutside(true);
            Dialog?.Window?.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
            base.OnActivityCreated(savedInstanceState);
        }
        
        public override void OnStart()
        {
            base.OnStart();
            Dialog?.Window?.SetLayout(WindowManagerLayoutParams.WrapContent, WindowManagerLayoutParams.WrapContent);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(DialogFragmentStyle.Normal, AppConfig.AppThemeLight ? Resource.Style.AppDialogAnimationSlideUpLightTheme : Resource.Style.AppDialogAnimationSlideUpDarkTheme);
        }
    }
}
