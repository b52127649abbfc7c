/*
 * Returns the item carried by an item-imported event by calling vtable slot 6 and wrapping the
 * returned interface pointer as a managed PhotoImportItem.
 */
namespace ABI.Windows.Media.Import
{
    internal static class IPhotoImportItemImportedEventArgsMethods
    {
        public static unsafe global::Windows.Media.Import.PhotoImportItem ImportedItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Import.PhotoImportItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The out pointer carries a reference that this method owns. Releasing it in
                // finally runs after the wrapper is built, and also if building the wrapper
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
