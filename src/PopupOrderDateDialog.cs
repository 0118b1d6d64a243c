/*
 * Shows a date picker in a dialog fragment and reports the choice through events. The caller
 * constructs it with button labels and a starting date-time, may set MinDate and MaxDate,
 * subscribes OnOk or OnClear, then calls Show. OnCreateView reads those settings once while
 * building the view, so later changes do not reach an open dialog. Every button dismisses the
 * dialog.
 */
using Android.Graphics.Drawables;
using Android.Graphics;
using Android.Views;
using Android.OS;
using Android.App;
using Android.Widget;
using static DeliveryMobile.UtilShared;
using DeliveryMobile.Api;
using System;

namespace DeliveryMobile
{
    public class PopupOrderDateDialog : DialogFragment
    {
        private string cancelText, clearText;
        public delegate void eOnOk(DateTime dateTime);
        public event eOnOk OnOk;
        public delegate void eOnClear();
        public event eOnClear OnClear;
        private DateTime dateTime;
        /// <summary>
        /// MinValue and MaxValue mean no limit: the picker gets a bound only when the caller moves
        /// one inside them.
        /// </summary>
        private DateTime minDate = DateTime.MinValue, maxDate = DateTime.MaxValue;
        public DateTime MinDate { get => minDate; set => minDate = value; }
        public DateTime MaxDate { get => maxDate; set => maxDate = value; }


        /// <summary>
        /// cancelText must not be null, because OnCreateView upper-cases it directly; a null
        /// clearText hides the Clear button.
        /// </summary>
        public PopupOrderDateDialog(string cancelText, string clearText, DateTime dateTime) : base()
        {
            this.cancelText = cancelText;
            this.clearText = clearText;
            this.dateTime = dateTime;
        }

        public void Show(Activity context)
        {
            Show(context.FragmentManager.BeginTransaction(), string.Empty);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            var root = inflater.Inflate(Resource.Layout.PopupOrderDateDialog, container, false);
            var datePicker = root.FindViewById<DatePicker>(Resource.Id.date_picker);
            var cancelButton = root.FindViewById<Button>(Resource.Id.product_count_cancel);
            var okButton = root.FindViewById<Button>(Resource.Id.product_count_ok);
            var clearButton = root.FindViewById<Button>(Resource.Id.product_count_clear);
            // OnClear needs a subscriber before the view is built, or Clear stays hidden even when
            // it has a label.
            clearButton.SetVisible(UtilShared.IsNotNull(clearText) && OnClear != null);

            Util.SetTextFont(okButton, cancelButton, clearButton);
            cancelButton.Text = cancelText.ToUpper();
            clearButton.Text = clearText?.ToUpper();

            datePicker.DateTime = dateTime;
            // DatePicker bounds take milliseconds since this origin; a bound one day after it
            // gives 86,400,000.
            var origin = new DateTime(1970, 1, 1);
            if (minDate > DateTime.MinValue)
            {
                datePicker.MinDate = Convert.ToInt64((minDate - origin).TotalMilliseconds);
            }

            if(maxDate < DateTime.MaxValue)
            {
                datePicker.MaxDate = Convert.ToInt64((maxDate - origin).TotalMilliseconds);
            }

            okButton.Click += delegate {
                // Keeps only the picked day and re-applies the starting hour and minute, so a
                // start at 14:35 yields the new day at 14:35; seconds are dropped.
                var dt = datePicker.DateTime.Date;
                dt = dt.AddHours(dateTime.Hour);
                dt = dt.AddMinutes(dateTime.Minute);

                OnOk?.Invoke(dt);
                Dismiss();
            };

            cancelButton.Click += delegate {
                Dismiss();
            };

            clearButton.Click += delegate
            {
                OnClear?.Invoke();
                Dismiss();
            };

            return root;
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            // Title removal must come before base.OnActivityCreated, which sets the dialog's
            // content view; Android rejects window feature requests after that.
            Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
            Dialog.SetCanceledOnTouchOutside(true);
            Dialog.Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
            base.OnActivityCreated(savedInstanceState);
        }

        public override void OnStart()
        {
            base.OnStart();
            Dialog.Window.SetLayout(WindowManagerLayoutParams.WrapContent, WindowManagerLayoutParams.WrapContent);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(DialogFragmentStyle.Normal, AppConfig.AppThemeLight ? Resource.Style.AppDialogAnimationSlideUpLightTheme : Resource.Style.AppDialogAnimationSlideUpDarkTheme);
        }
    }
}
