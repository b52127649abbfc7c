/*
 * Converts AudioRenderEffectsManager objects in both directions across the native boundary. Going
 * out, a managed wrapper is unwrapped to the native reference it already holds. Coming in, a
 * native pointer is given to the shared object marshaller, together with the callback type that
 * builds this class's wrapper.
 */
namespace ABI.Windows.Media.Effects;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.Effects.AudioRenderEffectsManager"/>.
/// </summary>
public static class AudioRenderEffectsManagerMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.AudioRenderEffectsManager value)
    {
        // A null manager gives an empty reference value rather than an exception.
        if ((object)value != null)
        {
            // The cast throws InvalidCastException for a managed object that does not derive from
            // WindowsRuntimeObject. Otherwise the object's existing native reference is returned
            // as a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        // The default value stands for a null native pointer.
        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Media.Effects.AudioRenderEffectsManager"/> value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute(nameof(value))]
    public static unsafe global::Windows.Media.Effects.AudioRenderEffectsManager? ConvertToManaged(void* value)
    {
        // The callback type argument tells the shared marshaller how to build an
        // AudioRenderEffectsManager wrapper. By the return attribute, a non-null pointer gives a
        // non-null result.
        return (global::Windows.Media.Effects.AudioRenderEffectsManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Effects.AudioRenderEffectsManagerComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller Attribute for <see cref="global::Windows.Media.Effects.AudioRenderEffectsManager"/>.
/// </summary>
internal sealed class AudioRenderEffectsManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public AudioRenderEffectsManagerComWrappersMarshallerAttribute()
    {
    }
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.Media.Effects.AudioRenderEffectsManager"/>.
/// </summary>
internal sealed class AudioRenderEffectsManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <inheritdoc/>
    public AudioRenderEffectsManagerComWrappersCallback()
    {
    }
}
