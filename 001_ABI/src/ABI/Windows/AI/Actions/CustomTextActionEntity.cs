/*
 * Converts CustomTextActionEntity between managed objects and native Windows Runtime pointers; the
 * callback class is the type argument used when turning a native pointer back into this type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.System;
using ABI.Windows.AI.Actions.Hosting;
using ABI.Windows.AI.Actions.Provider;
using ABI.Windows.Foundation;
using Windows.AI.Actions;
using Windows.AI.Actions.Hosting;
using Windows.Foundation.Collections;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class CustomTextActionEntityMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.CustomTextActionEntity value)
        {
            // Null is not unwrapped: it produces the default reference value.
            if (value is not null)
            {
                // Non-null values hand back the object reference behind the projection via
                // AsValue.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.CustomTextActionEntity ConvertToManaged(void* value)
        {
            // A native pointer becomes a managed object through the generic object marshaller, and
            // an object of another type makes the cast throw.
            return (global::Windows.AI.Actions.CustomTextActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CustomTextActionEntityComWrappersCallback>(value);
        }
    }

    sealed class CustomTextActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class CustomTextActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
