/*
 * Gets the default spatial audio format configuration from a native statics object through vtable
 * slot 6 and wraps the returned pointer as a managed object.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class ISpatialAudioFormatConfigurationStaticsMethods
    {
        public static unsafe global::Windows.Media.Audio.SpatialAudioFormatConfiguration GetDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try begins only after the HRESULT check, so on failure the method throws before
            // any release of __retval is attempted.
            try
            {
                return global::ABI.Windows.Media.Audio.SpatialAudioFormatConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
