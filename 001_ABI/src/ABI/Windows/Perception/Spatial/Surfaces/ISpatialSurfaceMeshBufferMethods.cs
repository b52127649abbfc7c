/*
 * Static helpers read a native surface mesh buffer's data buffer, element count, stride and pixel
 * format by calling its vtable slots directly. Each helper borrows the raw pointer from an object
 * reference for the length of one call through a using-scoped value, invokes a slot by index and
 * throws if the HRESULT indicates failure. The getter that returns an interface converts it to a
 * managed IBuffer and releases the native reference in a finally block.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    internal static class ISpatialSurfaceMeshBufferMethods
    {
        /// <summary>
        /// Returns the buffer's data as a managed IBuffer.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer Data(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 comes right after the three IUnknown and three IInspectable slots, so it is
            // the interface's first own method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws on a failing HRESULT before the returned pointer is converted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the native reference returned by the getter, whether or not conversion
                // threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe uint ElementCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Slot 7 returns a plain uint, so there is nothing to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint Stride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Stride uses slot 9 while Format uses slot 8. The slot index, not the order of
            // methods in this class, has to match the interface layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.DirectX.DirectXPixelFormat Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The format arrives as a 32-bit integer in slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The integer is cast to DirectXPixelFormat without checking that the value is a
            // defined member.
            return (global::Windows.Graphics.DirectX.DirectXPixelFormat)__retval;
        }
    }
}
