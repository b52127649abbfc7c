/*
 * Marshals TriggeredConnectionStateChangedEventArgs between managed and native code. The managed
 * wrapper yields its native object reference when passed out, and an incoming pointer is turned
 * into the managed type by WindowsRuntimeObjectMarshaller, which is selected through the callback
 * class declared at the end of the file.
 */
#pragma warning disable

namespace ABI.Windows.Networking.Proximity
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class TriggeredConnectionStateChangedEventArgsMarshaller
    {
        /// <summary>
        /// A null value returns the default reference value instead of calling the unwrap.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type is used only as a generic argument. The cast throws
        /// InvalidCastException if the marshalled object is of another type.
        /// </summary>
        public static unsafe global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TriggeredConnectionStateChangedEventArgsComWrappersCallback>(value);
    }

    internal sealed class TriggeredConnectionStateChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TriggeredConnectionStateChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
