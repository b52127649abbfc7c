/*
 * Converts AppBroadcastSignInStateChangedEventArgs between its managed projection and native
 * Windows Runtime pointers. ConvertToUnmanaged takes the object reference out of an existing
 * wrapper. ConvertToManaged rebuilds the managed arguments through the common object marshaller,
 * parameterized by the callback class below.
 */
namespace ABI.Windows.Media.Capture
{
    public static class AppBroadcastSignInStateChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs value)
        {
            // A null argument object returns the default reference value and never reaches the
            // unwrap helper.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs ConvertToManaged(void* value)
        {
            // InvalidCastException is thrown here if the marshaller returns an object that is not
            // this event-args type.
            return (global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppBroadcastSignInStateChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppBroadcastSignInStateChangedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// An empty type that ConvertToManaged passes as its generic argument.
    /// </summary>
    internal sealed class AppBroadcastSignInStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
