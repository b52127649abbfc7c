/*
 * Converts AlternateWordForm objects between their managed projection and a native Windows Runtime
 * reference.
 */
namespace ABI.Windows.Data.Text;

public static class AlternateWordFormMarshaller
{
    /// <summary>
    /// A non-null value gives up the object reference it already wraps, so no new native object is
    /// created; null maps to the default, empty value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.AlternateWordForm value)
    {
        if (value is not null)
        {
            return (global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)).AsValue();
        }

        return default;
    }

    /// <summary>
    /// The callback type argument is passed to the object marshaller, and the result is cast to
    /// AlternateWordForm.
    /// </summary>
    public static unsafe global::Windows.Data.Text.AlternateWordForm ConvertToManaged(void* value)
        => (global::Windows.Data.Text.AlternateWordForm)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.AlternateWordFormComWrappersCallback>(value);
}

internal sealed class AlternateWordFormComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Text.AlternateWordForm"/>.
/// </summary>
internal sealed class AlternateWordFormComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
