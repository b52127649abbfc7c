/*
 * Marshals WindowsUpdateActionCompletedEventArgs objects between their managed and native forms.
 * The outbound path unwraps the reference held by the managed object, and null gives a default
 * value. The inbound path relies on WindowsRuntimeObjectMarshaller, which receives the callback
 * class as a type argument.
 */
namespace ABI.Windows.Management.Update
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Management.Update;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    public static class WindowsUpdateActionCompletedEventArgsMarshaller
    {
        /// <summary>
        /// Null arguments give the default reference value instead of failing.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsUpdateActionCompletedEventArgs value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The marshaller's result is cast to the event-args class, which throws if the object is
        /// of another class.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateActionCompletedEventArgs ConvertToManaged(void* value) => (global::Windows.Management.Update.WindowsUpdateActionCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Update.WindowsUpdateActionCompletedEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members, so it keeps the base attribute's behavior unchanged.
    /// </summary>
    internal sealed class IWindowsUpdateActionCompletedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WindowsUpdateActionCompletedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
