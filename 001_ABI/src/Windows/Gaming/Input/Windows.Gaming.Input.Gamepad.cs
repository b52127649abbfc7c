// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Gaming.Input.GamepadMarshaller); no member yet.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Gamepad")]
    [global::ABI.Windows.Gaming.Input.GamepadComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.IGamepad))]
    public sealed partial class Gamepad : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so a Gamepad is made inside this assembly from a native object reference,
        /// which the base WindowsRuntimeObject keeps.
        /// </summary>
        internal Gamepad(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for every Gamepad instance, whatever native object it wraps.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Answers false for any interface id, so none is treated as overridable on this sealed
        /// class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
