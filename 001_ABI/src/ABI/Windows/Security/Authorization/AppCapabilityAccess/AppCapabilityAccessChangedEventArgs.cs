/*
 * Converts AppCapabilityAccessChangedEventArgs instances between their projected managed form and
 * native references. Going outward, it unwraps the object reference already held by the projected
 * object. Coming back, it delegates to the shared object marshaller, parameterised by this file's
 * callback type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::System.Threading.Tasks;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using ABI.System;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1998 // Async method lacks 'await' operators and will run synchronously
#nullable enable
namespace ABI.Windows.Security.Authorization.AppCapabilityAccess
{
    public static unsafe class AppCapabilityAccessChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs value)
        {
            // Null maps to the default reference value, so callers get no exception for a missing
            // argument.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The result of the shared marshaller is cast to the event-args type.
        /// </summary>
        public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs? ConvertToManaged(void* value) => (global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCapabilityAccessChangedEventArgsComWrappersCallback>(value);
    }
    internal sealed class AppCapabilityAccessChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
    /// <summary>
    /// This class declares no members of its own; it is the type argument given to
    /// ConvertToManaged.
    /// </summary>
    internal sealed class AppCapabilityAccessChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback {}
}
