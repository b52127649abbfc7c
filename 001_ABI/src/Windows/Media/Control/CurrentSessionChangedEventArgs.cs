/*
 * Wraps a native Windows Runtime event-argument object in a sealed managed class. The class
 * exposes no properties or methods of its own, so everything it carries stays behind the native
 * reference given to its internal constructor.
 */
namespace Windows.Media.Control;

/// <summary>
/// Class
/// </summary>
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICurrentSessionChangedEventArgs))]
[global::ABI.Windows.Media.Control.CurrentSessionChangedEventArgsComWrappersMarshaller]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Control.CurrentSessionChangedEventArgs")]
public sealed class CurrentSessionChangedEventArgs :
    global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The default interface uses the same native reference the object was built with, so it needs
    /// no interface lookup and no cache field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Media_Control_ICurrentSessionChangedEventArgs => base.NativeObjectReference;

    /// <summary>
    /// Initializes a new instance of the <see cref="CurrentSessionChangedEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    internal CurrentSessionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Every IID answers false, so no interface of this sealed wrapper is treated as
        // overridable.
        return false;
    }
}
