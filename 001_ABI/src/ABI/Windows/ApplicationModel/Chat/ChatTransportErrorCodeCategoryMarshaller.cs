using System;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Chat;

/// <summary>
/// The default value type marshaller source generator implementation of <see cref="global::Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory"/>.
/// </summary>
public static unsafe class ChatTransportErrorCodeCategoryMarshaller
{
    /// <summary>
    /// Unboxes an unmanaged <c>IReference&lt;Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory&gt;</c> value to a boxed value.
    /// </summary>
    /// <param name="value">The unmanaged value to unbox and convert.</param>
    /// <returns>The unboxed managed value for <paramref name="value"/>.</returns>
    public static global::System.Nullable<global::Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Chat.ChatTransportErrorCodeCategory>(value);
    }
}
