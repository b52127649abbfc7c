using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Chat;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Chat;

/// <summary>
/// ComWrappers marshaller for <see cref="global::Windows.ApplicationModel.Chat.ChatSyncManager"/>.
/// </summary>
public static unsafe class ChatSyncManagerMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Chat.ChatSyncManager"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatSyncManager value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>WindowsRuntimeObjectReferenceValue</c> value to a managed <see cref="global::Windows.ApplicationModel.Chat.ChatSyncManager"/> value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Chat.ChatSyncManager ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Chat.ChatSyncManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatSyncManagerComWrappersCallback>(value);
    }
}

/// <summary>
/// The default WRT interface/class marshaller source generator implementation of <see cref="global::Windows.ApplicationModel.Chat.ChatSyncManager"/>.
/// </summary>
internal sealed class ChatSyncManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ChatSyncManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
