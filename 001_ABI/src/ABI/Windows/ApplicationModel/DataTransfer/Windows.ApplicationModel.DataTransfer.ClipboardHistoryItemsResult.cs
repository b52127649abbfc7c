using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal sealed class ClipboardHistoryItemsResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed unsafe class ClipboardHistoryItemsResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult"/>.
/// </summary>
public static class ClipboardHistoryItemsResultMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult"/> to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult"/> value.</param>
    /// <returns>The unmanaged <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult"/> value.</returns>
    public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<ClipboardHistoryItemsResultCallback>(value);
    }
}
