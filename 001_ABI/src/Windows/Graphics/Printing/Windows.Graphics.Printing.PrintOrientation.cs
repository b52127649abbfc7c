// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintOrientation>")]
    [global::ABI.Windows.Graphics.Printing.PrintOrientationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintOrientation>))]
    public enum PrintOrientation
    {
    }
}
