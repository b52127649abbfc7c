/*
 * Wraps a native control-acquired event object that spans two interfaces. Contact is read through
 * the default interface, which is the wrapped native reference itself. IsButtonPressed and
 * SimpleHapticsController need the second interface. That interface is obtained only when one of
 * them is first read, and the result is kept in a field for later reads. No other state is shared,
 * and no property caches the value it returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerControlAcquiredEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::ABI.Windows.UI.Input.RadialControllerControlAcquiredEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs))]
public sealed class RadialControllerControlAcquiredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Stays null until the first read of IsButtonPressed or SimpleHapticsController. After that it
    /// holds the queried second interface for the rest of the object's life.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iRadialControllerControlAcquiredEventArgs2;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerControlAcquiredEventArgs => this.NativeObjectReference;
    /// <summary>
    /// The field is returned when set, and otherwise the initializer runs. Reading Contact alone
    /// therefore never queries the second interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 => _iRadialControllerControlAcquiredEventArgs2 ?? InitializeIRadialControllerControlAcquiredEventArgs2();
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerControlAcquiredEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerControlAcquiredEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgsMethods.Contact(_objRef_Windows_UI_Input_IRadialControllerControlAcquiredEventArgs);
    /// <summary>
    /// Both of these properties route through the lazily queried second interface, not the default
    /// one.
    /// </summary>
    public bool IsButtonPressed => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2Methods.IsButtonPressed(_objRef_Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2);
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2Methods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2);

    /// <summary>
    /// The assignment stores the queried reference and yields it in one expression. It is a plain
    /// store, not an atomic one, so two threads reading at once can each run AsInterface. Later
    /// reads reuse whatever reference was stored last.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIRadialControllerControlAcquiredEventArgs2()
    {
        return _iRadialControllerControlAcquiredEventArgs2 = this._objRef_Windows_UI_Input_IRadialControllerControlAcquiredEventArgs.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2);
    }
}
