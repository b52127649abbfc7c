/*
 * Converts ReconversionRequestedEventArgs between managed instances and native pointers.
 * ConvertToUnmanaged unwraps the object reference behind a projected instance and returns it as a
 * value, with default standing in for null. ConvertToManaged uses the shared
 * WindowsRuntimeObjectMarshaller, naming the callback class as its generic argument. The attribute
 * class relies entirely on its base type.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class ReconversionRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs value)
        {
            // For null input, no unwrapping happens and the empty default value is returned.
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
        public static unsafe global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs ConvertToManaged(void* value)
        {
            // Casts the marshaller's object result. A null result stays null, and a mismatched
            // type throws.
            return (global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ReconversionRequestedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class ReconversionRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public ReconversionRequestedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class ReconversionRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public ReconversionRequestedEventArgsComWrappersCallback() { }
    }
}
