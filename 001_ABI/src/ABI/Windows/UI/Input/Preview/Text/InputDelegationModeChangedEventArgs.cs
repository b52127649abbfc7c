/*
 * Maps InputDelegationModeChangedEventArgs between managed objects and native pointers.
 * ConvertToUnmanaged unwraps a projected instance into a reference value and returns default for
 * null. ConvertToManaged routes the pointer through WindowsRuntimeObjectMarshaller with the
 * callback class as its generic argument, then casts the result.
 * InputDelegationModeChangedEventArgsAbi derives from WindowsRuntimeComWrappersMarshallerAttribute
 * and, like the callback, declares only a constructor.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    public static class InputDelegationModeChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs value)
        {
            if (value is not null)
            {
                // Only a non-null instance reaches the unwrap helper, whose name marks it as
                // unsafe.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Marshal from ABI to managed.
        /// </summary>
        /// <param name="value">Pointer to ABI value.</param>
        /// <returns>Managed value.</returns>
        public static unsafe global::Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs ConvertToManaged(void* value)
        {
            // The callback appears only as a type argument. If the returned object is not
            // InputDelegationModeChangedEventArgs, the cast throws InvalidCastException.
            return (global::Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InputDelegationModeChangedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class InputDelegationModeChangedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public InputDelegationModeChangedEventArgsAbi() { }
    }

    internal sealed class InputDelegationModeChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public InputDelegationModeChangedEventArgsComWrappersCallback() { }
    }
}
