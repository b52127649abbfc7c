/*
 * Calls the members of a Windows Runtime app-service connection on a native object through raw
 * vtable slots, and converts the results back to managed types. Every method follows the same
 * steps. It borrows the native pointer from the object reference for the length of the call,
 * marshals any inputs to native form, and calls the slot with the MemberFunction convention. It
 * then throws on a failing HRESULT, converts the output, and releases the native output in a
 * finally block. The slots used run from 6 to 11, because IUnknown and IInspectable fill slots 0
 * to 5 of every Windows Runtime vtable. No state is kept between calls.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static class IAppServiceConnectionMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// the UnsafeAccessorType attribute, in the WinRT.Interop assembly. The object parameter
        /// only selects that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponse> ConvertToManaged_IAsyncOperation_AppServiceResponse([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-AppService-AppServiceResponse>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Sends a ValueSet through slot 7 and wraps the native async operation that comes back as
        /// a managed IAsyncOperation of AppServiceResponse.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponse> SendMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive. Its using declaration keeps
            // the reference held until the method returns, so the native call runs on a live
            // object.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            // Reads the vtable pointer stored at the start of the object, then calls slot 7 with
            // this, the marshalled message and the address that receives the operation. The using
            // on __message keeps the native ValueSet alive across this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __message.GetThisPtrUnsafe(), &__retval);
            // Throws before __retval is read, so a failed call never reaches the conversion below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed wrapper is built first. The finally then drops this method's own
                // reference to the native operation, whether or not the conversion threw.
                return ConvertToManaged_IAsyncOperation_AppServiceResponse(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 8. It receives an HSTRING, copies it into a managed string, and frees the
        /// HSTRING in the finally.
        /// </summary>
        public static unsafe string AppServiceName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 9. The HSTRING made from value belongs to this method. The call and its
        /// HRESULT check sit inside the try, so the string is freed even when the call fails.
        /// </summary>
        public static unsafe void AppServiceName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Getter at slot 10. It uses the same HSTRING receive, copy and free sequence as the
        /// AppServiceName getter.
        /// </summary>
        public static unsafe string PackageFamilyName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 11. The HSTRING is freed in the finally whether or not the call throws.
        /// </summary>
        public static unsafe void PackageFamilyName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Run-time binding to ConvertToManaged on the marshaller for IAsyncOperation of
        /// AppServiceConnectionStatus. The object argument only picks the type, so null is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> ConvertToManaged_IAsyncOperation_AppServiceConnectionStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-AppService-AppServiceConnectionStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Uses slot 6, the first interface slot, and passes only this and the out pointer. The
        /// returned native operation is wrapped, then this method's reference to it is released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_AppServiceConnectionStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
