/*
 * Wraps a native XamlBinaryWriter object for managed code; the sealed class has no public
 * constructor, only an internal one taking an existing native reference, and adds nothing beyond
 * its two overrides. Because no subclass can exist, HasUnwrappableNativeObjectReference is fixed
 * at true.
 */
namespace Windows.UI.Xaml.Markup;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Markup.XamlBinaryWriter")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Markup.XamlBinaryWriterComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlBinaryWriter))]
public sealed class XamlBinaryWriter : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Answers false for every IID without consulting the base implementation, so no interface
        // of this wrapper counts as overridable.
        return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="XamlBinaryWriter"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"><inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObject" path="/remarks/para[1]"/></param>
    internal XamlBinaryWriter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
}
