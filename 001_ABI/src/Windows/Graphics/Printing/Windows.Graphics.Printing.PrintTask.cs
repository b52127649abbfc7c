// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing.PrintTaskMarshaller); no member yet.
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTask")]
    [global::ABI.Windows.Graphics.Printing.PrintTaskComWrappersMarshallerAttribute]
    public sealed partial class PrintTask : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PrintTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
