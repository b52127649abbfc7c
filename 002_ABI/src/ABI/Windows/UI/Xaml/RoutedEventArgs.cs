/*
 * Converts RoutedEventArgs objects to and from native pointers. Outbound it asks the object for
 * its default interface. Inbound it uses the unsealed-object marshaller keyed by
 * RoutedEventArgsComWrappersCallback.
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
    public static class RoutedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.RoutedEventArgs value)
        {
            // For null, GetDefaultInterface is not called and the default reference value is
            // returned.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.RoutedEventArgs ConvertToManaged(void* value)
        {
            // Casting throws InvalidCastException if the marshaller yields another type; null is
            // returned unchanged.
            return (global::Windows.UI.Xaml.RoutedEventArgs)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.RoutedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class RoutedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own; it only serves as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class RoutedEventArgsComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
