/*
 * Converts DateTimeActionEntity between its managed projection and native Windows Runtime
 * pointers, unwrapping the held object reference outward and using a dedicated callback type
 * inward.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.System;
using ABI.Windows.AI.Actions.Provider;
using Windows.AI.Actions;
using Windows.AI.Actions.Provider;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class DateTimeActionEntityMarshaller
    {
        /// <summary>
        /// For null the method returns default; for any instance it returns the unwrapped object
        /// reference as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.DateTimeActionEntity value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.DateTimeActionEntity ConvertToManaged(void* value)
        {
            // Casts the object marshaller's result to DateTimeActionEntity, so a pointer to an
            // object of another type raises an invalid cast.
            return (global::Windows.AI.Actions.DateTimeActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DateTimeActionEntityComWrappersCallback>(value);
        }
    }

    sealed class DateTimeActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class DateTimeActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
