using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal sealed class ClipboardHistoryChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed unsafe class ClipboardHistoryChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs"/>.
/// </summary>
public static class ClipboardHistoryChangedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs"/> to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs"/> value.</param>
    /// <returns>The unmanaged <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs"/> value.</returns>
    public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ClipboardHistoryChangedEventArgsCallback>(value);
    }
}
