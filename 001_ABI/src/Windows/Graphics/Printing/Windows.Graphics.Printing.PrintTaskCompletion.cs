// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Printing.PrintTaskCompletionComWrappersMarshaller) waits on ABI/Windows/Graphics/Printing/PrintTaskCompletionComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintTaskCompletion>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintTaskCompletion>))]
    public enum PrintTaskCompletion
    {
    }
}
