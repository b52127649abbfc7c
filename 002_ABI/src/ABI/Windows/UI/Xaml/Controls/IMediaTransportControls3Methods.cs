/*
 * Wraps a native Windows Runtime interface: two argument-less calls and three boolean properties,
 * each property exposed as a getter and a setter overload with the same name. Every method borrows
 * a raw object pointer from the given reference, picks a fixed entry from that object's vtable,
 * calls it with the object pointer first, and passes the returned HRESULT to ThrowExceptionForHR.
 * The slots used run from 6 to 13 in declaration order. The class keeps no state of its own
 * between calls.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IMediaTransportControls3Methods
    {
        /// <summary>
        /// Uses slot 6. A Windows Runtime vtable starts with three IUnknown and three IInspectable
        /// entries, so 6 is the first slot past them. The call takes only the object pointer and
        /// returns nothing but an HRESULT.
        /// </summary>
        public static unsafe void Show(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is borrowed from thisValue. The using declaration keeps thisValue alive
            // until the method returns, so the pointer stays valid for the whole native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // *(void***)thisPtr reads the vtable pointer stored at the start of the native object,
            // and [6] takes its seventh entry. That entry is cast to an unmanaged member-function
            // pointer that receives this and returns an int HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            // A failed native call reaches the caller as an exception through this check. Nothing
            // after this line runs on failure.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Has the same shape as Show but uses the next slot, 7. Swapping the two indices would
        /// make each method run the other's native entry.
        /// </summary>
        public static unsafe void Hide(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 8. The native side writes a one-byte Windows Runtime boolean through the
        /// address passed as the second argument.
        /// </summary>
        public static unsafe bool IsRepeatButtonVisible(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero-initialized because its address goes to native code before any managed write.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true, not only 1. For example, a returned 0xFF still gives
            // true.
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 9. It overloads the getter's name and is told apart only by the extra
        /// bool parameter.
        /// </summary>
        public static unsafe void IsRepeatButtonVisible(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool is sent as exactly 1 or 0 because the native signature takes a single byte,
            // not a managed bool.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 10, one pair past the repeat-button property. Its setter overload uses
        /// slot 11.
        /// </summary>
        public static unsafe bool IsRepeatEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void IsRepeatEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[11])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 12. Its setter overload uses slot 13, the last slot this class calls.
        /// </summary>
        public static unsafe bool ShowAndHideAutomatically(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 13. As with the other setters, only an HRESULT comes back, so there is no
        /// value to read afterwards.
        /// </summary>
        public static unsafe void ShowAndHideAutomatically(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[13])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
