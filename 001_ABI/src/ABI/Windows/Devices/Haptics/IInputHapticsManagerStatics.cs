using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Haptics
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Haptics.InputHapticsManager"/> (impl).
    /// </summary>
    public static class InputHapticsManagerMarshaller
    {
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeMarshaller.ConvertToUnmanaged(global::System.Object)" />
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Haptics.InputHapticsManager value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts a native object pointer to its managed <see cref="global::Windows.Devices.Haptics.InputHapticsManager"/> representation.
        /// </summary>
        /// <param name="value">The native object pointer.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Haptics.InputHapticsManager ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Haptics.InputHapticsManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InputHapticsManagerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Haptics.InputHapticsManager"/>.
    /// </summary>
    internal sealed class InputHapticsManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InputHapticsManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
