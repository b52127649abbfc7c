/*
 * Moves ResourceDictionary objects across the native boundary. Outbound, the object supplies its
 * own default interface through GetDefaultInterface. Inbound, a native pointer goes through
 * WindowsRuntimeUnsealedObjectMarshaller, with the member-less callback class below as its type
 * argument.
 */
using ABI.Windows.UI.Xaml;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;


namespace ABI.Windows.UI.Xaml
{
    public static class ResourceDictionaryMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.ResourceDictionary value)
        {
            // A null dictionary is never asked for its interface; it maps to the default reference
            // value.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.ResourceDictionary ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException for a result of another type and lets null
            // through.
            return (global::Windows.UI.Xaml.ResourceDictionary)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.ResourceDictionaryComWrappersCallback>(value);
        }
    }

    internal sealed class ResourceDictionaryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ResourceDictionaryComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
