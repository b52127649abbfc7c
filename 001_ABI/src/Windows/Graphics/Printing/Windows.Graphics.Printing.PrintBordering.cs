// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintBordering>")]
    [global::ABI.Windows.Graphics.Printing.PrintBorderingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintBordering>))]
    public enum PrintBordering
    {
    }
}
