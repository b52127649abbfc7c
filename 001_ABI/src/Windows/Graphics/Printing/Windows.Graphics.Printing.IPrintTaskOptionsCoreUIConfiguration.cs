// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.Printing
{
    [global::System.Runtime.InteropServices.Guid("62E69E23-9A1E-4336-B74F-3CC7F4CFF709")]
    public interface IPrintTaskOptionsCoreUIConfiguration
    {
        global::System.Collections.Generic.IList<string> DisplayedOptions { get; }
    }
}
