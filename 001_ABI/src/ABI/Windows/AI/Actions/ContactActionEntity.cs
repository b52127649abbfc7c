/*
 * Marshals ContactActionEntity instances across the native boundary: managed-to-native unwraps the
 * existing object reference, and native-to-managed goes through the object marshaller with
 * ContactActionEntityComWrappersCallback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.System;
using ABI.Windows.AI.Actions.Provider;
using ABI.Windows.UI;
using Windows.AI.Actions;
using Windows.AI.Actions.Hosting;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class ContactActionEntityMarshaller
    {
        /// <summary>
        /// Returns the default value for null; any other instance yields its underlying object
        /// reference wrapped by AsValue.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.ContactActionEntity value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The callback type argument ties this conversion to ContactActionEntity, and the cast
        /// then throws on a mismatched result.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.ContactActionEntity ConvertToManaged(void* value)
        {
            return (global::Windows.AI.Actions.ContactActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactActionEntityComWrappersCallback>(value);
        }
    }

    sealed class ContactActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class ContactActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
