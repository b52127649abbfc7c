/*
 * Converts between the managed Shadow and native Windows Runtime pointers. Outgoing shadows pass
 * their default interface. Incoming pointers go through the unsealed-object marshaller, with
 * ShadowUnsealedCallback supplied as its callback type.
 */
#pragma warning disable CS0169, 8500
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// Marshaller for reference-typed class <c>Shadow</c>.
    /// </summary>
    public static unsafe class ShadowMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Shadow value)
        {
            // A null shadow maps to the default reference value, so no native pointer is produced.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static global::Windows.UI.Xaml.Media.Shadow ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException when the unsealed marshaller returns
            // an object that is not a Shadow.
            return (global::Windows.UI.Xaml.Media.Shadow)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ShadowUnsealedCallback>(value);
        }
    }
    internal sealed class ShadowMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ShadowUnsealedCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
