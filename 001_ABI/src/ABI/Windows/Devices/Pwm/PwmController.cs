namespace ABI.Windows.Devices.Pwm
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Pwm;
    using global::Windows.Devices.Pwm.Provider;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal sealed class PwmControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PwmControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <c>Windows.Devices.Pwm.PwmController</c>.
    /// </summary>
    public static class PwmControllerMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Pwm.PwmController"/> to an unmanaged ABI value.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Devices.Pwm.PwmController"/> to convert.</param>
        /// <returns>An unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Pwm.PwmController value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged ABI value to a managed <see cref="global::Windows.Devices.Pwm.PwmController"/>.
        /// </summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Pwm.PwmController"/> for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Pwm.PwmController ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Pwm.PwmController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Pwm.PwmControllerComWrappersCallback>(value);
        }
    }
}
