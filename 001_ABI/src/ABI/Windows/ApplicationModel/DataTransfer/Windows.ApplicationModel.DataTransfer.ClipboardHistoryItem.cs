using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal sealed class ClipboardHistoryItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed unsafe class ClipboardHistoryItemCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem"/>.
/// </summary>
public static class ClipboardHistoryItemMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem"/> to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem"/> value.</param>
    /// <returns>The unmanaged <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem"/> value.</returns>
    public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<ClipboardHistoryItemCallback>(value);
    }
}
