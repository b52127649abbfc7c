using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Haptics
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Haptics.SimpleHapticsController"/> (impl).
    /// </summary>
    public static class SimpleHapticsControllerMarshaller
    {
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeMarshaller.ConvertToUnmanaged(global::System.Object)" />
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Haptics.SimpleHapticsController value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts a native object pointer to its managed <see cref="global::Windows.Devices.Haptics.SimpleHapticsController"/> representation.
        /// </summary>
        /// <param name="value">The native object pointer.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Haptics.SimpleHapticsController ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Haptics.SimpleHapticsController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SimpleHapticsControllerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Haptics.SimpleHapticsController"/>.
    /// </summary>
    internal sealed class SimpleHapticsControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SimpleHapticsControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback"/> (impl).
    /// </summary>
    public static class SimpleHapticsControllerFeedbackMarshaller
    {
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeMarshaller.ConvertToUnmanaged(global::System.Object)" />
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts a native object pointer to its managed <see cref="global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback"/> representation.
        /// </summary>
        /// <param name="value">The native object pointer.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SimpleHapticsControllerFeedbackComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback"/>.
    /// </summary>
    internal sealed class SimpleHapticsControllerFeedbackComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SimpleHapticsControllerFeedbackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
