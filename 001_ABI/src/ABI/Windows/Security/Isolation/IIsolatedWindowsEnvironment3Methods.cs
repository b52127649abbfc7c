/*
 * Calls native methods of an isolated-environment object through raw vtable slots 6 to 8: it reads
 * user information and shares a file, with or without telemetry parameters. Each method borrows
 * the object's native pointer for the length of the call and converts managed arguments to native
 * form. It then calls the slot, turns a failing HRESULT into an exception and converts the native
 * result into a managed object. String handles and returned interface pointers are released in
 * finally blocks once they are no longer needed.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironment3Methods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType, which wraps a native async-operation pointer as a managed
        /// IAsyncOperation; the object parameter only identifies that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult> ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentShareFileResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentShareFileResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentUserInfo GetUserInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration above keeps the borrowed value alive until the method returns,
            // so thisPtr stays valid for the whole native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first interface method after the three IUnknown and three IInspectable
            // slots; the function-pointer type must match the native signature exactly: this
            // pointer, out pointer for the result, int HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try, so the Free below only runs after a
            // successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentUserInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference handed out by the native call, whether or not the
                // conversion above throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7: shares a host file path and returns an async operation whose result describes
        /// the share.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult> ShareFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The path becomes a native string handle owned by this method, so it is freed
            // explicitly in the finally below rather than by a using declaration.
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            try
            {
                // Arguments follow the native order: this, path handle, options pointer, then the
                // out pointer that receives the async operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __filePath, __options.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The string handle is only needed for the call itself, so it is freed as soon as
                // the call returns or throws, before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                // The null first argument only selects the marshaller type for the bound
                // ConvertToManaged.
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentShareFileResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as the previous overload but on slot 8, adding telemetry parameters marshalled
        /// into a native reference that its using declaration keeps alive until the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileResult> ShareFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptions options, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileRequestOptionsMarshaller.ConvertToUnmanaged(options);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __telemetryParameters = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersMarshaller.ConvertToUnmanaged(telemetryParameters);
            void* __retval = default;
            try
            {
                // The telemetry pointer sits between the options pointer and the out pointer;
                // using slot 7 here would call the other overload's native method with a
                // mismatched argument list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __filePath, __options.GetThisPtrUnsafe(), __telemetryParameters.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentShareFileResult(null, __retval);
            }
            finally
            {
                // Released after conversion, as in the overload above.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
