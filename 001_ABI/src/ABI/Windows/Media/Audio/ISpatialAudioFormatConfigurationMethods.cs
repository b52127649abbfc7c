/*
 * Calls members of a native spatial audio format configuration object through consecutive vtable
 * slots 6 to 9. The two report methods marshal a subtype string to an HSTRING and invoke the
 * native method, then free the string. They then wrap the returned native async operation as a
 * managed IAsyncAction and release the raw pointer. The policy getter and setter pass the enum as
 * a 32-bit int in each direction. Each method takes a reference value from thisReference first and
 * keeps it until return, so the raw this pointer stays usable for the call.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class ISpatialAudioFormatConfigurationMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ReportLicenseChangedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string subtype)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is valid only while thisValue is alive, and the using declaration disposes
            // thisValue when the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __subtype = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subtype);
            void* __retval = default;
            try
            {
                // Slot 6 follows the six IUnknown and IInspectable methods. A failing HRESULT is
                // thrown as an exception here, inside try, so the finally still frees __subtype.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __subtype, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subtype);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ReportConfigurationChangedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string subtype)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __subtype = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subtype);
            void* __retval = default;
            try
            {
                // This is the same pattern as the license report, but through slot 7.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __subtype, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subtype);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy MixedRealityExclusiveModePolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 is the getter, and the native value arrives as an int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the value, so a number with no named member in the enum is
            // returned unchanged.
            return (global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy)__retval;
        }

        public static unsafe void MixedRealityExclusiveModePolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 is the setter, and the enum is passed as its int value with no check that it
            // names a defined member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
