/*
 * Starts launcher operations on a native statics object and hands each back as a managed async
 * operation. Vtable slots 6 through 15 are called in declaration order, with overloads on
 * consecutive slots. Object arguments become native references held in using scopes until return;
 * string arguments become HSTRING handles freed right after the call; enum arguments pass as ints.
 * Each returned async-operation pointer is converted by one of four generic marshallers bound at
 * runtime through UnsafeAccessor, chosen by result type, and its raw reference is released in a
 * finally.
 */
namespace ABI.Windows.System
{
    internal static class ILauncherStatics2Methods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the marshaller type named below, in
        /// WinRT.Interop; the unused object parameter only carries that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> ConvertToManaged_IAsyncOperation_LaunchUriResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-LaunchUriResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding scheme for operations yielding bool; only LaunchUriAsync uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Shared by all four query methods, whose native calls each return an operation yielding
        /// LaunchQuerySupportStatus.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> ConvertToManaged_IAsyncOperation_LaunchQuerySupportStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-LaunchQuerySupportStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Serves the three handler-lookup methods; its result nests a read-only list of AppInfo
        /// inside the async operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> ConvertToManaged_IAsyncOperation_IReadOnlyList_AppInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-AppInfo>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Launches a URI and asks for results, using slot 6 with a URI and launcher options.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Each using below keeps its converted argument's native reference alive through the
            // call and disposes it on return, including when the call throws.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.LauncherOptionsMarshaller.ConvertToUnmanaged(options);
            // Out value for the async operation; this method owns the reference written here.
            void* __retval = default;
            // Arguments go in slot order: this, URI, options, then the address of the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed operation is created before the finally drops the raw reference, so
                // the pointer is still valid while it is wrapped.
                return ConvertToManaged_IAsyncOperation_LaunchUriResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload at slot 7 that adds a ValueSet of input data, converted like the other object
        /// arguments.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.LauncherOptionsMarshaller.ConvertToUnmanaged(options);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(inputData);
            void* __retval = default;
            // Three object pointers precede the out address; their order must match the native
            // signature because all are typed void*.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), __inputData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Both LaunchUriForResultsAsync overloads share one accessor since their results
                // have the same type.
                return ConvertToManaged_IAsyncOperation_LaunchUriResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes the same three arguments as the second LaunchUriForResultsAsync overload
        /// but yields only a bool operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.LauncherOptionsMarshaller.ConvertToUnmanaged(options);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(inputData);
            void* __retval = default;
            // The function-pointer type is identical to slot 7's, so only the index tells the two
            // launches apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), __inputData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted with the bool accessor to match this method's IAsyncOperation<bool>
                // return type.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Released even if conversion throws; the using-scoped arguments are disposed
                // after this finally, when the method exits.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Asks whether a URI can be launched for the given query type, using slot 9.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryUriSupportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.System.LaunchQuerySupportType launchQuerySupportType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // The query type enum is cast to its int value and sits between the URI pointer and
            // the out address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __uri.GetThisPtrUnsafe(), (int)launchQuerySupportType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchQuerySupportStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload at slot 10 that also names a package family; this is the first method here with
        /// a string argument, which changes the cleanup shape.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryUriSupportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::Windows.System.LaunchQuerySupportType launchQuerySupportType, string packageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            // Creates an HSTRING that this method owns and must free; unlike object arguments it
            // has no using scope, so the finally below frees it.
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            void* __retval = default;
            // The call sits in its own try so the string is freed even when the HRESULT check
            // throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __uri.GetThisPtrUnsafe(), (int)launchQuerySupportType, __packageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed right after the call, before the result is converted, since the handle is
                // an input needed only during the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            // A second, separate try owns the result pointer; it runs only if the first block
            // completed without throwing.
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchQuerySupportStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Asks whether a storage file can be launched, via slot 11; the file is converted like
        /// other object arguments.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryFileSupportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(file);
            void* __retval = default;
            // Only the file pointer and the out address follow this; no query type is passed for
            // files.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchQuerySupportStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 variant that adds a package family name and uses the same two-try layout as the
        /// URI overload with a package family.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryFileSupportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageFile file, string packageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(file);
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            void* __retval = default;
            try
            {
                // Arguments: this, file pointer, HSTRING package family, then the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __file.GetThisPtrUnsafe(), __packageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the package family handle whether the call succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            try
            {
                // Reached only after the first try completes, so __retval here holds what the
                // successful call wrote.
                return ConvertToManaged_IAsyncOperation_LaunchQuerySupportStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up handlers for a URI scheme via slot 13; the scheme string is the only argument
        /// besides the out address.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string scheme)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try, so the finally below runs only once this handle exists.
            void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(scheme);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __scheme, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is converted; the two resources are released in separate
                // finally blocks so neither cleanup depends on the other.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
            }

            try
            {
                // The operation's result nests a read-only list of AppInfo, converted by the
                // fourth accessor.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_AppInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 overload that adds a query type; the enum travels as int between the scheme
        /// handle and the out address.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string scheme, global::Windows.System.LaunchQuerySupportType launchQuerySupportType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(scheme);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __scheme, (int)launchQuerySupportType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the scheme handle on both success and failure of the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
            }

            try
            {
                // Same accessor as the single-argument overload because the result types match.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_AppInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up handlers for a file extension via slot 15, the last slot this class uses; its
        /// shape matches the one-argument scheme lookup.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindFileHandlersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string extension)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The extension string becomes an HSTRING owned here until the finally after the call.
            void* __extension = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(extension);
            void* __retval = default;
            try
            {
                // Slot 15 takes the same pointer types as slot 13, so only the index separates an
                // extension lookup from a scheme lookup.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __extension, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed before the result is touched, keeping string cleanup independent of result
                // conversion.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__extension);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_AppInfo(null, __retval);
            }
            finally
            {
                // Releases the raw operation reference after the managed wrapper is built, whether
                // or not conversion threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
