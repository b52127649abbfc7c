/*
 * Calls the composition easing-function factory to build each kind of easing function for a given
 * compositor. Every method follows one path: it takes the raw pointer of the factory reference and
 * marshals the owner compositor into a native reference value. It then calls one factory slot with
 * the plain arguments and throws on a failing HRESULT. Finally it wraps the returned native object
 * in its managed type and releases the native reference in a finally block. Both the factory value
 * and the owner value are using declarations, so they stay alive across the native call and are
 * disposed when the method returns.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionEasingFunctionStaticsMethods
    {
        public static unsafe global::Windows.UI.Composition.CubicBezierEasingFunction CreateCubicBezierEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's first method
            // sits at slot 6. The two control points go by value as Vector2 structs, and the new
            // object comes back through the out pointer __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), controlPoint1, controlPoint2, &__retval);
            // The try/finally starts only after this check, so conversion and release apply only
            // to the result of a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CubicBezierEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free runs whether or not ConvertToManaged throws, so the native reference handed
                // back by the factory is released once on every path after a successful call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.LinearEasingFunction CreateLinearEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // Slot 7 takes only the owner: no shape parameters are passed for a linear easing
            // function, so the signature has just the this pointer, the owner pointer and the out
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __owner.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.LinearEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // This overload uses slot 8 and passes no step count; the overload below that takes
            // stepCount uses slot 9. Both have signatures that differ, but swapping the indices
            // would send arguments to a native method expecting a different shape.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __owner.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.StepEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, int stepCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // stepCount is passed unchanged as a 32-bit int; no range check happens here, so zero
            // or negative counts reach the native factory as given.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __owner.GetThisPtrUnsafe(), stepCount, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.StepEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.BackEasingFunction CreateBackEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, float amplitude)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // The mode enum is cast to int because the unmanaged signature carries it as a 32-bit
            // integer; amplitude follows as a float, then the out pointer for the new object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, float, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __owner.GetThisPtrUnsafe(), (int)mode, amplitude, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.BackEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.BounceEasingFunction CreateBounceEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, int bounces, float bounciness)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // Argument order must match the native signature exactly: mode as int, then the bounce
            // count as int, then bounciness as float, then the out pointer. Putting bounces and
            // bounciness the other way round would still need matching types to compile, so the
            // order here is what keeps them correct.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, float, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __owner.GetThisPtrUnsafe(), (int)mode, bounces, bounciness, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.BounceEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.CircleEasingFunction CreateCircleEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // Slot 12 takes only the mode after the owner, the same shape as the sine factory at
            // slot 16.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __owner.GetThisPtrUnsafe(), (int)mode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CircleEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.ElasticEasingFunction CreateElasticEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, int oscillations, float springiness)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // The elastic factory at slot 13 has the same int, int, float signature as the bounce
            // factory at slot 11, so only the slot index tells the two apart; a wrong index would
            // compile and call the other factory.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, float, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __owner.GetThisPtrUnsafe(), (int)mode, oscillations, springiness, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.ElasticEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.ExponentialEasingFunction CreateExponentialEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, float exponent)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // Slot 14 passes the exponent as a float after the mode, with no range check on the
            // exponent here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, float, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __owner.GetThisPtrUnsafe(), (int)mode, exponent, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.ExponentialEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.PowerEasingFunction CreatePowerEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode, float power)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // Back, exponential and power factories share one signature (owner, int mode, float,
            // out pointer), so slots 10, 14 and 15 are the only thing choosing among them; a
            // mistyped index would compile without error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, float, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __owner.GetThisPtrUnsafe(), (int)mode, power, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.PowerEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.SineEasingFunction CreateSineEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor owner, global::Windows.UI.Composition.CompositionEasingFunctionMode mode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(owner);
            void* __retval = default;
            // Slot 16 is the last factory slot this class uses; the mode is the only shape
            // argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __owner.GetThisPtrUnsafe(), (int)mode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.SineEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
