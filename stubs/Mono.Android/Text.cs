// Stand-in for Android.Text's input types.
namespace Android.Text
{
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1
    }
}
