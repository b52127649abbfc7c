/*
 * Wraps four asynchronous operations of a native task store: creating a list by name, creating one
 * tied to an account id, finding all lists, and getting one list by id. Each method borrows the
 * store's interface pointer, converts string arguments to HSTRINGs, calls a vtable slot from 6 to
 * 9, and throws on a failing HRESULT. The returned native async operation is wrapped as a managed
 * IAsyncOperation by one of two extern converters bound at runtime to marshaller types in another
 * assembly, and the raw pointer is then released. Strings are freed before the result is
 * converted, so their lifetime covers only the native call.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    internal static class IUserDataTaskStoreMethods
    {
        /// <summary>
        /// Bound at runtime to the static ConvertToManaged of the marshaller type named in the
        /// UnsafeAccessorType string. The object parameter only identifies that type, so callers
        /// pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> ConvertToManaged_IAsyncOperation_UserDataTaskList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-UserDataTasks-UserDataTaskList>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same runtime binding, for an operation whose result is a read-only list of task lists;
        /// only FindListsAsync uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> ConvertToManaged_IAsyncOperation_IReadOnlyList_UserDataTaskList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-UserDataTasks-UserDataTaskList>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Creates a list called name through slot 6 and returns the pending operation without
        /// waiting for it to finish.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is made before the try, so the finally below only ever frees a string
            // that was actually created.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING whether the native call succeeds or the HRESULT check throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // Passes null as the type marker along with the raw operation pointer. The finally
                // below releases that pointer after conversion, whether or not the conversion
                // throws.
                return ConvertToManaged_IAsyncOperation_UserDataTaskList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload that also passes an account id and calls slot 7 instead of slot 6; it uses the
        /// same converter, so both overloads yield the same managed operation type.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string userDataAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __userDataAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userDataAccountId);
            void* __retval = default;
            try
            {
                // The arguments go in declaration order, name then account id, followed by the
                // address that receives the operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __userDataAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed in this one finally, after the native call has finished
                // with them.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userDataAccountId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_UserDataTaskList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Requests all lists through slot 8. With no string arguments there is nothing to free
        /// before the result, so the call and HRESULT check need no try of their own.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindListsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the list-typed converter, because this result's element type differs from
                // the single list the other three methods return.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_UserDataTaskList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up one list by taskListId through slot 9, with the same order as CreateListAsync:
        /// free the string, then convert and release the result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> GetListAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string taskListId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __taskListId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(taskListId);
            void* __retval = default;
            try
            {
                // The id is passed as an HSTRING that this method keeps owning, which is why it is
                // freed below rather than by the callee.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __taskListId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__taskListId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_UserDataTaskList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
