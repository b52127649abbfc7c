/*
 * Calls two native overloads of a view-changing method through vtable slots 6 and 7 of a WinRT
 * interface. Each nullable argument is converted into its own object reference before the call. A
 * using declaration keeps each reference alive until the method returns, so the pointers handed to
 * native code stay valid for the whole call. The native result comes back as one byte and is
 * turned into a bool only after the HRESULT has been checked.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class IScrollViewer2Methods
    {
        /// <summary>
        /// The native signature takes one pointer per nullable argument, so each offset and the
        /// zoom factor is marshalled separately by WindowsRuntimeValueTypeMarshaller and passed as
        /// its own pointer.
        /// </summary>
        public static unsafe bool ChangeView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double? horizontalOffset, double? verticalOffset, float? zoomFactor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __horizontalOffset = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(horizontalOffset);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __verticalOffset = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(verticalOffset);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __zoomFactor = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(zoomFactor);
            // Zero-initialized so the local has a defined value even though the native method is
            // expected to overwrite it.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __horizontalOffset.GetThisPtrUnsafe(), __verticalOffset.GetThisPtrUnsafe(), __zoomFactor.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 and 255 both give true, and only 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// This works like the overload above but adds disableAnimation and uses slot 7. The flag
        /// travels as a single byte, 1 for true and 0 for false, between the zoom pointer and the
        /// result pointer.
        /// </summary>
        public static unsafe bool ChangeView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double? horizontalOffset, double? verticalOffset, float? zoomFactor, bool disableAnimation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __horizontalOffset = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(horizontalOffset);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __verticalOffset = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(verticalOffset);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __zoomFactor = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(zoomFactor);
            byte __retval = default;
            // The argument order must match the native signature exactly, because the
            // function-pointer type is not checked against the interface; swapping two pointers
            // would compile and send the wrong values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __horizontalOffset.GetThisPtrUnsafe(), __verticalOffset.GetThisPtrUnsafe(), __zoomFactor.GetThisPtrUnsafe(), disableAnimation ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
