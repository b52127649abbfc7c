#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary scope="global">Provides a mechanism to transfer <see cref="global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions"/> instances between .NET and native code.</summary>
    public static class OutgoingVoipPhoneCallOptionsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions"/> value to its corresponding unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value corresponding to <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>Converts an unmanaged value to its corresponding managed <see cref="global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value corresponding to <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<OutgoingVoipPhoneCallOptionsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptionsMarshaller"/>
    internal sealed class OutgoingVoipPhoneCallOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptionsMarshaller"/>
    internal sealed class OutgoingVoipPhoneCallOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
