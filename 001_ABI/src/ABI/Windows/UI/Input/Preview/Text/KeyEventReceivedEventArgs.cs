/*
 * Converts KeyEventReceivedEventArgs between its managed projection and a native Windows Runtime
 * pointer. The managed-to-native path unwraps the instance's object reference and returns it as a
 * value, or returns default for null. The native-to-managed path calls
 * WindowsRuntimeObjectMarshaller.ConvertToManaged with the callback class as the generic argument.
 * The attribute and callback classes hold nothing but constructors.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class KeyEventReceivedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs value)
        {
            // Null maps to the default reference value, with no unwrapping attempted.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Marshal from ABI to managed.
        /// </summary>
        /// <param name="value">Pointer to ABI value.</param>
        /// <returns>Managed value.</returns>
        public static unsafe global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs ConvertToManaged(void* value)
        {
            // The marshaller returns an object that is cast here, so a wrong runtime type throws
            // rather than returning null.
            return (global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<KeyEventReceivedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class KeyEventReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public KeyEventReceivedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class KeyEventReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public KeyEventReceivedEventArgsComWrappersCallback() { }
    }
}
