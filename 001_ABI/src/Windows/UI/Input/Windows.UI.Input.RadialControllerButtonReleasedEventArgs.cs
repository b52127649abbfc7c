/*
 * Exposes a native button-released event object to managed code as a sealed wrapper with two
 * read-only properties. It has the same shape as the pressed-event wrapper. The contact and the
 * haptics controller are fetched on every read by handing the inherited native object reference to
 * static helpers in the ABI namespace. No managed field holds a result between reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerButtonReleasedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.UI.Input.RadialControllerButtonReleasedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs))]
public sealed class RadialControllerButtonReleasedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// This reference is also the class's default interface, so both properties use it directly
    /// without any interface lookup.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerButtonReleasedEventArgs => this.NativeObjectReference;
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerButtonReleasedEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerButtonReleasedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Neither property caches or validates its value, so two reads make two separate native calls.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.Contact(_objRef_Windows_UI_Input_IRadialControllerButtonReleasedEventArgs);
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerButtonReleasedEventArgs);
}
