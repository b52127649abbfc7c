// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Gaming.Input.UINavigationControllerMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Gaming.Input.UINavigationControllerComWrappersMarshaller) waits on ABI/Windows/Gaming/Input/Windows.Gaming.Input.cs, which does not compile yet.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.UINavigationController")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.IUINavigationController))]
    public sealed partial class UINavigationController : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UINavigationController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
