/*
 * Converts AppointmentConflictResult objects between the managed projection and native Windows
 * Runtime pointers. Going out, it hands over the native reference the projection wraps. Coming in,
 * it lets the shared object marshaller, with ConflictResultComWrappersCallback as its type
 * argument, produce the managed object, then casts it.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.ApplicationModel.Appointments;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Appointments
{
    public static class AppointmentConflictResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult value)
        {
            // Null maps to a default reference value, so native code receives no pointer.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentConflictResult ConvertToManaged(void* value)
        {
            // If the helper returns a different type the cast throws InvalidCastException; a null
            // result passes through as null.
            return (global::Windows.ApplicationModel.Appointments.AppointmentConflictResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Appointments.ConflictResultComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Appointments
{
    internal sealed class ConflictResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ConflictResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

#nullable enable
