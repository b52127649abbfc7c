/*
 * Gets and sets two object-valued properties on a native object through four vtable slots: getter
 * 6 and setter 7 for an ExpressionAnimation, and getter 8 and setter 9 for a
 * Vector2NaturalMotionAnimation. Getters receive a native pointer through an out-parameter, wrap
 * it in a managed object, and release the native reference. Setters convert the managed value to a
 * native reference that lives until the method returns. In both pairs the getter slot is one below
 * its setter.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    internal static class IInteractionTrackerVector2InertiaNaturalMotionMethods
    {
        public static unsafe global::Windows.UI.Composition.ExpressionAnimation Condition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so a failed call throws before any
            // wrapping or Free is attempted.
            try
            {
                return global::ABI.Windows.UI.Composition.ExpressionAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free releases the reference that the native getter passed out, whether
                // ConvertToManaged returns or throws, so this method keeps no native reference of
                // its own.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Condition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.ExpressionAnimation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Composition.ExpressionAnimationMarshaller.ConvertToUnmanaged(value);
            // The converted value's pointer is valid only inside this call. The using declaration
            // releases it when the method returns, after the native setter has run.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Composition.Vector2NaturalMotionAnimation NaturalMotion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 uses the same out-pointer pattern as the Condition getter and differs only in
            // the marshaller that wraps the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void NaturalMotion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Vector2NaturalMotionAnimation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimationMarshaller.ConvertToUnmanaged(value);
            // Slot 9 mirrors the Condition setter at slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
