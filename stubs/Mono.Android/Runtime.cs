// Stand-in for Android.Runtime's resource id manager: the ids of this app never change at run time.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
