/*
 * Maps SemanticTextQuery between managed and native form.
 */
namespace ABI.Windows.Data.Text;

public static class SemanticTextQueryMarshaller
{
    /// <summary>
    /// Unwraps the object reference behind a non-null query and returns it as a value; for null it
    /// returns default, so no reference is touched.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.SemanticTextQuery value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts a native pointer by way of the object marshaller, naming
    /// SemanticTextQueryComWrappersCallback as the callback, then casts the object to
    /// SemanticTextQuery.
    /// </summary>
    public static unsafe global::Windows.Data.Text.SemanticTextQuery ConvertToManaged(void* value)
        => (global::Windows.Data.Text.SemanticTextQuery)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.SemanticTextQueryComWrappersCallback>(value);
}

internal sealed class SemanticTextQueryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Text.SemanticTextQuery"/>.
/// </summary>
internal sealed class SemanticTextQueryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
