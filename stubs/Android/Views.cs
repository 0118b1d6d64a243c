// Stands in for Android's API (Mono.Android) so that the app's code runs off a device:
// views as a plain tree, an inflater that reads the app's layout files, and a window that keeps
// what it is given.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Gone = 8,
    }

    public class View : Java.Lang.Object
    {
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public event EventHandler Click;

        /// <summary>
        /// Calls the Click handlers as a tap does; true when there was one.
        /// </summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public virtual T FindViewById<T>(int id) where T : View => Id == id ? (T)this : null;
    }

    public class ViewGroup : View
    {
        private readonly List<View> children = new List<View>();

        public void AddView(View child) => children.Add(child);

        public override T FindViewById<T>(int id) =>
            base.FindViewById<T>(id) ?? children.Select(child => child.FindViewById<T>(id)).FirstOrDefault(view => view != null);
    }

    public class LayoutInflater : Java.Lang.Object
    {
        private static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        /// <summary>
        /// Builds the views of the layout whose id the app's Resource.Layout holds, from
        /// Resources/layout/NAME.xml beside the app's assembly.
        /// </summary>
        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var layout = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(assembly => assembly.GetTypes())
                .Where(type => type.Name == "Layout" && type.DeclaringType?.Name == "Resource")
                .SelectMany(type => type.GetFields(BindingFlags.Public | BindingFlags.Static))
                .First(field => (int)field.GetRawConstantValue() == resource);
            var ids = layout.DeclaringType.DeclaringType.GetNestedType("Id").GetFields(BindingFlags.Public | BindingFlags.Static);
            var path = Path.Combine(Path.GetDirectoryName(layout.DeclaringType.Assembly.Location), "Resources", "layout", layout.Name + ".xml");
            var view = Build(XElement.Load(path), ids);
            if (!attachToRoot)
                return view;
            // With a null root and attachToRoot true this throws, whereas Android then returns the
            // inflated view without attaching it.
            root.AddView(view);
            return root;
        }

        private static View Build(XElement element, FieldInfo[] ids)
        {
            // Only tags naming a class in this stub's Android.Widget namespace can be built, and
            // any other tag throws; Android also builds plain View tags and fully qualified custom
            // views.
            var view = (View)Activator.CreateInstance(typeof(LayoutInflater).Assembly.GetType("Android.Widget." + element.Name.LocalName, true));
            var id = (string)element.Attribute(AndroidNs + "id");
            if (id != null)
                view.Id = (int)ids.First(field => "@+id/" + field.Name == id).GetRawConstantValue();
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Build(child, ids));
            return view;
        }
    }

    public enum WindowFeatures
    {
        NoTitle = 1,
    }

    public static class WindowManagerLayoutParams
    {
        public const int WrapContent = -2;
    }

    public class Window : Java.Lang.Object
    {
        private readonly List<WindowFeatures> features = new List<WindowFeatures>();
        private Drawable background;
        private int width, height;

        public bool RequestFeature(WindowFeatures featureId)
        {
            // Always accepts the feature, unlike Android, which throws once the window's content
            // has been set.
            features.Add(featureId);
            return true;
        }

        public void SetBackgroundDrawable(Drawable drawable) => background = drawable;

        public void SetLayout(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }
}
