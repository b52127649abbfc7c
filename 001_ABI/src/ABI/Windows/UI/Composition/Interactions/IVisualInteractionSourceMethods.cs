/*
 * Exposes the getters and setters of a native visual interaction source, plus one action method,
 * as static calls on a raw Windows Runtime interface pointer. Properties occupy vtable slots 6 to
 * 23 in getter-then-setter pairs, with the getter on the even slot and the setter on the odd slot
 * after it. Slot 24 reads the source visual and slot 25 takes a pointer point. Booleans cross as
 * one byte and the three enum types as 32-bit ints, with no range checks in either direction. Each
 * call stands alone, shares no state, and throws on a failing HRESULT.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    internal static class IVisualInteractionSourceMethods
    {
        /// <summary>
        /// Slot 6 getter; the native boolean arrives as a single byte written into a byte local.
        /// </summary>
        public static unsafe bool IsPositionXRailsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue stays undisposed until the end of the method, which keeps the raw pointer
            // valid across the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte maps to true, so a native value of 2 still reads as true and is not
            // rejected.
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 7, right after its getter. Swapping the two indexes would still compile,
        /// because the pointer casts differ only in the second parameter type.
        /// </summary>
        public static unsafe void IsPositionXRailsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // true is sent as exactly 1 and false as 0, the canonical byte values of a native
            // boolean.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Y-axis counterpart of the X getter, at slot 8, with the same byte-to-bool conversion.
        /// </summary>
        public static unsafe bool IsPositionYRailsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 setter, which encodes the flag the same way as the X setter.
        /// </summary>
        public static unsafe void IsPositionYRailsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 10 getter; the enum is carried as its 32-bit underlying value in an int local.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode ManipulationRedirectionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // For example, in a 64-bit process slot 10 is read from byte offset 80 of the vtable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast performs no validation, so any int the native side returns, including one
            // that matches no named member, becomes an enum value unchanged.
            return (global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode)__retval;
        }

        /// <summary>
        /// Slot 11 setter. The enum is passed by value as an int, so it needs no conversion object
        /// or using declaration.
        /// </summary>
        public static unsafe void ManipulationRedirectionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (int)value forwards undefined enum values as they are. Any range check is left to
            // the native method, and a failing HRESULT from it would throw on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slots 12 through 23 repeat one pattern for three axes in this order: position X,
        /// position Y, then scale. Each axis has a chaining-mode pair followed by a source-mode
        /// pair.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionXChainingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // InteractionChainingMode is taken from the raw int without validation, as with the
            // redirection mode.
            return (global::Windows.UI.Composition.Interactions.InteractionChainingMode)__retval;
        }

        /// <summary>
        /// Slot 13, the setter paired with the slot 12 getter.
        /// </summary>
        public static unsafe void PositionXChainingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionChainingMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 14 getter for the X source mode, which returns an InteractionSourceMode cast from
        /// the native int.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionXSourceMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Composition.Interactions.InteractionSourceMode)__retval;
        }

        /// <summary>
        /// Slot 15. All three source-mode setters share this enum type, so a value valid for one is
        /// accepted by the others at compile time.
        /// </summary>
        public static unsafe void PositionXSourceMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionSourceMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[15])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 16, the first of the Y-axis pairs. Its index is exactly 4 above the X chaining
        /// getter because each axis uses two pairs.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionYChainingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Composition.Interactions.InteractionChainingMode)__retval;
        }

        /// <summary>
        /// Slot 17 setter for the Y chaining mode.
        /// </summary>
        public static unsafe void PositionYChainingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionChainingMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[17])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 18 getter for the Y source mode.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionYSourceMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Composition.Interactions.InteractionSourceMode)__retval;
        }

        /// <summary>
        /// Slot 19 setter; like the others, it sends the raw enum number without checking it.
        /// </summary>
        public static unsafe void PositionYSourceMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionSourceMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[19])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 20 begins the scale pairs, again 4 above the Y chaining getter at 16.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionChainingMode ScaleChainingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Composition.Interactions.InteractionChainingMode)__retval;
        }

        /// <summary>
        /// Slot 21 setter for the scale chaining mode.
        /// </summary>
        public static unsafe void ScaleChainingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionChainingMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[21])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 22 getter for the scale source mode.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionSourceMode ScaleSourceMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Composition.Interactions.InteractionSourceMode)__retval;
        }

        /// <summary>
        /// Slot 23, the last property setter; no setter follows for the source visual at slot 24.
        /// </summary>
        public static unsafe void ScaleSourceMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionSourceMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[23])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 24 returns an interface pointer and not a value type. Unlike the properties above,
        /// it therefore wraps the result and releases the native reference afterwards.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Visual Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            // On failure this throws before the try, so the wrap-and-free sequence runs only after
            // a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference passed out by the native getter on either outcome of
                // ConvertToManaged, so this method leaves that reference behind on neither path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 25 takes an input and returns nothing. The pointer point is converted to a native
        /// reference, which the using declaration holds until after the call.
        /// </summary>
        public static unsafe void TryRedirectForManipulation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pointerPoint = global::ABI.Windows.UI.Input.PointerPointMarshaller.ConvertToUnmanaged(pointerPoint);
            // The converted pointer is lent to the callee only for the call's duration. By COM
            // input-parameter rules, the callee must take its own reference to keep it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[25])(thisPtr, __pointerPoint.GetThisPtrUnsafe());
            // No result is returned; a failing HRESULT is the only signal and surfaces as an
            // exception.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
