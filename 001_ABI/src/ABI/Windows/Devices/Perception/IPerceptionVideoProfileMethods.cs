/*
 * Reads the properties of a native perception video profile and compares two profiles, each
 * through a fixed vtable slot. The slots are IsEqual 6, BitmapAlphaMode 7, BitmapPixelFormat 8,
 * FrameDuration 9, Height 10 and Width 11. The methods here are not written in slot order, so each
 * index must match its own member rather than its position in the file. The callee writes each
 * result into a local, which is returned after the HRESULT check. Enums arrive as 32-bit integers
 * and are cast, the duration passes through its ABI struct and a marshaller, and the equality
 * result is a one-byte boolean.
 */
namespace ABI.Windows.Devices.Perception
{
    internal static class IPerceptionVideoProfileMethods
    {
        public static unsafe bool IsEqual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.PerceptionVideoProfile other)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __other = global::ABI.Windows.Devices.Perception.PerceptionVideoProfileMarshaller.ConvertToUnmanaged(other);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __other.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean is one byte and any nonzero value counts as true, so both 1 and
            // 255 give true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw integer is cast unchanged, with no check that it names a member of
            // BitmapAlphaMode.
            return (global::Windows.Graphics.Imaging.BitmapAlphaMode)__retval;
        }

        public static unsafe global::System.TimeSpan FrameDuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            // The callee fills an ABI TimeSpan, which holds a WinRT duration in 100-nanosecond
            // units.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Converted to System.TimeSpan. For example, 333333 units is about 33.3 ms, one frame
            // at 30 frames per second.
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe int Height(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Height and width are plain 32-bit integers, returned as written with no range check
            // here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int Width(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 11 is one past Height at slot 10.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 lies between BitmapAlphaMode and FrameDuration, even though this method is
            // written last.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Imaging.BitmapPixelFormat)__retval;
        }
    }
}
