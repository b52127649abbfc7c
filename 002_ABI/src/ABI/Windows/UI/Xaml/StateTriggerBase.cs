/*
 * Converts StateTriggerBase objects to and from native pointers. Outbound the object gives its
 * default interface. Inbound the unsealed-object marshaller is used with
 * StateTriggerBaseComWrappersCallback as the type argument.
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
    public static class StateTriggerBaseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.StateTriggerBase value)
        {
            // Null skips GetDefaultInterface and gives the default reference value.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.StateTriggerBase ConvertToManaged(void* value)
        {
            // A mismatched result throws InvalidCastException here; null is returned as null.
            return (global::Windows.UI.Xaml.StateTriggerBase)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.StateTriggerBaseComWrappersCallback>(value);
        }
    }

    internal sealed class StateTriggerBaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Member-less; only a type argument.
    /// </summary>
    internal sealed class StateTriggerBaseComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
