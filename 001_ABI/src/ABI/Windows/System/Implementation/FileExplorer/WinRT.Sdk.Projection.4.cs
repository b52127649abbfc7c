/*
 * Sends an HTTP request through a storage-provider request interface and returns the native async
 * operation as a managed IAsyncOperation<HttpResponseMessage>. The request is converted to a
 * native reference first and released when the method exits. The returned operation pointer is
 * converted and then freed in a finally.
 */
namespace ABI.Windows.System.Implementation.FileExplorer
{
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Unlike the other method holders in these namespaces, this class is public, so code outside
    /// the assembly can call SendRequestAsync with its own object reference.
    /// </summary>
    public static class ISysStorageProviderHttpRequestProviderMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Web-Http-HttpResponseMessage>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.Web.Http.HttpResponseMessage> puw([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Web-Http-HttpResponseMessage>Marshaller, WinRT.Interop")] object? _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpResponseMessage> ConvertToManaged_IAsyncOperation_HttpResponseMessage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Web-Http-HttpResponseMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The request becomes a native reference held by a using declaration, which is released at
        /// method exit after the result has been converted.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpResponseMessage> SendRequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpRequestMessage request)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __request = global::ABI.Windows.Web.Http.HttpRequestMessageMarshaller.ConvertToUnmanaged(request);
            void* __retval = default;
            // Slot 6 receives the object pointer, the request's native pointer and the address
            // where it writes the operation pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __request.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Runs only after a successful HRESULT. It passes null for the object parameter,
                // which the accessor uses only for the type named in its attribute.
                return ConvertToManaged_IAsyncOperation_HttpResponseMessage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
