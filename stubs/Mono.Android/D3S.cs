// Stand-in for the D3S UI library: the label atom (a TextView) and the message types.
namespace D3S.Atoms
{
    public class D3SLabel : Android.Widget.TextView
    {
        public D3SLabel(Android.Content.Context context) : base(context) { }
    }
}

namespace D3S.Principles
{
    public enum MessageTypes
    {
        Information,
        Question,
        Success,
        Error
    }
}
