// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Printing.PrintMediaTypeComWrappersMarshaller) waits on ABI/Windows/Graphics/Printing/Windows.Graphics.Printing.PrintMediaTypeComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintMediaType>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintMediaType>))]
    public enum PrintMediaType
    {
    }
}
