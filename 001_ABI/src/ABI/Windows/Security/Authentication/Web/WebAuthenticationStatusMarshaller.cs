/*
 * Unboxes a native Windows Runtime reference holding a WebAuthenticationStatus into a nullable
 * managed enum, using the shared value-type marshaller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ABI.System;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1998 // Async method lacks 'await' operators and will run synchronously
#nullable enable
namespace ABI.Windows.Security.Authentication.Web
{
    public static unsafe class WebAuthenticationStatusMarshaller
    {
        /// <summary>
        /// The pointer passes through unchanged. The generic argument picks WebAuthenticationStatus
        /// as the target type.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.WebAuthenticationStatus? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Web.WebAuthenticationStatus>(value);
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1998
#nullable restore
