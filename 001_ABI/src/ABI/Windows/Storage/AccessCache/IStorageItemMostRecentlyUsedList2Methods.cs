/*
 * Wraps the two add methods of a native list of storage items. Add stores a file with metadata and
 * a visibility, and returns the string the call produces. AddOrReplace stores the file under a
 * string the caller supplies. Each method marshals the file to a native interface reference, the
 * strings to HSTRINGs and the enum to its int value, then makes one vtable call. Finally blocks
 * free every HSTRING the method created, so a failing call still releases them.
 */
namespace ABI.Windows.Storage.AccessCache
{
    internal static class IStorageItemMostRecentlyUsedList2Methods
    {
        public static unsafe string Add(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageItem file, string metadata, global::Windows.Storage.AccessCache.RecentStorageItemVisibility visibility)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(file);
            void* __metadata = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(metadata);
            void* __retval = default;
            try
            {
                // Slot 6 is Add, the interface's first method after the six IUnknown and
                // IInspectable slots. The visibility is passed as its underlying int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __file.GetThisPtrUnsafe(), __metadata, (int)visibility, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the input HSTRING is freed here. __retval is still needed and is freed
                // after conversion below.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__metadata);
            }

            // This block is reached only when the call succeeded, because a failing HRESULT throws
            // inside the first try and skips it.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void AddOrReplace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token, global::Windows.Storage.IStorageItem file, string metadata, global::Windows.Storage.AccessCache.RecentStorageItemVisibility visibility)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(file);
            void* __metadata = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(metadata);
            try
            {
                // Slot 7 is AddOrReplace, the second method after the six inherited slots. The
                // call returns nothing besides the HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, __token, __file.GetThisPtrUnsafe(), __metadata, (int)visibility);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both input HSTRINGs are freed whether or not the call throws. The file reference
                // is released by its using declaration.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__metadata);
            }
        }
    }
}
