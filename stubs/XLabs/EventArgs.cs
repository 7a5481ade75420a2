// Stand-in for XLabs (Xamarin Forms Labs): the generic event argument carrying one value, used by
// the app's own check boxes for CheckedChanged.
namespace XLabs
{
    public class EventArgs<T> : System.EventArgs
    {
        public EventArgs(T value)
        {
            Value = value;
        }

        public T Value { get; private set; }
    }
}
