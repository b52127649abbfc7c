// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Gaming.Input.RawGameControllerMarshaller); no member yet.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.RawGameController")]
    [global::ABI.Windows.Gaming.Input.RawGameControllerComWrappersMarshallerAttribute]
    public sealed partial class RawGameController : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal RawGameController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
