/*
 * Marshals UriActionEntity between its managed projection and native pointer form, with
 * ConvertToUnmanaged and ConvertToManaged as the two directions.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.Foundation;
using Windows.AI.Actions;
using Windows.AI.Actions.Provider;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class UriActionEntityMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.UriActionEntity value)
        {
            // Only a non-null entity is unwrapped; null returns the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.UriActionEntity ConvertToManaged(void* value)
        {
            // The callback type argument is passed to the object marshaller, and a result that is
            // not a UriActionEntity makes the cast throw.
            return (global::Windows.AI.Actions.UriActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UriActionEntityComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no members beyond those of the base attribute.
    /// </summary>
    sealed class UriActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class UriActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
