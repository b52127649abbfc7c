// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Printing.PrintBorderingComWrappersMarshaller) waits on ABI/Windows/Graphics/Printing/Stabilized.Windows.Graphics.Printing.0.cs, which does not compile yet.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintBordering>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintBordering>))]
    public enum PrintBordering
    {
    }
}
