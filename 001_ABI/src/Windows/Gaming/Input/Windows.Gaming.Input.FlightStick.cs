// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Gaming.Input.FlightStickMarshaller); no member yet.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.FlightStick")]
    [global::ABI.Windows.Gaming.Input.FlightStickComWrappersMarshallerAttribute]
    public sealed partial class FlightStick : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal FlightStick(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
