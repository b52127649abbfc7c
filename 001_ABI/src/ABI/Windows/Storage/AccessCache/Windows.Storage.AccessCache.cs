#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.AccessCache
{
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Storage.AccessCache;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Gives the struct the Windows Runtime name of a boxed access-list entry, so a lookup by that
    /// IReference name resolves to this layout. Converting between this struct and the projected
    /// entry is done by the marshaller attribute on the next line.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.AccessCache.AccessListEntry>")]
    [AccessListEntryComWrappersMarshaller]
    public struct AccessListEntry
    {
        /// <summary>
        /// Pointer-sized raw field. The struct has no methods, so it never frees what Token points
        /// to; whoever fills it decides how long that lives. Field order fixes the sequential
        /// layout, so swapping Token and Metadata would change which offset native code reads for
        /// each.
        /// </summary>
        public unsafe void* Token;
        /// <summary>
        /// Second pointer-sized field: offset 8 in a 64-bit process and 4 in a 32-bit one. The same
        /// no-ownership rule as Token applies.
        /// </summary>
        public unsafe void* Metadata;
    }

    /// <summary>
    /// One static wrapper per native method of the list interface. Each takes the object reference
    /// as its first argument instead of being an instance member. The slot number inside each call,
    /// not the order of methods in this class, decides which native method runs.
    /// </summary>
    public static unsafe class IStorageItemAccessListMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the async-operation marshaller named
        /// by UnsafeAccessorType. For a static accessor the obj argument only names the target
        /// type, so callers pass null; the void* is the native operation pointer to wrap as
        /// IAsyncOperation&lt;IStorageItem&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.IStorageItem> GetStorageItemAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object obj, void* value);


        /// <summary>
        /// Same binding for an operation that yields a StorageFile. It shares its name with the
        /// public GetFileAsync overloads, but its (object, void*) parameters keep overload
        /// resolution apart, because a void* never converts to string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object obj, void* value);


        /// <summary>
        /// Same binding for an operation that yields a StorageFolder. The GetFolderAsync overloads
        /// call it with null and the out pointer of their native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);


        /// <summary>
        /// Names the same marshaller type and method as GetStorageItemAsync, so for the same
        /// pointer both accessors produce the same kind of wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.IStorageItem> GetStorageItemEntryAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object obj, void* value);


        /// <summary>
        /// Names the same StorageFile operation marshaller as GetFileAsync above, and converts a
        /// pointer the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> GetFileEntryAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object obj, void* value);


        /// <summary>
        /// Names the same StorageFolder operation marshaller as GetFolderAsync above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderEntryAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);

        /// <summary>
        /// Adds an item through slot 6, the first slot after the three IUnknown and three
        /// IInspectable entries, and returns the token string written to the out parameter. The
        /// item crosses as its IStorageItem interface pointer, which __file keeps alive until the
        /// method returns.
        /// </summary>
        public static unsafe string Add(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageItem file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is in scope, so it must not be stored
            // or used after the method exits.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(file);
            // Out slot for the returned HSTRING. It stays null until the native call writes it.
            void* __retval = default;
            // Reads the vtable from the object's first word and casts entry 6 to an unmanaged
            // member-function pointer taking (this, item, out string) and returning an HRESULT.
            // The cast alone fixes the signature, so a wrong argument list would compile and still
            // fail at run time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
            // Throws for a failing HRESULT before anything is read from __retval, so the
            // conversion below runs only after success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Turns the returned handle into a managed string. The handle is released in the
                // finally even if this conversion throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned HSTRING belongs to this method, and this finally is the only place
                // that releases it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Works like the one-argument Add but goes through slot 7, with metadata sent as a second
        /// HSTRING after the item pointer. The token string comes back the same way.
        /// </summary>
        public static unsafe string Add(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageItem file, string metadata)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(file);
            // The metadata handle is created before the call and owned here until the first
            // finally frees it.
            void* __metadata = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(metadata);
            void* __retval = default;
            // There are two separate try blocks. The first makes sure the input string is freed
            // even if the call throws; the second makes sure the output string is freed even if
            // conversion throws.
            try
            {
                // The argument order (this, item, metadata, out token) must match slot 7 exactly.
                // The compiler cannot check this, because the function-pointer type comes only
                // from the cast.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __file.GetThisPtrUnsafe(), __metadata, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether the call succeeded or threw. After this point only __retval still
                // needs releasing.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__metadata);
            }

            try
            {
                // Reached only after a successful call, so __retval holds what slot 7 wrote.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Stores an item under a caller-chosen token through slot 8. Only the HRESULT comes back,
        /// and it is turned into an exception on failure.
        /// </summary>
        public static unsafe void AddOrReplace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token, global::Windows.Storage.IStorageItem file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The token handle is owned here and freed in the finally after the call. The item
            // reference is released separately when the __file scope ends.
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(file);
            try
            {
                // Slot 8 takes (this, token, item) and has no out parameter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __token, __file.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the token handle whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }
        }

        /// <summary>
        /// Like the three-argument AddOrReplace, but goes through slot 9, which also takes a
        /// metadata string after the item.
        /// </summary>
        public static unsafe void AddOrReplace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token, global::Windows.Storage.IStorageItem file, string metadata)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(file);
            void* __metadata = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(metadata);
            try
            {
                // Both HSTRINGs are passed by value as handles. The finally below frees both after
                // the call returns or throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __token, __file.GetThisPtrUnsafe(), __metadata);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                // Metadata is released after the token. Each handle is freed exactly once, in this
                // single finally.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__metadata);
            }
        }

        /// <summary>
        /// Looks up an entry by token through slot 10 and returns the native async operation
        /// wrapped as IAsyncOperation&lt;IStorageItem&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __retval = default;
            try
            {
                // The slot takes (this, token, out operation). The operation pointer arrives with
                // a reference that this method owns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __token, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            try
            {
                // Wraps the raw pointer through the accessor. The null is the ignored type
                // argument of a static unsafe accessor.
                return GetStorageItemAsync(null, __retval);
            }
            finally
            {
                // Drops the reference the native call handed over. Anything the wrapper keeps must
                // therefore carry its own reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as GetItemAsync, but through slot 11, and the result is wrapped as an
        /// operation that yields a StorageFile.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __token, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            try
            {
                // Resolves to the (object, void*) accessor rather than to this method, because
                // __retval is a void*.
                return GetFileAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow through slot 12, and the result is wrapped as an operation that yields a
        /// StorageFolder.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __token, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            try
            {
                return GetFolderAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload through slot 13 that adds AccessCacheOptions between the token and the out
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __retval = default;
            try
            {
                // The options enum crosses as a 32-bit unsigned value, the form Windows Runtime
                // uses for flags enums. A combination of flags passes through unchanged as their
                // bitwise OR.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __token, (uint)options, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            try
            {
                return GetStorageItemAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// StorageFile variant with options, through slot 14 (6 + 8, the ninth interface method).
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __token, (uint)options, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            try
            {
                return GetFileAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// StorageFolder variant with options, through slot 15, right after the StorageFile one.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token, global::Windows.Storage.AccessCache.AccessCacheOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __token, (uint)options, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            try
            {
                return GetFolderAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Removes the entry for a token through slot 16. Only the HRESULT comes back.
        /// </summary>
        public static unsafe void Remove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[16])(thisPtr, __token);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }
        }

        /// <summary>
        /// Asks through slot 17 whether a token has an entry. The answer comes back as a single
        /// byte.
        /// </summary>
        public static unsafe bool ContainsItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[17])(thisPtr, __token, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            // Any nonzero byte counts as true: 1 gives true, and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Empties the list through slot 18, which takes only the this pointer. No handles are
        /// created, so there is nothing to free.
        /// </summary>
        public static unsafe void Clear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[18])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Asks through slot 19 whether the given item is accessible. The item pointer is held by
        /// __file for the call, and the byte result is read the same way as in ContainsItem.
        /// </summary>
        public static unsafe bool CheckAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageItem file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(file);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[19])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Reads the entry view through slot 20 and converts it with the view marshaller before
        /// releasing the native reference.
        /// </summary>
        public static unsafe global::Windows.Storage.AccessCache.AccessListEntryView Entries(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.AccessCache.AccessListEntryViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the capacity through slot 21. A plain uint needs no conversion and no release.
        /// </summary>
        public static unsafe uint MaximumItemsAllowed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
