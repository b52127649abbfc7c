// Written from its callers: the marshaller, ComWrappers callback and marshaller attribute of WebSocketServerCustomValidationRequestedEventArgs, in the form of the other runtime classes of the namespace.
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Unlike its neighbours, this marshaller class is not marked unsafe; only ConvertToManaged is,
    /// because it alone takes a pointer.
    /// </summary>
    public static class WebSocketServerCustomValidationRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs value)
        {
            // Null falls through to return default; a non-null value is passed to the unwrap
            // helper directly, without a cast to WindowsRuntimeObject.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs ConvertToManaged(void* value)
        {
            // Hands the raw pointer and the callback type to the generic object marshaller and
            // casts the returned object to the event args type.
            return (global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebSocketServerCustomValidationRequestedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty; referenced only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class WebSocketServerCustomValidationRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class WebSocketServerCustomValidationRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
