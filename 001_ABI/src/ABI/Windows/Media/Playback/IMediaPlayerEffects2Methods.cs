/*
 * Adds a video effect to the player through slot 6, passing a class id string, an optional flag
 * and a property set.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlayerEffects2Methods
    {
        public static unsafe void AddVideoEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet effectConfiguration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The string becomes a native HSTRING that this method owns, so it is freed in finally
            // even when the call fails. The property set reference is released by its using
            // declaration instead.
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __effectConfiguration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(effectConfiguration);
            try
            {
                // effectOptional is sent as 1 or 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __activatableClassId, effectOptional ? (byte)1 : (byte)0, __effectConfiguration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }
    }
}
