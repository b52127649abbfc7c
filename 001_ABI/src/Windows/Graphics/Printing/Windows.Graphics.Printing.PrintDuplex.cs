// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintDuplex>")]
    [global::ABI.Windows.Graphics.Printing.PrintDuplexComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintDuplex>))]
    public enum PrintDuplex
    {
    }
}
