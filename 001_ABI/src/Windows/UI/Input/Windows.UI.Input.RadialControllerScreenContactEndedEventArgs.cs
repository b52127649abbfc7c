/*
 * Wraps a native contact-ended event object with two read-only properties, the button state and
 * the haptics controller. Unlike the started and continued wrappers, it has no Contact property
 * and no second interface. Both values come from the default interface, which is the inherited
 * native reference, and each read calls a static ABI helper again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerScreenContactEndedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.UI.Input.RadialControllerScreenContactEndedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerScreenContactEndedEventArgs))]
public sealed class RadialControllerScreenContactEndedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Both properties use this reference, so the class needs no lazily queried second interface
    /// and no extra field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs => this.NativeObjectReference;
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerScreenContactEndedEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerScreenContactEndedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// IsButtonPressed and SimpleHapticsController are forwarded on every read. Nothing is stored
    /// between reads, so repeated reads mean repeated native calls.
    /// </summary>
    public bool IsButtonPressed => global::ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.IsButtonPressed(_objRef_Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs);
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerScreenContactEndedEventArgs);
}
