// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Gaming.Input.GamepadMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Gaming.Input.GamepadComWrappersMarshaller) waits on ABI/Windows/Gaming/Input/Impl.Microsoft.Gaming.Input.cs, which does not compile yet.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Gamepad")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.IGamepad))]
    public sealed partial class Gamepad : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Gamepad(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
