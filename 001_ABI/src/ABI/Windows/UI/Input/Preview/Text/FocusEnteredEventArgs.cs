/*
 * Marshals FocusEnteredEventArgs in both directions. Going to native, ConvertToUnmanaged unwraps
 * the object reference held by a projected instance and turns it into a value. Going back,
 * ConvertToManaged hands the pointer to WindowsRuntimeObjectMarshaller, naming
 * FocusEnteredEventArgsComWrappersCallback as the type argument. The two internal classes carry
 * only constructors.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class FocusEnteredEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs value)
        {
            // Null input skips unwrapping and returns the default, empty reference value.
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
        public static unsafe global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs ConvertToManaged(void* value)
        {
            // The result is cast to FocusEnteredEventArgs. An object of another type makes the
            // cast throw, and a null result stays null.
            return (global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FocusEnteredEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class FocusEnteredEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public FocusEnteredEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class FocusEnteredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public FocusEnteredEventArgsComWrappersCallback() { }
    }
}
