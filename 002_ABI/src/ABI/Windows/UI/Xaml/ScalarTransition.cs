/*
 * Converts ScalarTransition objects to and from native pointers. Outbound it hands over the
 * object's default interface. Inbound it goes through WindowsRuntimeUnsealedObjectMarshaller with
 * ScalarTransitionComWrappersCallback as the type argument.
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
    public static class ScalarTransitionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.ScalarTransition value)
        {
            // Null is not asked for an interface and yields the default reference value.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.ScalarTransition ConvertToManaged(void* value)
        {
            // Throws InvalidCastException if the marshaller returns a different type; null flows
            // through the cast.
            return (global::Windows.UI.Xaml.ScalarTransition)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.ScalarTransitionComWrappersCallback>(value);
        }
    }

    internal sealed class ScalarTransitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Member-less; it only names this type to the unsealed marshaller.
    /// </summary>
    internal sealed class ScalarTransitionComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
