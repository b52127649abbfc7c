#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary scope="global">Provides a mechanism to transfer <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallUI"/> instances between .NET and native code.</summary>
    public static class LockScreenCallUIMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallUI"/> value to its corresponding unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value corresponding to <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.LockScreenCallUI value)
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

        /// <summary>Converts an unmanaged value to its corresponding managed <see cref="global::Windows.ApplicationModel.Calls.LockScreenCallUI"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value corresponding to <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Calls.LockScreenCallUI ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.LockScreenCallUI)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LockScreenCallUIComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUIMarshaller"/>
    internal sealed class LockScreenCallUIComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.LockScreenCallUIMarshaller"/>
    internal sealed class LockScreenCallUIComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
