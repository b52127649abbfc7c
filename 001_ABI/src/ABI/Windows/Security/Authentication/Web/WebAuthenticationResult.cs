/*
 * Moves WebAuthenticationResult runtime-class instances across the native boundary in both
 * directions. Going to native, it unwraps the object reference the projected object already holds.
 * Coming back, it goes through the shared object marshaller with this file's callback type.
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
namespace ABI.Windows.Security.Authentication.Web
{
    public static unsafe class WebAuthenticationResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.WebAuthenticationResult value)
        {
            // A null object maps to the default reference value instead of throwing.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback class is given as a type argument, and the untyped result is cast to the
        /// projected type.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.WebAuthenticationResult? ConvertToManaged(void* value) => (global::Windows.Security.Authentication.Web.WebAuthenticationResult?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAuthenticationResultComWrappersCallback>(value);
    }
    internal sealed class WebAuthenticationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
    internal sealed class WebAuthenticationResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback {}
}
