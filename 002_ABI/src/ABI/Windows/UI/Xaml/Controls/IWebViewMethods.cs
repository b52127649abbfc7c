/*
 * Drives a native web view through raw vtable calls: navigating to a URI or to a string, reading
 * and replacing the list of URIs allowed to send script notifications, reading the data transfer
 * package and the source, and invoking a script with string arguments. Each method borrows the
 * object's interface pointer, marshals arguments into native strings, arrays or reference values,
 * calls one slot and checks the HRESULT. Native strings and arrays are freed in finally blocks
 * right after the call, while reference values are disposed when the method returns. InvokeScript
 * uses slot 6, so the order of methods here does not follow slot order.
 */
namespace ABI.Windows.UI.Xaml.Controls;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.ApplicationModel.DataTransfer;
using global::Windows.Foundation;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;

internal static class IWebViewMethods
{
    /// <summary>
    /// Runtime-bound ConvertToManaged of the Uri list marshaller in WinRT.Interop; callers pass
    /// null for the object parameter, which only names that type.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::System.Uri> ConvertUriListToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);
    /// <summary>
    /// The reverse direction: turns a managed IList&lt;Uri&gt; into a reference value the native
    /// setter can take, which the caller then disposes.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern WindowsRuntimeObjectReferenceValue ConvertUriListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::System.Uri> value);

    public static unsafe void Navigate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri source)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.System.UriMarshaller.ConvertToUnmanaged(source);
        // The Uri was marshalled into a reference value held by the using declaration above until
        // the method returns, so the pointer stays valid across slot 7.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __source.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    public static unsafe void NavigateToString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        // The text becomes a native string before the try, so the finally releases it on both
        // success and failure of slot 8.
        void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
        try
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __text);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
        }
    }

    public static unsafe global::System.Collections.Generic.IList<global::System.Uri> AllowedScriptNotifyUris(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // Slot 9 returns the allowed-URI list, wrapped as IList<Uri> before the raw pointer is
            // freed.
            return ConvertUriListToManaged(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe void AllowedScriptNotifyUris(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IList<global::System.Uri> value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertUriListToUnmanaged(null, value);
        // The list marshalled by the accessor above is passed to slot 10 and disposed only after
        // the HRESULT check, when the method returns.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackage DataTransferPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // The package pointer from slot 11 is wrapped by the DataPackage marshaller, then
            // released in the finally even if wrapping throws.
            return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe global::System.Uri Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // The Uri marshaller turns the returned pointer into a System.Uri before the finally
            // frees the raw reference.
            return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe void Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
        // Slot 13 is the setter for the source read at slot 12; the Uri's reference value lives
        // until the method returns.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Runtime-bound to the string array marshaller's ConvertToUnmanaged, which fills out the
    /// element count and the data pointer that the native method takes as two separate arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

    /// <summary>
    /// Releases a native string array produced by ConvertToUnmanaged_string_Array, given the same
    /// length and data pointer it returned.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
    private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

    public static unsafe string InvokeScript(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string scriptName, global::System.ReadOnlySpan<string> arguments)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        // The script name and the argument array are both created before the first try, so its
        // finally can release them together once the call is over.
        void* __scriptName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(scriptName);
        ConvertToUnmanaged_string_Array(null, arguments, out uint __argumentsLength, out void* __arguments);
        void* __retval = default;
        try
        {
            // Slot 6 takes the script name, the argument count and the array pointer, and writes
            // the native result string into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __scriptName, __argumentsLength, __arguments, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scriptName);
            // The array is freed with the same length the native call received, after the call has
            // finished with it.
            Free_string_Array(null, __argumentsLength, __arguments);
        }

        // A second try converts the result only after the inputs are freed and the HRESULT has
        // passed, and frees the returned native string even if conversion throws.
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }
}
