/*
 * Sets the content shown while dragging, from a BitmapImage, a SoftwareBitmap, or through a
 * data-package call that takes no content argument. Each bitmap source has two overloads, one
 * without and one with an anchor point, and each overload has its own vtable slot. The slots are 6
 * and 7 for BitmapImage, 8 and 9 for SoftwareBitmap, and 10 for the data package. The bitmap is
 * marshalled to a native reference that a using declaration keeps alive through the call. Only the
 * HRESULT comes back, and a failure becomes an exception.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IDragUIMethods
    {
        public static unsafe void SetContentFromBitmapImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Imaging.BitmapImage bitmapImage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmapImage = global::ABI.Windows.UI.Xaml.Media.Imaging.BitmapImageMarshaller.ConvertToUnmanaged(bitmapImage);
            // The one-argument form uses slot 6. Choosing the anchor overload changes the slot,
            // not just the argument list.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __bitmapImage.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetContentFromBitmapImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Imaging.BitmapImage bitmapImage, global::Windows.Foundation.Point anchorPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmapImage = global::ABI.Windows.UI.Xaml.Media.Imaging.BitmapImageMarshaller.ConvertToUnmanaged(bitmapImage);
            // The anchor Point is a plain struct passed by value after the image pointer. For
            // example, (0, 0) is copied as two coordinates with no marshalling.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[7])(thisPtr, __bitmapImage.GetThisPtrUnsafe(), anchorPoint);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetContentFromSoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __softwareBitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(softwareBitmap);
            // SoftwareBitmap goes through its own marshaller. The native pointer it yields stays
            // valid until the using scope ends, which covers this call on slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __softwareBitmap.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetContentFromSoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __softwareBitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(softwareBitmap);
            // Slot 9 takes the same argument order as slot 7: image pointer, then anchor point.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[9])(thisPtr, __softwareBitmap.GetThisPtrUnsafe(), anchorPoint);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetContentFromDataPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No content argument is passed; the native method on slot 10 is called with the this
            // pointer alone.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
