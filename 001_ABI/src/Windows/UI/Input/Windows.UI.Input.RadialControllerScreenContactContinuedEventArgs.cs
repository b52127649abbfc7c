/*
 * Wraps a native contact-continued event object that spans two interfaces. Contact is read through
 * the default interface, which is the wrapped native reference. IsButtonPressed and
 * SimpleHapticsController need a second interface. It is queried only when one of them is first
 * read and is then kept in a field. Apart from that cached reference, the class stores nothing, so
 * every property read is a new call into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::ABI.Windows.UI.Input.RadialControllerScreenContactContinuedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs))]
public sealed class RadialControllerScreenContactContinuedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Stays null until the first read of IsButtonPressed or SimpleHapticsController. Once set, it
    /// is reused and never cleared.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iRadialControllerScreenContactContinuedEventArgs2;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs => this.NativeObjectReference;
    /// <summary>
    /// The field is returned if it is set, and otherwise the initializer queries and stores it.
    /// Reading only Contact never causes that query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2 => _iRadialControllerScreenContactContinuedEventArgs2 ?? InitializeIRadialControllerScreenContactContinuedEventArgs2();
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerScreenContactContinuedEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerScreenContactContinuedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Contact goes through the default interface. The two properties after it go through the
    /// second interface.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact => global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgsMethods.Contact(_objRef_Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs);
    /// <summary>
    /// Neither property caches its result, so a handler reading IsButtonPressed twice makes two
    /// native calls.
    /// </summary>
    public bool IsButtonPressed => global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2Methods.IsButtonPressed(_objRef_Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2);
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2Methods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2);

    /// <summary>
    /// The assignment stores the queried reference and returns it in one step. It is not atomic, so
    /// two threads arriving together may each call AsInterface, and later reads use the last stored
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIRadialControllerScreenContactContinuedEventArgs2()
    {
        return _iRadialControllerScreenContactContinuedEventArgs2 = this._objRef_Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2);
    }
}
