/*
 * Exposes six methods of a further native compositor interface as static helpers over a managed
 * object reference. Each call reads the vtable through the pointer borrowed from the reference and
 * uses slots 6 to 11 in declaration order. It throws on a failing HRESULT, converts the returned
 * object to its managed gradient-stop, brush or spring-animation type, and frees the native
 * reference afterwards. Only the second CreateColorGradientStop overload passes data in: a float
 * offset and a Color, both by value.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// No fields; every method is a standalone call over the reference the caller passes in.
    /// </summary>
    internal static class ICompositor4Methods
    {
        /// <summary>
        /// Parameterless overload on slot 6; the overload below that takes an offset and a color
        /// uses slot 7.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws before the try on a failing HRESULT, so the marshaller and Free run only
            // after success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionColorGradientStopMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the caller-owned reference from the out parameter even if the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7. Offset and color are forwarded unchanged with no range check here, so any float,
        /// including NaN or a negative value, reaches the native method.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float offset, global::Windows.UI.Color color)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Color can appear in the unmanaged function pointer signature only because it is an
            // unmanaged struct, so it is passed by value as raw bytes with no marshaller and
            // nothing to free. The argument order is object pointer, offset, color, out address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, global::Windows.UI.Color, void**, int>)(*(void***)thisPtr)[7])(thisPtr, offset, color, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionColorGradientStopMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8, returning a managed CompositionLinearGradientBrush.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionLinearGradientBrush CreateLinearGradientBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionLinearGradientBrushMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9, the first of three spring-animation creators on consecutive slots 9, 10 and 11.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation CreateSpringScalarAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.SpringScalarNaturalMotionAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10, returning a managed SpringVector2NaturalMotionAnimation.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation CreateSpringVector2Animation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.SpringVector2NaturalMotionAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11, the highest slot this class uses.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation CreateSpringVector3Animation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Worked indexing: slot 11 lies 11 pointer-sized entries past the start of the vtable,
            // which is 88 bytes in a 64-bit process.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.SpringVector3NaturalMotionAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
