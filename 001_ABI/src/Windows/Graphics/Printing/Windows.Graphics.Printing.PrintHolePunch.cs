// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintHolePunch>")]
    [global::ABI.Windows.Graphics.Printing.PrintHolePunchComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintHolePunch>))]
    public enum PrintHolePunch
    {
    }
}
