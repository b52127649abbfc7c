namespace ABI.Windows.Devices.PointOfService
{
    internal static class IReceiptOrSlipJobMethods
    {
        public static unsafe void SetPrintArea(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int>)(*(void***)thisPtr)[8])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetCustomAlignedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, int>)(*(void***)thisPtr)[11])(thisPtr, bitmapNumber, __bitmap.GetThisPtrUnsafe(), alignmentDistance);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetCustomAlignedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, uint, uint, int>)(*(void***)thisPtr)[12])(thisPtr, bitmapNumber, __bitmap.GetThisPtrUnsafe(), alignmentDistance, width);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void PrintSavedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint bitmapNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[13])(thisPtr, bitmapNumber);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void PrintCustomAlignedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int>)(*(void***)thisPtr)[19])(thisPtr, __bitmap.GetThisPtrUnsafe(), alignmentDistance);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void PrintCustomAlignedBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.BitmapFrameMarshaller.ConvertToUnmanaged(bitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, int>)(*(void***)thisPtr)[20])(thisPtr, __bitmap.GetThisPtrUnsafe(), alignmentDistance, width);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
