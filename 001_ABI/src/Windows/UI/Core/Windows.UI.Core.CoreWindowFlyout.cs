// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Core.CoreWindowFlyoutMarshaller); no member yet.
namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CoreWindowFlyout")]
    [global::ABI.Windows.UI.Core.CoreWindowFlyoutComWrappersMarshallerAttribute]
    public sealed partial class CoreWindowFlyout : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal CoreWindowFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
