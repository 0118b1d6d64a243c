// Stands in for Android's API (Mono.Android) so that the app's code runs off a device:
// the Java objects and the small Android types that the app's code passes around.
namespace Java.Lang
{
    public class Object : Android.Runtime.IJavaObject
    {
    }

    public sealed class Boolean : Object
    {
        public static readonly Boolean True = new Boolean(), False = new Boolean();

        private Boolean()
        {
        }
    }

    public sealed class Integer : Object
    {
        private readonly int value;

        private Integer(int value)
        {
            this.value = value;
        }

        public static Integer ValueOf(int i) => new Integer(i);

        public static explicit operator int(Integer integer) => integer.value;
    }
}

namespace Android.Runtime
{
    public interface IJavaObject
    {
    }
}

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
    }
}

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
    }
}
