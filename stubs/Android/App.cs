// Stands in for Android's API (Mono.Android) so that the app's code runs off a device:
// an activity, and dialog fragments whose Show runs Android's lifecycle at once, in its order.
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public class Activity : Context
    {
        public FragmentManager FragmentManager { get; } = new FragmentManager();
    }

    public class FragmentManager : Java.Lang.Object
    {
        public FragmentTransaction BeginTransaction() => new FragmentTransaction();
    }

    public class FragmentTransaction : Java.Lang.Object
    {
    }

    public class Dialog : Java.Lang.Object
    {
        private bool canceledOnTouchOutside;
        internal View ContentView;

        public Window Window { get; } = new Window();
        public bool IsShowing { get; internal set; }

        public void SetCanceledOnTouchOutside(bool cancel) => canceledOnTouchOutside = cancel;

        public void Dismiss() => IsShowing = false;
    }

    public enum DialogFragmentStyle
    {
        Normal = 0,
    }

    public class DialogFragment : Java.Lang.Object
    {
        public Dialog Dialog { get; private set; }
        public View View { get; private set; }
        public int Theme { get; private set; }

        public void SetStyle(DialogFragmentStyle style, int theme) => Theme = theme;

        /// <summary>
        /// Runs OnCreate, makes the dialog, then OnCreateView, OnActivityCreated and OnStart.
        /// </summary>
        public void Show(FragmentTransaction transaction, string tag)
        {
            OnCreate(null);
            Dialog = new Dialog();
            View = OnCreateView(new LayoutInflater(), null, null);
            OnActivityCreated(null);
            OnStart();
        }

        public void Dismiss() => Dialog?.Dismiss();

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnActivityCreated(Bundle savedInstanceState) => Dialog.ContentView = View;

        public virtual void OnStart() => Dialog.IsShowing = true;
    }
}
