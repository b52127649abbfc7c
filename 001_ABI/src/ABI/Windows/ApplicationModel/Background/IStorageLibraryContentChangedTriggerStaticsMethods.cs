/*
 * Builds a storage library content changed trigger through the native statics object passed as
 * thisReference, either for one library (slot 6) or for a sequence of libraries (slot 7). Each
 * method converts its argument into a native reference held for the call, invokes the slot and
 * throws on a failing HRESULT. It then wraps the returned trigger pointer with its marshaller and
 * releases that pointer. The sequence overload reaches its enumerable marshaller through
 * UnsafeAccessor, while the single-library overload calls its marshaller directly.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IStorageLibraryContentChangedTriggerStaticsMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToUnmanaged method of the enumerable marshaller
        /// type named in the attribute string. The object parameter only identifies that type, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_StorageLibrary([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-StorageLibrary>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageLibrary> value);

        public static unsafe global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageLibrary storageLibrary)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storageLibrary = global::ABI.Windows.Storage.StorageLibraryMarshaller.ConvertToUnmanaged(storageLibrary);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __storageLibrary.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.StorageLibraryContentChangedTriggerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The marshaller has already built the managed trigger from the native pointer.
                // This then releases the reference the native method returned, whether or not that
                // conversion threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger CreateFromLibraries(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageLibrary> storageLibraries)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storageLibraries = ConvertToUnmanaged_IEnumerable_StorageLibrary(null, storageLibraries);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __storageLibraries.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.StorageLibraryContentChangedTriggerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
