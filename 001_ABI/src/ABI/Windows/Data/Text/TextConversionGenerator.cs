/*
 * Converts TextConversionGenerator instances across the Windows Runtime boundary in both
 * directions.
 */
namespace ABI.Windows.Data.Text;

public static class TextConversionGeneratorMarshaller
{
    /// <summary>
    /// Reuses the native reference already held by the generator; a null generator maps to the
    /// default value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.TextConversionGenerator value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Resolves a native pointer through the object marshaller, with
    /// TextConversionGeneratorComWrappersCallback as the type argument, and casts the result.
    /// </summary>
    public static unsafe global::Windows.Data.Text.TextConversionGenerator ConvertToManaged(void* value)
        => (global::Windows.Data.Text.TextConversionGenerator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.TextConversionGeneratorComWrappersCallback>(value);
}

/// <summary>
/// With no overrides, behavior is inherited unchanged from the base attribute.
/// </summary>
internal sealed class TextConversionGeneratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Text.TextConversionGenerator"/>.
/// </summary>
internal sealed class TextConversionGeneratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
