/*
 * Unboxes a native reference into a nullable WebTokenRequestStatus. It defines only the inbound
 * path, with no COM interface entries or function table for outbound values.
 */
namespace ABI.Windows.Security.Authentication.Web.Core;

using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Windows.Security.Authentication.Web.Core;
using global::Windows.Security.Authentication.Web.Provider;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
public static unsafe class WebTokenRequestStatusMarshaller
{
    /// <summary>
    /// Delegates to the shared value-type marshaller, so the result is a Nullable rather than the
    /// plain enum.
    /// </summary>
    public static global::System.Nullable<global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus>(value);
    }
}
