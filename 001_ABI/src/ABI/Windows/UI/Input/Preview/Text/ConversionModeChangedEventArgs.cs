/*
 * Converts ConversionModeChangedEventArgs between its projected managed form and a native Windows
 * Runtime pointer. ConvertToUnmanaged goes from managed to native, and ConvertToManaged goes from
 * native to managed through the shared WindowsRuntimeObjectMarshaller, with the callback class
 * below as its type argument. The attribute class adds nothing beyond a constructor.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class ConversionModeChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs value)
        {
            // A null argument yields default, an empty reference value, and the unwrap helper is
            // never called.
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
        public static unsafe global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs ConvertToManaged(void* value)
        {
            // The callback class is given only as a generic argument. The marshaller's object
            // result is cast to the projected type, so null stays null and any other type throws
            // InvalidCastException.
            return (global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ConversionModeChangedEventArgsComWrappersCallback>(value);
        }
    }


    /// <summary>
    /// Declares no overrides, so all behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ConversionModeChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public ConversionModeChangedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class ConversionModeChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public ConversionModeChangedEventArgsComWrappersCallback() { }
    }
}
