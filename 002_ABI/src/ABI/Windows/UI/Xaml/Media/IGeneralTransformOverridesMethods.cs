/*
 * Calls the overridable core versions of a general transform's point, bounds and inverse
 * operations at vtable slots 6, 7 and 8. They use the same marshalling as the non-core wrappers:
 * structs go in by value and come out by pointer. A one-byte boolean is converted with a nonzero
 * test, and an interface pointer is converted and then released.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    internal static class IGeneralTransformOverridesMethods
    {
        public static unsafe bool TryTransformCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __outPoint = default;
            byte __retval = default;
            // Slot 6 is the first method of this overrides interface, not of the main transform
            // interface. The numbering therefore starts again at 6, even though the plain
            // TryTransform sits on slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, inPoint, &__outPoint, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            outPoint = __outPoint;
            // A native result byte of 2 still yields true, and only 0 yields false.
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.Rect TransformBoundsCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect rect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, rect, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Xaml.Media.GeneralTransform InverseCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Media.GeneralTransformMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned inverse pointer is released here after conversion, on both the
                // normal and the exception path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
