/*
 * Wraps a native contact-started event object. Contact is read through the default interface,
 * which is the wrapped native reference itself. IsButtonPressed and SimpleHapticsController need a
 * second interface. That interface is queried on the first read of either one and kept in a field.
 * Every property forwards to a static ABI helper and caches nothing, so each read is a new native
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerScreenContactStartedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::ABI.Windows.UI.Input.RadialControllerScreenContactStartedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs))]
public sealed class RadialControllerScreenContactStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Null until IsButtonPressed or SimpleHapticsController is first read. It then holds the
    /// second interface for the object's lifetime.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iRadialControllerScreenContactStartedEventArgs2;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs => this.NativeObjectReference;
    /// <summary>
    /// The stored field is returned when present. Otherwise the initializer runs, so reading
    /// Contact alone never queries the second interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2 => _iRadialControllerScreenContactStartedEventArgs2 ?? InitializeIRadialControllerScreenContactStartedEventArgs2();
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerScreenContactStartedEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerScreenContactStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Contact uses the default interface. IsButtonPressed and SimpleHapticsController below use
    /// the second one.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgsMethods.Contact(_objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs);
    /// <summary>
    /// Both of these properties are forwarded on every read, and neither keeps its result.
    /// </summary>
    public bool IsButtonPressed => global::ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2Methods.IsButtonPressed(_objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2);
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgs2Methods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2);

    /// <summary>
    /// Assigning and returning in one expression means the queried reference is cached as it is
    /// handed back. The store is not atomic, so concurrent first readers may each run AsInterface,
    /// and later reads reuse the reference stored last.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIRadialControllerScreenContactStartedEventArgs2()
    {
        return _iRadialControllerScreenContactStartedEventArgs2 = this._objRef_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialControllerScreenContactStartedEventArgs2);
    }
}
