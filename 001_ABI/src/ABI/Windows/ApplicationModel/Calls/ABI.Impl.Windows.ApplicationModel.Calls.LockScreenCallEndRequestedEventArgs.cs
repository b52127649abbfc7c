#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary scope="global">Provides a mechanism to transfer <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs"/> instances between .NET and native code.</summary>
    public static class LockScreenCallEndRequestedEventArgsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs"/> value to its corresponding unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value corresponding to <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs value)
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

        /// <summary>Converts an unmanaged value to its corresponding managed <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value corresponding to <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LockScreenCallEndRequestedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgsMarshaller"/>
    internal sealed class LockScreenCallEndRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgsMarshaller"/>
    internal sealed class LockScreenCallEndRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
