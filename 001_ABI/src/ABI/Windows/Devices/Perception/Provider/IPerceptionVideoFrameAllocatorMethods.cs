/*
 * Obtains perception frames from a native video frame allocator through vtable slots 6 and 7.
 * AllocateFrame passes no input, while CopyFromVideoFrame first turns the managed VideoFrame into
 * a native reference and passes that pointer along. Both throw on a failing HRESULT, then wrap the
 * returned native frame as a managed PerceptionFrame and release the native reference in a finally
 * block.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    internal static class IPerceptionVideoFrameAllocatorMethods
    {
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionFrame AllocateFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionFrame CopyFromVideoFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.VideoFrame frame)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frame = global::ABI.Windows.Media.VideoFrameMarshaller.ConvertToUnmanaged(frame);
            void* __retval = default;
            // The frame pointer comes from __frame, whose using declaration keeps that native
            // reference alive through the call and disposes it when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __frame.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if building the managed PerceptionFrame throws, so the returned native
                // reference is not leaked.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
