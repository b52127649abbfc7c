/*
 * Marshals CompositeVideoFrameContext objects to and from native pointers. ConvertToUnmanaged
 * unwraps the native reference held inside a managed wrapper. ConvertToManaged builds or finds a
 * wrapper, using the callback type declared alongside.
 */
namespace ABI.Windows.Media.Effects;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.Effects.CompositeVideoFrameContext"/>.
/// </summary>
public static class CompositeVideoFrameContextMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.CompositeVideoFrameContext value)
    {
        // Null is let through as an empty value, so callers may pass a missing context.
        if ((object)value != null)
        {
            // Only objects deriving from WindowsRuntimeObject get past this cast. Their stored
            // native reference is unwrapped and returned as a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        // An empty reference value means null on the native side.
        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Media.Effects.CompositeVideoFrameContext"/> value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute(nameof(value))]
    public static unsafe global::Windows.Media.Effects.CompositeVideoFrameContext? ConvertToManaged(void* value)
    {
        // Passes the ComWrappers callback as a type argument so the shared marshaller creates the
        // right managed class. The result is then cast to it. A non-null input pointer never gives
        // null, as the return attribute states.
        return (global::Windows.Media.Effects.CompositeVideoFrameContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Effects.CompositeVideoFrameContextComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller Attribute for <see cref="global::Windows.Media.Effects.CompositeVideoFrameContext"/>.
/// </summary>
internal sealed class CompositeVideoFrameContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public CompositeVideoFrameContextComWrappersMarshallerAttribute()
    {
    }
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.Media.Effects.CompositeVideoFrameContext"/>.
/// </summary>
internal sealed class CompositeVideoFrameContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <inheritdoc/>
    public CompositeVideoFrameContextComWrappersCallback()
    {
    }
}
