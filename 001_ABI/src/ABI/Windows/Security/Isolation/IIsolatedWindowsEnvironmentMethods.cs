/*
 * Calls the main methods of a native isolated environment through vtable slots 6 to 16. These
 * start a process silently, share a host folder, launch a file with UI and terminate the
 * environment. They also register and unregister a message receiver by Guid and read the
 * environment id. Each asynchronous method has an overload taking telemetry parameters that
 * occupies the next slot. Every method borrows the environment's native pointer for the call and
 * converts string arguments to handles, which are freed in a finally right after the call. Object
 * arguments become references kept alive by using declarations. Returned async pointers are
 * converted to managed operations and then released.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironmentMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType; it wraps the native async operation for starting a process. The null
        /// object argument only identifies that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentStartProcessResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentStartProcessResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The same binding for the async operation returned by folder sharing.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentShareFolderResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentShareFolderResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The same binding for the async operation returned by launching a file.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentLaunchFileResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentLaunchFileResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6: starts a host executable inside the environment with the given arguments and
        /// activator, returning the async operation without waiting for it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both strings become native handles owned by this method, so both are freed together
            // in the finally below.
            void* __hostExePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(hostExePath);
            void* __arguments = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arguments);
            void* __retval = default;
            try
            {
                // The activator enum travels as its underlying int between the two string handles
                // and the out pointer, matching the native argument order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __hostExePath, __arguments, (int)activator, &__retval);
                // Inside the try, so a failing HRESULT still reaches the finally that frees both
                // handles.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The handles are only needed for the call, so they are freed before the result is
                // converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__hostExePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arguments);
            }

            try
            {
                // The null first argument only selects the marshaller type for the bound
                // ConvertToManaged.
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentStartProcessResult(null, __retval);
            }
            finally
            {
                // Releases the native async-operation reference after conversion, even if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7: the same start-process call with telemetry parameters added after the activator.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __hostExePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(hostExePath);
            // The arguments handle is converted before the telemetry reference is created, and
            // both string handles are freed in the finally after the call.
            void* __arguments = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arguments);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __telemetryParameters = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersMarshaller.ConvertToUnmanaged(telemetryParameters);
            void* __retval = default;
            try
            {
                // Argument order must stay path, arguments, activator, telemetry, out pointer to
                // match slot 7's native signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __hostExePath, __arguments, (int)activator, __telemetryParameters.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both handles are freed whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__hostExePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arguments);
            }

            try
            {
                // Converted with the same bound marshaller as the overload without telemetry.
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentStartProcessResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8: shares a host folder with the environment using the given request options and
        /// returns an async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The folder path becomes a native handle freed in the finally below, while the
            // options reference is released by its using declaration when the method returns.
            void* __hostFolder = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(hostFolder);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestOptions = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptionsMarshaller.ConvertToUnmanaged(requestOptions);
            void* __retval = default;
            try
            {
                // Native order: this, folder handle, options pointer, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __hostFolder, __requestOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed right after the call, before conversion, since only the call needs the
                // folder handle.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__hostFolder);
            }

            try
            {
                // Wraps the returned pointer as the managed share-folder operation.
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentShareFolderResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9: the folder-sharing call with telemetry parameters placed after the options.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __hostFolder = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(hostFolder);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestOptions = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptionsMarshaller.ConvertToUnmanaged(requestOptions);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __telemetryParameters = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersMarshaller.ConvertToUnmanaged(telemetryParameters);
            void* __retval = default;
            try
            {
                // Telemetry goes between the options pointer and the out pointer; swapping it with
                // the options would pass the wrong object types.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __hostFolder, __requestOptions.GetThisPtrUnsafe(), __telemetryParameters.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The folder handle is freed whether or not the call throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__hostFolder);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentShareFolderResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10: launches a file inside the environment with a given application and arguments
        /// template, returning an async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appExePath, string argumentsTemplate, string filePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __appExePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appExePath);
            void* __argumentsTemplate = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(argumentsTemplate);
            // All three strings are handles owned by this method and freed together in the finally
            // after the call.
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            void* __retval = default;
            try
            {
                // Native order: this, application path, arguments template, file path, out
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __appExePath, __argumentsTemplate, __filePath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The three handles are freed in the order they were created, whether the call
                // succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appExePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__argumentsTemplate);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                // Wraps the returned pointer as the managed launch-file operation.
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentLaunchFileResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11: the launch-file call with telemetry parameters after the file path.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appExePath, string argumentsTemplate, string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __appExePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appExePath);
            void* __argumentsTemplate = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(argumentsTemplate);
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __telemetryParameters = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersMarshaller.ConvertToUnmanaged(telemetryParameters);
            void* __retval = default;
            try
            {
                // The telemetry pointer precedes the out pointer, making this the widest signature
                // in the file with six parameters.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __appExePath, __argumentsTemplate, __filePath, __telemetryParameters.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three string handles are released here; the telemetry reference is released
                // by its using declaration.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appExePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__argumentsTemplate);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            try
            {
                // Converted with the same bound marshaller as the overload without telemetry.
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentLaunchFileResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12: asks the environment to terminate and returns an IAsyncAction that carries no
        /// result value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction TerminateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // No input arguments, so there is nothing to free before converting the returned
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The non-generic IAsyncAction has a directly callable marshaller, so no
                // run-time-bound accessor is needed.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native action reference after conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13: termination with telemetry parameters.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction TerminateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __telemetryParameters = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersMarshaller.ConvertToUnmanaged(telemetryParameters);
            void* __retval = default;
            // The telemetry reference is created before the call and released by its using
            // declaration when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __telemetryParameters.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted the same way as the overload without telemetry.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14: registers a managed callback under a receiver Guid so the native side can
        /// deliver messages to it.
        /// </summary>
        public static unsafe void RegisterMessageReceiver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid receiverId, global::Windows.Security.Isolation.MessageReceivedCallback messageReceivedCallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __messageReceivedCallback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(messageReceivedCallback, global::ABI.Windows.Security.Isolation.MessageReceivedCallbackImpl.Vtable);
            // The Guid is passed by value, and the callback pointer comes from a native wrapper
            // built from the delegate and the MessageReceivedCallbackImpl vtable. The using
            // declaration above releases this method's local reference to the wrapper when the
            // method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, int>)(*(void***)thisPtr)[14])(thisPtr, receiverId, __messageReceivedCallback.GetThisPtrUnsafe());
            // Throws on a failing HRESULT; there is no out value to convert.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 15: removes the receiver registered under the given Guid.
        /// </summary>
        public static unsafe void UnregisterMessageReceiver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid receiverId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the this pointer and the Guid by value are passed, so nothing needs converting
            // or freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int>)(*(void***)thisPtr)[15])(thisPtr, receiverId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 16: reads the environment's id as a managed string.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The id comes back as a native string handle owned by this method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the handle's text into a managed string before the handle is freed.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // String handles are freed with HStringMarshaller rather than the
                // interface-pointer releaser used for object results.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
