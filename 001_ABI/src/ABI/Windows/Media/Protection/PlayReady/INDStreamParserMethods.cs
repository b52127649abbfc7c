/*
 * Drives a stream parser through its native interface. ParseData in slot 6 passes bytes,
 * BeginOfStream in slot 8 and EndOfStream in slot 9 take no arguments, Notifier in slot 10 returns
 * the parser's notifier object, and GetStreamInformation in slot 7 returns a stream ID together
 * with the stream type. Every call throws if the HRESULT shows failure. The methods share no state
 * apart from the object reference each one is given, and no call order is enforced here.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class INDStreamParserMethods
    {
        public static unsafe void ParseData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> dataBytes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The data stays pinned only while the native call runs. An empty span goes out as a
            // count of 0 with a null pointer.
            fixed (byte* __dataBytes = dataBytes)
            {
                // The bytes go out as a uint count followed by a pointer, so 188 bytes are passed
                // as (188, p).
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)dataBytes.Length, __dataBytes);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void BeginOfStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Has no out value, so success leaves nothing to convert or release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void EndOfStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Same form as BeginOfStream, but it calls slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier Notifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 returns a native notifier pointer. It is wrapped as an
            // NDStreamParserNotifier and then released in the finally block.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Protection.PlayReady.NDStreamParserNotifierMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe uint GetStreamInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.IMediaStreamDescriptor descriptor, out global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __descriptor = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Core.IMediaStreamDescriptor>.ConvertToUnmanaged(descriptor);
            // The stream type comes back as its underlying int and is only cast to the enum after
            // the call, since the native side writes an int.
            int __streamType = default;
            uint __retval = default;
            // Slot 7 takes the descriptor pointer, an address for the stream type, and an address
            // for the return value, in that order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, __descriptor.GetThisPtrUnsafe(), &__streamType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Assigned only after the HRESULT check, so on failure the exception is thrown before
            // the out parameter gets a value from native code.
            streamType = (global::Windows.Media.Protection.PlayReady.NDMediaStreamType)__streamType;
            return __retval;
        }
    }
}
