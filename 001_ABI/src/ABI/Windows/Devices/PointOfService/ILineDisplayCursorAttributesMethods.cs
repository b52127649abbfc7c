/*
 * Each method reads or writes one cursor setting on a Windows Runtime object by calling straight
 * into the object's native function table. A call turns the object reference into a scoped value,
 * takes the raw interface pointer from it, and invokes the function at a fixed slot. It passes the
 * returned HRESULT to ThrowExceptionForHR before any result is used. Getters and setters sit in
 * pairs on adjacent slots, getter first: 6 and 7 for CursorType, then 8 and 9, 10 and 11, 12 and
 * 13 for the others. The class keeps no state, so the calls can come in any order.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class ILineDisplayCursorAttributesMethods
    {
        /// <summary>
        /// Reads slot 8. The native side writes one byte through the pointer, and any nonzero byte,
        /// not only 1, becomes true.
        /// </summary>
        public static unsafe bool IsAutoAdvanceEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr stays valid only while thisValue lives, and the using declaration ties
            // thisValue to the end of this method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The object's first field points to its function table, so casting to void*** and
            // dereferencing once yields that table. Index 8 is the ninth entry, because entries 0
            // to 5 are the standard IUnknown and IInspectable methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // On a failing HRESULT this throws, so __retval is never read.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void IsAutoAdvanceEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool crosses as a single byte, 1 for true and 0 for false, which is the byte the
            // getter at slot 8 reads back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsBlinkEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Uses the same byte convention as the auto-advance getter, one slot pair further on
            // at 10.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void IsBlinkEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[11])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.Point Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            // The Point is filled in place through its address as a plain struct, so no marshaller
            // or Free call is needed, unlike the string and object getters in the other classes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Here the Point is passed by value in the call itself, not through a pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.PointOfService.LineDisplayCursorType CursorType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum crosses as a 32-bit int. CursorType owns slots 6 and 7, ahead of the flags,
            // so slot numbers do not follow the order of the methods in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an int that matches no named LineDisplayCursorType
            // member is returned as that raw value.
            return (global::Windows.Devices.PointOfService.LineDisplayCursorType)__retval;
        }

        public static unsafe void CursorType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.PointOfService.LineDisplayCursorType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Any enum value, named or not, is sent as its int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
