/*
 * Wraps a native button-pressed event object so managed handlers can read the screen contact and
 * the haptics controller that came with the press. The class keeps no state of its own. Both
 * properties pass the native object reference inherited from the base class to static helpers in
 * the ABI namespace, so every read is a new call into the operating system and nothing is cached
 * on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerButtonPressedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.UI.Input.RadialControllerButtonPressedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs))]
public sealed class RadialControllerButtonPressedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The default interface is the wrapped native object itself, so reaching it needs no interface
    /// query and no cached field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerButtonPressedEventArgs => this.NativeObjectReference;
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerButtonPressedEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerButtonPressedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Each read goes straight to the ABI helper with the reference. Nothing here checks or stores
    /// the returned contact or controller, so callers see exactly what the native side returns.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.Contact(_objRef_Windows_UI_Input_IRadialControllerButtonPressedEventArgs);
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerButtonPressedEventArgs);
}
