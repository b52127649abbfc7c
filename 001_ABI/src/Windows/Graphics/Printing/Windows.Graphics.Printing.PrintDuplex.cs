// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Printing.PrintDuplexComWrappersMarshaller) waits on ABI/Windows/Graphics/Printing/Windows.Graphics.Printing.PrintDuplexComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintDuplex>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintDuplex>))]
    public enum PrintDuplex
    {
    }
}
