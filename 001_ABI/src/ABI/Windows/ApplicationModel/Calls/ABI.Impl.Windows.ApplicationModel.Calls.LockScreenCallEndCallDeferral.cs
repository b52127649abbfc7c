#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary scope="global">Provides a mechanism to transfer <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral"/> instances between .NET and native code.</summary>
    public static class LockScreenCallEndCallDeferralMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral"/> value to its corresponding unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value corresponding to <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral value)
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

        /// <summary>Converts an unmanaged value to its corresponding managed <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value corresponding to <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LockScreenCallEndCallDeferralComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferralMarshaller"/>
    internal sealed class LockScreenCallEndCallDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferralMarshaller"/>
    internal sealed class LockScreenCallEndCallDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
