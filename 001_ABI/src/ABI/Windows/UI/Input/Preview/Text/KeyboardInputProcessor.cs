/*
 * Marshals KeyboardInputProcessor in both directions. ConvertToUnmanaged unwraps a non-null
 * instance's object reference into a value and returns default for null. ConvertToManaged passes
 * the native pointer to WindowsRuntimeObjectMarshaller, parameterized by
 * KeyboardInputProcessorComWrappersCallback, and casts what comes back. Both internal classes
 * declare only empty constructors.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class KeyboardInputProcessorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor value)
        {
            // The null check keeps a null reference away from the unwrap helper; default is
            // returned instead.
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
        public static unsafe global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller yields an object of another
            // type.
            return (global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<KeyboardInputProcessorComWrappersCallback>(value);
        }
    }


    internal sealed class KeyboardInputProcessorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public KeyboardInputProcessorComWrappersMarshallerAttribute() { }
    }

    internal sealed class KeyboardInputProcessorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public KeyboardInputProcessorComWrappersCallback() { }
    }
}
