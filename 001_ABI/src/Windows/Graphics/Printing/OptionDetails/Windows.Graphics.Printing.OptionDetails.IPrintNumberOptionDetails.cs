// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.Printing.OptionDetails
{
    public interface IPrintNumberOptionDetails
    {
        uint MinValue { get; }

        uint MaxValue { get; }
    }
}
