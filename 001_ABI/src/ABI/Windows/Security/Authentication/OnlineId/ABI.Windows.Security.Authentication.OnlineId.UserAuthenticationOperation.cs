/*
 * Converts UserAuthenticationOperation objects between managed and native form. ConvertToUnmanaged
 * turns null into a default value and otherwise returns the object reference held by the managed
 * projection. ConvertToManaged hands the native pointer to the shared object marshaller, keyed by
 * the callback type, and casts the result. The attribute and the callback each declare an accessor
 * that reads an interface IID field by name from another assembly.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.OnlineId;

/// <summary>
/// Unlike the bare attribute declarations nearby, this one carries an accessor for the
/// IAsyncOperation-of-UserIdentity IID.
/// </summary>
internal sealed class UserAuthenticationOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// UnsafeAccessor binds to a static field of this exact name on the type named by
    /// UnsafeAccessorType. The object parameter only names that type, since a static field needs no
    /// instance.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_IAsyncOperation_global__Windows_Security_Authentication_OnlineId_UserIdentity_")]
    private static extern ref readonly Guid IID_Windows_Foundation_IAsyncOperation_global__Windows_Security_Authentication_OnlineId_UserIdentity_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation"/>.
/// </summary>
public static class UserAuthenticationOperationMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation value)
    {
        // A null managed value is never unwrapped.
        if (value is not null)
        {
            // Returns the native reference the projection already wraps; no new wrapper is built.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null maps to the default reference value.
        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation ConvertToManaged(void* value)
    {
        // The callback type argument selects how the shared marshaller builds a managed object for
        // a native pointer; the cast fixes the result type.
        return (global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserAuthenticationOperationComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares the same IID accessor as the attribute, so each type can read the GUID on its own.
/// </summary>
internal sealed class UserAuthenticationOperationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Returns a read-only reference to the field itself rather than a copy, and binding happens by
    /// name when the accessor is first used.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_Windows_Foundation_IAsyncOperation_global__Windows_Security_Authentication_OnlineId_UserIdentity_")]
    private static extern ref readonly Guid IID_Windows_Foundation_IAsyncOperation_global__Windows_Security_Authentication_OnlineId_UserIdentity_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}
