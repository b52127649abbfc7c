/*
 * Wraps a native web view control process through its Windows Runtime vtable. It creates a control
 * for a host window (slot 6), lists the process's controls (slot 7), terminates the process (slot
 * 8), and reads its enterprise id (9), a capability flag (10) and its process id (11). The create
 * call returns an asynchronous operation and the list call a read-only list, both converted
 * through runtime-bound marshaller accessors. The other members return plain values or a string.
 */
namespace ABI.Windows.Web.UI.Interop
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Web.UI.Interop;

    internal static class IWebViewControlProcessMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the async-operation marshaller named in the string. Its
        /// type string is not the same as the private accessor's below, so the two do not
        /// necessarily bind to the same method.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.UI.Interop.WebViewControl> WebViewControlOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Web-UI-Interop-WebViewControl>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the read-only list marshaller named in the string. Its
        /// target is the same as the private list accessor's.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.Interop.WebViewControl> WebViewControlList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-UI-Interop-WebViewControl>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private accessor that CreateWebViewControlAsync uses to wrap the returned operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.UI.Interop.WebViewControl> ConvertToManaged_IAsyncOperation_WebViewControl([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Web-UI-Interop-WebViewControl>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private accessor that GetWebViewControls uses to build the managed list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.Interop.WebViewControl> ConvertToManaged_IReadOnlyList_WebViewControl([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-UI-Interop-WebViewControl>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts creating a control at slot 6 for the window given by hostWindowHandle, placed at
        /// bounds.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.UI.Interop.WebViewControl> CreateWebViewControlAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, long hostWindowHandle, global::Windows.Foundation.Rect bounds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The handle travels as a 64-bit long and the Rect by value, and the operation pointer
            // comes back through __retval. The control arrives later through that operation, not
            // from this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[6])(thisPtr, hostWindowHandle, bounds, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the operation pointer through the private accessor, passing null as the
                // receiver.
                return ConvertToManaged_IAsyncOperation_WebViewControl(null, __retval);
            }
            finally
            {
                // Releases the reference returned by the native call after wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the process's controls at slot 7 as a native read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.Interop.WebViewControl> GetWebViewControls(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts through the read-only list accessor.
                return ConvertToManaged_IReadOnlyList_WebViewControl(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Terminates the process through slot 8. This call takes no argument besides this and
        /// returns only an HRESULT.
        /// </summary>
        public static unsafe void Terminate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function-pointer type has just the this parameter, so nothing needs converting
            // or freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the enterprise id at slot 9 as an HSTRING.
        /// </summary>
        public static unsafe string EnterpriseId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the handle after the copy, or when the copy throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the capability flag at slot 10 as one byte.
        /// </summary>
        public static unsafe bool IsPrivateNetworkClientServerCapabilityEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true; for example, 1 and 255 both give true.
            return __retval != 0;
        }

        /// <summary>
        /// Reads the process id at slot 11 as a 32-bit unsigned integer, with no conversion needed.
        /// </summary>
        public static unsafe uint ProcessId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
