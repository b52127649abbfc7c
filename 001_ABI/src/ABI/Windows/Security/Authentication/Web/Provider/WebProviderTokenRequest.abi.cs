/*
 * Converts between the projected WebProviderTokenRequest runtime class and its native COM pointer.
 * Going out, the marshaller hands over the object reference the managed wrapper already owns.
 * Coming in, it relies on the shared object marshaller, with the callback type deciding how the
 * wrapper is built.
 */
namespace ABI.Windows.Security.Authentication.Web.Provider;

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
public static unsafe class WebProviderTokenRequestMarshaller
{
    /// <summary>
    /// Null maps to a default reference value. A non-null value must be a WindowsRuntimeObject, or
    /// the cast throws InvalidCastException.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest value)
    {
        if ((object)value != null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }
        return default;
    }
    /// <summary>
    /// The result is cast to WebProviderTokenRequest, so a pointer to another runtime class fails
    /// the cast.
    /// </summary>
    public static global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebProviderTokenRequestCallback>(value);
    }
}

/// <summary>
/// Overrides nothing, so it behaves exactly as the base attribute does.
/// </summary>
internal sealed class WebProviderTokenRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members and is only the type argument given to ConvertToManaged.
/// </summary>
internal sealed class WebProviderTokenRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
