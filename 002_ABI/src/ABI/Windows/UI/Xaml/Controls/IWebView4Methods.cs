/*
 * Calls the members of a native web-view interface through its vtable: registering an object under
 * a name, looking up one deferred permission request by id or reading them all, and reading the
 * execution mode and settings. Strings are marshalled to native strings that are freed in a
 * finally after the call, object arguments become reference values disposed when the method
 * returns, and returned interface pointers are wrapped and then freed. Every call checks its
 * HRESULT before any result is used.
 */
namespace ABI.Windows.UI.Xaml.Controls;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;

internal static class IWebView4Methods
{
    /// <summary>
    /// Runtime-bound ConvertToManaged of the deferred-permission-request list marshaller in
    /// WinRT.Interop; the null object argument only carries the marshaller type.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest> ConvertDeferredPermissionRequestListToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-WebViewDeferredPermissionRequest>Marshaller, WinRT.Interop")] object _, void* value);

    public static unsafe void AddWebAllowedObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, object pObject)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        // The native string is created before the try, so the finally frees it whether the call
        // succeeds or throws; the object's reference value is disposed separately when the method
        // returns.
        void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(pObject);
        try
        {
            // Slot 6 receives the object pointer, the name string and the marshalled object, in
            // that order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __pObject.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
        }
    }

    public static unsafe global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest DeferredPermissionRequestById(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint id)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // The unsigned 32-bit id is passed by value ahead of the out pointer that slot 7 fills
        // with the matching request.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, id, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // Wrapping happens only after the HRESULT check, and the finally releases the raw
            // request pointer even if wrapping throws.
            return global::ABI.Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequestMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest> DeferredPermissionRequests(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 8 hands back the whole list, which the accessor above wraps as
        // IList<WebViewDeferredPermissionRequest>.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertDeferredPermissionRequestListToManaged(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe global::Windows.UI.Xaml.Controls.WebViewExecutionMode ExecutionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int __retval = default;
        // The execution mode arrives as an int and is cast to WebViewExecutionMode without a range
        // check.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return (global::Windows.UI.Xaml.Controls.WebViewExecutionMode)__retval;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.WebViewSettings Settings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 10 returns the settings object, wrapped by its marshaller before the raw reference
        // is freed.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.Controls.WebViewSettingsMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
