/*
 * Wraps the native arguments of a mouse-moved event and exposes the movement as a MouseDelta
 * value. The object is built from an existing native reference that also serves as the default
 * interface, and each read of MouseDelta goes to the native object.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;

namespace Windows.Devices.Input;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Input.MouseEventArgs")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
 [global::ABI.Windows.Devices.Input.MouseEventArgsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.IMouseEventArgs))]
public sealed class MouseEventArgs : WindowsRuntimeObject
{
    private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IMouseEventArgs => this.NativeObjectReference;
    internal MouseEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <inheritdoc cref="global::Windows.Devices.Input.IMouseEventArgs.MouseDelta"/>
    public global::Windows.Devices.Input.MouseDelta MouseDelta
    {
        get
        {
            // Returns the movement as a MouseDelta struct value, so changing X or Y on the result
            // does not change the event arguments.
            return global::ABI.Windows.Devices.Input.IMouseEventArgsMethods.MouseDelta(_objRef_Windows_Devices_Input_IMouseEventArgs);
        }
    }
}
