namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackTimedMetadataTrackListMethods
    {
        public static unsafe void GetPresentationMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, index);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
