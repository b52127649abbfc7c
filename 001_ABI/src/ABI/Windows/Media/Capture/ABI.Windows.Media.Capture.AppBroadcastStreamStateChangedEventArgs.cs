/*
 * Converts AppBroadcastStreamStateChangedEventArgs between its managed projection and native
 * Windows Runtime pointers. Outbound, it unwraps the object reference held by the existing
 * wrapper. Inbound, it uses the common object marshaller, parameterized by the callback class
 * declared below.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastStreamStateChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs value)
        {
            // A null event-args object maps to the default reference value and never reaches the
            // unwrap helper.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs ConvertToManaged(void* value)
        {
            // InvalidCastException is thrown if the marshaller returns anything other than this
            // event-args type.
            return (global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastStreamStateChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastStreamStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// An empty type that ConvertToManaged passes as its generic argument.
    /// </summary>
    internal sealed class AppBroadcastStreamStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
