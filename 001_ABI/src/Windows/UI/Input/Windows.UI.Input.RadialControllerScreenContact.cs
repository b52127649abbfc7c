/*
 * Exposes where a dial contact sits on the screen, as a bounding rectangle and a single point.
 * Both are read through static ABI helpers with the inherited native reference on every access.
 * Event argument wrappers hand out this type through their Contact properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerScreenContact")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::ABI.Windows.UI.Input.RadialControllerScreenContactComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerScreenContact))]
public sealed class RadialControllerScreenContact : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The default interface is the wrapped native object itself, so both properties use it
    /// directly without querying or caching anything.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerScreenContact => this.NativeObjectReference;
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerScreenContact"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerScreenContact(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Rect and Point are structs, so each read returns a copy. Changing that copy does not affect
    /// the native contact, and a second read makes another native call.
    /// </summary>
    public global::Windows.Foundation.Rect Bounds => global::ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.Bounds(_objRef_Windows_UI_Input_IRadialControllerScreenContact);
    public global::Windows.Foundation.Point Position => global::ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.Position(_objRef_Windows_UI_Input_IRadialControllerScreenContact);
}
