// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Printing.PrintOrientationComWrappersMarshaller) waits on ABI/Windows/Graphics/Printing/Windows.Graphics.Printing.PrintOrientationComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintOrientation>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintOrientation>))]
    public enum PrintOrientation
    {
    }
}
