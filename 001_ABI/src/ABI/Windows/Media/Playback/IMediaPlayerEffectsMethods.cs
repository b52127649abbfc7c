/*
 * Binds an audio-effect interface of the player. AddAudioEffect marshals a class id string, a flag
 * and a property set into slot 6. RemoveAllEffects calls slot 7 with no arguments. Both borrow the
 * raw pointer for the call and throw on a failing HRESULT.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlayerEffectsMethods
    {
        public static unsafe void AddAudioEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, bool effectOptional, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This HSTRING is owned here and freed in finally. The property set reference is
            // released separately by its using declaration.
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                // Argument order matches slot 6: the object, the HSTRING, the flag byte, then the
                // property set pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __activatableClassId, effectOptional ? (byte)1 : (byte)0, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        public static unsafe void RemoveAllEffects(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Takes no arguments, and only the HRESULT is checked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
