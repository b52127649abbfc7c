using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Chat;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Chat;

/// <summary>
/// ComWrappers marshaller for <see cref="global::Windows.ApplicationModel.Chat.ChatSyncConfiguration"/>.
/// </summary>
public static unsafe class ChatSyncConfigurationMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Chat.ChatSyncConfiguration"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatSyncConfiguration value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>WindowsRuntimeObjectReferenceValue</c> value to a managed <see cref="global::Windows.ApplicationModel.Chat.ChatSyncConfiguration"/> value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Chat.ChatSyncConfiguration ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Chat.ChatSyncConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatSyncConfigurationComWrappersCallback>(value);
    }
}

/// <summary>
/// The default WRT interface/class marshaller source generator implementation of <see cref="global::Windows.ApplicationModel.Chat.ChatSyncConfiguration"/>.
/// </summary>
internal sealed class ChatSyncConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ChatSyncConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
