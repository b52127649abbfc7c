/*
 * Calls two native token-request methods through a WinRT object's vtable and wraps the returned
 * async operation as a managed IAsyncOperation<WebTokenRequestResult>. Each public method turns
 * its managed arguments into reference values and calls a fixed slot with their raw pointers. It
 * throws on a failing HRESULT, then converts the out pointer and releases it. The conversion goes
 * through an UnsafeAccessor bound to a marshaller type known only by the string in its attribute,
 * so the code needs no compile-time reference to that type.
 */
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Store.Preview;

internal static class IWebAuthenticationCoreManagerHelperMethods
{
    /// <summary>
    /// Resolved by the runtime to the static ConvertToManaged of the type named in
    /// UnsafeAccessorType; the object parameter only selects that type, so callers pass null.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> ConvertToManagedWebTokenRequestResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Binds to the same target method as the accessor above, under a second name.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> ConvertToManagedWebTokenRequestResultOperationAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Web-Core-WebTokenRequestResult>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Overload without a web account; it calls slot 6, the first slot after the six (0 to 5) that
    /// IUnknown and IInspectable occupy.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithUIElementHostingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.UI.Xaml.UIElement uiElement)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestMarshaller.ConvertToUnmanaged(request);
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uiElement = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(uiElement);
        void* __retval = default;
        // The using declarations keep the request and element references held until the method
        // exits, so the raw pointers passed here stay backed for the whole call.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __request.GetThisPtrUnsafe(), __uiElement.GetThisPtrUnsafe(), &__retval);
        // A failing HRESULT throws here, before the out pointer is read or converted.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedWebTokenRequestResultOperation(null, __retval);
        }
        finally
        {
            // Releases the pointer returned by the native call, even when conversion throws.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Adds the web account as a third native argument, which moves the call to slot 7; the rest
    /// matches the overload above.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithUIElementHostingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.Xaml.UIElement uiElement)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestMarshaller.ConvertToUnmanaged(request);
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uiElement = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(uiElement);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __request.GetThisPtrUnsafe(), __webAccount.GetThisPtrUnsafe(), __uiElement.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedWebTokenRequestResultOperation(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
