/*
 * Drives the factory side of isolated environments: starting creation from options, with or
 * without telemetry parameters, looking one environment up by id, and finding every environment
 * for an owner id. Creation returns an async operation with progress, converted through a
 * run-time-bound marshaller method. Lookups return a single managed environment or a read-only
 * list. Each method borrows the factory's native pointer and passes strings as handles that it
 * frees after the call. Object arguments become references kept alive by using declarations. The
 * method calls vtable slots 6 to 9 and releases the returned native reference after conversion.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironmentFactoryMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType; it wraps a native async operation that reports progress while
        /// creation runs. The null object argument only selects that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> ConvertToManaged_IAsyncOperationWithProgress_IsolatedWindowsEnvironmentCreateResult_IsolatedWindowsEnvironmentCreateProgress([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentCreateResult|<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentCreateProgress>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound the same way to the list marshaller's ConvertToManaged, which presents a native
        /// collection pointer as IReadOnlyList of environments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironment> ConvertToManaged_IReadOnlyList_IsolatedWindowsEnvironment([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironment>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6: starts creating an environment from the given options and returns the async
        /// operation without waiting for it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> CreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // The options pointer comes from the marshalled reference, whose using declaration
            // keeps it valid until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            // Throws before the try, so on failure there is no returned reference to release.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null first argument only selects the marshaller type for the bound
                // ConvertToManaged.
                return ConvertToManaged_IAsyncOperationWithProgress_IsolatedWindowsEnvironmentCreateResult_IsolatedWindowsEnvironmentCreateProgress(null, __retval);
            }
            finally
            {
                // The native reference from the call is released after conversion, even if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7: the same creation call with telemetry parameters added after the options.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> CreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions options, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentOptionsMarshaller.ConvertToUnmanaged(options);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __telemetryParameters = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersMarshaller.ConvertToUnmanaged(telemetryParameters);
            void* __retval = default;
            // The argument order must stay options, telemetry, out pointer to match the native
            // signature of slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __options.GetThisPtrUnsafe(), __telemetryParameters.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_IsolatedWindowsEnvironmentCreateResult_IsolatedWindowsEnvironmentCreateProgress(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8: looks up one environment by its id string and returns it as a managed object.
        /// </summary>
        public static unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironment GetById(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string environmentId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The id becomes a native string handle owned by this method and freed in the finally
            // after the call.
            void* __environmentId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(environmentId);
            void* __retval = default;
            try
            {
                // The call sits inside the try so the id handle is freed even when
                // ThrowExceptionForHR throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __environmentId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing here, before conversion, is possible because the returned environment
                // does not depend on the id handle.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__environmentId);
            }

            try
            {
                // Converts the returned pointer into the managed environment before the finally
                // releases the native reference.
                return global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9: returns every environment recorded for the given owner id as a read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironment> FindByOwnerId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string environmentOwnerId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __environmentOwnerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(environmentOwnerId);
            void* __retval = default;
            try
            {
                // Same pattern as GetById: owner-id handle in, collection pointer out through the
                // last argument.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __environmentOwnerId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The owner-id handle is freed whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__environmentOwnerId);
            }

            try
            {
                // The bound list marshaller wraps the returned collection pointer; the null
                // argument only selects its type.
                return ConvertToManaged_IReadOnlyList_IsolatedWindowsEnvironment(null, __retval);
            }
            finally
            {
                // Releases the native collection reference after conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
