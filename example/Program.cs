using Android.App;
using Android.Widget;
using System;
using System.Globalization;

namespace DeliveryMobile.Example
{
    /// <summary>
    /// Shows the order time dialog, then the order date dialog, for the order time given as the
    /// argument (now when none), taps OK on each and prints what OnOk gave.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var orderTime = args.Length > 0 ? DateTime.Parse(args[0], CultureInfo.InvariantCulture) : DateTime.Now;
            var activity = new Activity();

            var timeDialog = new PopupOrderTimeDialog("Cancel", "Clear", orderTime);
            timeDialog.OnOk += time => Console.WriteLine($"time: {time:yyyy-MM-dd HH:mm}");
            timeDialog.Show(activity);
            timeDialog.View.FindViewById<Button>(Resource.Id.product_count_ok).PerformClick();

            var dateDialog = new PopupOrderDateDialog("Cancel", "Clear", orderTime);
            dateDialog.OnOk += date => Console.WriteLine($"date: {date:yyyy-MM-dd HH:mm}");
            dateDialog.Show(activity);
            dateDialog.View.FindViewById<Button>(Resource.Id.product_count_ok).PerformClick();
        }
    }
}
