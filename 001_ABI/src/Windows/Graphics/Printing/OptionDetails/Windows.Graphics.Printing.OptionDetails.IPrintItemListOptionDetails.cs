// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.Printing.OptionDetails
{
    public interface IPrintItemListOptionDetails
    {
        global::System.Collections.Generic.IReadOnlyList<object> Items { get; }
    }
}
