// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintCollation>")]
    [global::ABI.Windows.Graphics.Printing.PrintCollationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintCollation>))]
    public enum PrintCollation
    {
    }
}
