/*
 * Calls the URI query and launch methods of a native Windows Runtime interface, slots 6 through
 * 13, and returns managed async operations. Every method borrows the interface pointer and
 * marshals each managed argument to a native pointer. It then calls one slot with those pointers
 * in parameter order and turns a failing HRESULT into an exception. Last, it wraps the out pointer
 * with one of four ConvertToManaged accessors, chosen by the operation's result type. Argument
 * references live in using declarations and are disposed when the method exits. The raw result
 * reference is released in a finally.
 */
namespace ABI.Windows.System
{
    internal static class ILauncherStatics4Methods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the marshaller type named in the attribute. The
        /// object parameter only identifies that type and is passed as null, and value is the raw
        /// async operation pointer to wrap.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> ConvertToManaged_IAsyncOperation_LaunchQuerySupportStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-LaunchQuerySupportStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding pattern for an operation whose result is a read-only list of AppInfo; that
        /// marshaller builds the list view.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> ConvertToManaged_IAsyncOperation_IReadOnlyList_AppInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-AppInfo>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wraps operations that yield a LaunchUriStatus and is shared by the three
        /// LaunchUriForUserAsync overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> ConvertToManaged_IAsyncOperation_LaunchUriStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-LaunchUriStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Wraps operations that yield a LaunchUriResult and is used only by the two
        /// LaunchUriForResultsForUserAsync overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> ConvertToManaged_IAsyncOperation_LaunchUriResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-LaunchUriResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Marshals the Uri through UriMarshaller and calls slot 6, the first method after the six
        /// IUnknown and IInspectable slots.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr comes from thisValue, which the using keeps alive until the method returns,
            // so the pointer is used only inside that span.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // The function pointer type lists this, the Uri, and the address of __retval, then an
            // int HRESULT; it must match the native slot exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
            // On failure this throws before the try, so __retval is released only when the call
            // succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchQuerySupportStatus(null, __retval);
            }
            finally
            {
                // Releases the reference received through the out parameter, even if wrapping
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload that also passes a package family name, calling slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, string packageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            // The string becomes a native string handle this method owns outright. It is not a
            // using value, so it has to be freed by hand.
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            void* __retval = default;
            // The call and the HRESULT check share this try, so the string handle is freed whether
            // the call returns or ThrowExceptionForHR throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uri.GetThisPtrUnsafe(), __packageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing here, before the result is wrapped, means the handle is released once
                // the native call is done with it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            // This second try is entered only after the string is freed and the HRESULT has
            // passed, so __retval is released only for a successful call.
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
        /// Calls slot 8 with the Uri and wraps a list of AppInfo instead of a status.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppInfo>> FindAppUriHandlersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // Slot 8 has the same shape as slot 6: this, Uri, then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_AppInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Marshals the User first and then the Uri, matching the argument order of slot 9.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // User precedes Uri here, and swapping them would pass each to the wrong native
            // parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __user.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchUriStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds LauncherOptions, marshalled through its own marshaller, and calls slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.LauncherOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // Arguments go as user, uri, options, then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __user.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchUriStatus(null, __retval);
            }
            finally
            {
                // The using values for user, uri and options are disposed when the method exits,
                // in reverse order and after this release.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds a ValueSet of input data and calls slot 11, the longest signature here with five
        /// pointer arguments before the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriStatus> LaunchUriForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.LauncherOptionsMarshaller.ConvertToUnmanaged(options);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(inputData);
            void* __retval = default;
            // Parameter order is user, uri, options, inputData, then &__retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __user.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), __inputData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchUriStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 12 with user, uri and options and wraps a LaunchUriResult rather than a
        /// LaunchUriStatus.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.LauncherOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // Same argument list as slot 10, but this slot's operation produces a result object,
            // so the LaunchUriResult accessor is used below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __user.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchUriResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 13, the results overload that also takes input data.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.LaunchUriResult> LaunchUriForResultsForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, global::System.Uri uri, global::Windows.System.LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.LauncherOptionsMarshaller.ConvertToUnmanaged(options);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(inputData);
            void* __retval = default;
            // Same argument order as slot 11: user, uri, options, inputData, then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __user.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), __inputData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_LaunchUriResult(null, __retval);
            }
            finally
            {
                // Releases the raw result reference; the argument references held by using are
                // disposed after this as the method exits.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
