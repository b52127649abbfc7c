namespace ABI.Windows.Services.Maps.LocalSearch
{
    internal static class IPlaceInfoHelperStaticsMethods
    {
        public static unsafe void CreateFromLocalLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Services.Maps.LocalSearch.LocalLocation location)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __location = global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationMarshaller.ConvertToUnmanaged(location);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __location.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
