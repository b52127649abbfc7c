/*
 * Moves SetterBase objects across the native boundary. Outbound the object returns its own default
 * interface; inbound a pointer goes through the unsealed-object marshaller keyed by
 * SetterBaseComWrappersCallback.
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
    public static class SetterBaseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.SetterBase value)
        {
            // Null gives the default reference value without a call to GetDefaultInterface.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.SetterBase ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the result is not a SetterBase; null is
            // allowed.
            return (global::Windows.UI.Xaml.SetterBase)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.SetterBaseComWrappersCallback>(value);
        }
    }

    internal sealed class SetterBaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// No members; it is named only as the type argument above.
    /// </summary>
    internal sealed class SetterBaseComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
