/*
 * Wraps a native rotation-changed event object to give handlers the rotation delta, the contact,
 * the button state and the haptics controller. The delta and the contact come from the default
 * interface, which is the wrapped native reference. The button state and the haptics controller
 * need a second interface. That interface is queried the first time either one is read and is kept
 * in a field. No property caches the value it returns, so each read is a new native call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerRotationChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs))]
public sealed class RadialControllerRotationChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Null until IsButtonPressed or SimpleHapticsController is first read. After that it is reused
    /// for the object's lifetime.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iRadialControllerRotationChangedEventArgs2;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerRotationChangedEventArgs => this.NativeObjectReference;
    /// <summary>
    /// When the field is already set, it is returned without calling the initializer. A handler
    /// that reads only the delta and the contact never triggers the second query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 => _iRadialControllerRotationChangedEventArgs2 ?? InitializeIRadialControllerRotationChangedEventArgs2();
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerRotationChangedEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerRotationChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.Contact(_objRef_Windows_UI_Input_IRadialControllerRotationChangedEventArgs);
    /// <summary>
    /// IsButtonPressed and SimpleHapticsController use the lazily obtained second interface.
    /// RotationDeltaInDegrees and Contact use the default one.
    /// </summary>
    public bool IsButtonPressed => global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgs2Methods.IsButtonPressed(_objRef_Windows_UI_Input_IRadialControllerRotationChangedEventArgs2);
    /// <summary>
    /// The double is returned exactly as the native helper reports it. This code does no rounding,
    /// clamping or accumulation across events.
    /// </summary>
    public double RotationDeltaInDegrees => global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.RotationDeltaInDegrees(_objRef_Windows_UI_Input_IRadialControllerRotationChangedEventArgs);
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgs2Methods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerRotationChangedEventArgs2);

    /// <summary>
    /// The assignment both caches the reference and returns it. Because it is a plain store,
    /// concurrent first readers can each perform the query, and the reference stored last is the
    /// one later reads reuse.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIRadialControllerRotationChangedEventArgs2()
    {
        return _iRadialControllerRotationChangedEventArgs2 = this._objRef_Windows_UI_Input_IRadialControllerRotationChangedEventArgs.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialControllerRotationChangedEventArgs2);
    }
}
