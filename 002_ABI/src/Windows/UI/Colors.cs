/*
 * Gives a native Windows Runtime object a sealed managed wrapper with no members of its own. The
 * internal constructor only forwards the native reference to WindowsRuntimeObject. The attributes
 * tie the wrapper to its runtime class name, a marshaller and IColors as the default interface.
 */
namespace Windows.UI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Colors")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.ColorsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.IColors))]
public sealed class Colors : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Returns false for every IID, so no interface is overridable. Because the class is
        // sealed, the constant true for the unwrappable flag holds for every instance.
        return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Colors"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"><inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObject" path="/remarks/para[1]"/></param>
    internal Colors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
}
