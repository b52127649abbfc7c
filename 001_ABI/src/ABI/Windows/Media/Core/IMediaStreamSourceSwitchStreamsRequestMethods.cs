/*
 * Reads from the native switch-streams request its deferral and its new and old stream
 * descriptors, at vtable slots 6, 7 and 8. Each getter calls through the object pointer, throws on
 * a failing HRESULT, converts the returned pointer with a marshaller and releases the native
 * reference in finally. Both descriptor getters use the same marshaller and differ only in the
 * slot they call.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaStreamSourceSwitchStreamsRequestMethods
    {
        public static unsafe global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // A failing HRESULT stops the method before the pointer is converted or freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 yields the new descriptor; since slots 7 and 8 share one signature, swapping them
        /// here or in OldStreamDescriptor would return the other descriptor with no error.
        /// </summary>
        public static unsafe global::Windows.Media.Core.IMediaStreamDescriptor NewStreamDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is typed as the IMediaStreamDescriptor interface, not a concrete
                // class.
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as NewStreamDescriptor except that it calls slot 8.
        /// </summary>
        public static unsafe global::Windows.Media.Core.IMediaStreamDescriptor OldStreamDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The finally below still releases the native reference if this conversion throws.
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
