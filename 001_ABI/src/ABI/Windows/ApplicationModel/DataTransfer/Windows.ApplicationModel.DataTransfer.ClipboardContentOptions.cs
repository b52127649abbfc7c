using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal sealed class ClipboardContentOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed unsafe class ClipboardContentOptionsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions"/>.
/// </summary>
public static class ClipboardContentOptionsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions"/> to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions"/> value.</param>
    /// <returns>The unmanaged <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions"/> value.</returns>
    public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<ClipboardContentOptionsCallback>(value);
    }
}
