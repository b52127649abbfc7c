/*
 * Moves AppCapability runtime-class instances across the native boundary. Going to native, it
 * unwraps the object reference the projected object holds. Coming back, it uses the shared object
 * marshaller with this file's callback type.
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
    public static unsafe class AppCapabilityMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability value)
        {
            // A null AppCapability yields the default reference value rather than an exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type is passed as a generic argument, and the untyped object that comes
        /// back is cast to AppCapability.
        /// </summary>
        public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability? ConvertToManaged(void* value) => (global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability?)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCapabilityComWrappersCallback>(value);
    }
    internal sealed class AppCapabilityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
    internal sealed class AppCapabilityComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback {}
}
