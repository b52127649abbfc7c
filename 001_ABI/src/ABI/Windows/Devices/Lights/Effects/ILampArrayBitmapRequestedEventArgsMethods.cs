/*
 * Calls two members of a native lamp-array bitmap-request object through its vtable: one hands a
 * SoftwareBitmap to the native side, and the other reads the elapsed time as a TimeSpan. Each
 * method borrows the raw interface pointer from the object reference and invokes a fixed slot. It
 * turns a failing HRESULT into an exception before it uses any result.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    internal static class ILampArrayBitmapRequestedEventArgsMethods
    {
        public static unsafe void UpdateBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __bitmap.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.TimeSpan SinceStarted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            // Slot 7 writes the native TimeSpan into __retval. It is converted only after the
            // HRESULT check, so a failed call throws instead of returning the zero default.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }
    }
}
