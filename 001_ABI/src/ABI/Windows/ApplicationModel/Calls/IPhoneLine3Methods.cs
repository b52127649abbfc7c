/*
 * Dials a number and reads the active calls of a native phone line, each in a blocking form and an
 * async form. The four calls sit in slots 6 to 9: dial with result, its async version, get active
 * calls, and its async version. The concrete marshallers for PhoneLineDialResult and
 * PhoneCallsResult wrap the blocking results. IAsyncOperation marshallers reached through
 * UnsafeAccessor wrap the async results. Input HSTRINGs are freed after the native call, and
 * returned references are released after conversion.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneLine3Methods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the async dial-result marshaller
        /// named in the attribute. The object argument only selects that type and is passed as
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneLineDialResult> ConvertToManaged_IAsyncOperation_PhoneLineDialResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneLineDialResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding pattern, for the marshaller of async PhoneCallsResult operations.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallsResult> ConvertToManaged_IAsyncOperation_PhoneCallsResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallsResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Both strings become HSTRINGs before the try. The native call at slot 6 receives them
        /// along with an out pointer for the result object.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineDialResult DialWithResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(number);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            try
            {
                // The slot takes two HSTRING inputs followed by one out pointer, and returns the
                // HRESULT that the next line checks.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __number, __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed here whatever the outcome. The result pointer is handled
                // in a separate try so that it is released only after conversion.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__number);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            try
            {
                // PhoneLineDialResultMarshaller wraps the returned pointer, and the finally below
                // then drops this method's own reference.
                return global::ABI.Windows.ApplicationModel.Calls.PhoneLineDialResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as DialWithResult, except that slot 7 returns an async operation pointer,
        /// which is wrapped by the marshaller bound through UnsafeAccessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneLineDialResult> DialWithResultAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(number);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __number, __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__number);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneLineDialResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Takes no input and calls slot 8. A failing HRESULT throws before conversion, and
        /// otherwise the result object is wrapped and then released.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallsResult GetAllActivePhoneCalls(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Calls.PhoneCallsResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Async counterpart of GetAllActivePhoneCalls at slot 9. It returns the operation without
        /// waiting on it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallsResult> GetAllActivePhoneCallsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallsResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
