/*
 * Builds a managed PlaceInfo from a local-search location by calling slot 6 of a WinRT statics
 * interface and converting the returned pointer.
 */
namespace ABI.Windows.Services.Maps.LocalSearch
{
    internal static class IPlaceInfoHelperStaticsMethods
    {
        public static unsafe global::Windows.Services.Maps.PlaceInfo CreateFromLocalLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Services.Maps.LocalSearch.LocalLocation location)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __location = global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationMarshaller.ConvertToUnmanaged(location);
            void* __retval = default;
            // The location wrapper from the using declaration above keeps its native pointer valid
            // for this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __location.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Services.Maps.PlaceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned reference the caller owns, whether or not conversion to
                // PlaceInfo succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
