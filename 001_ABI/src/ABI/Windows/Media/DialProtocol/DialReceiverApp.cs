/*
 * Turns DialReceiverApp objects into native Windows Runtime object reference values and native
 * pointers back into DialReceiverApp objects.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Media.DialProtocol;
#pragma warning restore

namespace ABI.Windows.Media.DialProtocol
{
    public static class DialReceiverAppMarshaller
    {
        /// <summary>
        /// Returns the native reference behind a non-null app, or the default value when given
        /// null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.DialProtocol.DialReceiverApp value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Conversion is delegated to WindowsRuntimeObjectMarshaller with the callback class below
        /// as type argument; the cast restores the DialReceiverApp type.
        /// </summary>
        public static unsafe global::Windows.Media.DialProtocol.DialReceiverApp ConvertToManaged(void* value)
        {
            return (global::Windows.Media.DialProtocol.DialReceiverApp)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.DialProtocol.DialReceiverAppComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits all behavior from the base attribute; it declares no members.
    /// </summary>
    internal sealed class DialReceiverAppComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty; it is referenced only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class DialReceiverAppComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
