// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.ViewManagement.ApplicationViewMarshaller); no member yet.
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.ApplicationView")]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewComWrappersMarshallerAttribute]
    public sealed partial class ApplicationView : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ApplicationView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
