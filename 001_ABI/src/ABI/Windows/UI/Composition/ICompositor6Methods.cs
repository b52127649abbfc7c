/*
 * Wraps five native methods of one composition interface as static helpers that each take the
 * managed object reference and call through that interface's function table. Every helper runs the
 * same steps in order: it holds the reference as a scoped value for the call and reads its raw
 * interface pointer. It then invokes a slot from 6 to 10 with an out pointer and turns a failing
 * HRESULT into an exception. Last, it converts the returned pointer to a managed object and frees
 * the native reference in a finally block. The two overloads with an argument first convert that
 * managed object to a native reference, which a using declaration keeps alive until the helper
 * returns.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositor6Methods
    {
        public static unsafe global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only valid while thisValue is alive, and the using declaration
            // above keeps it alive until the method returns, so it outlives the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null so the out slot has a defined value before the native call writes the
            // new object's pointer into it.
            void* __retval = default;
            // Reads the vtable pointer stored at the start of the object and calls entry 6, the
            // first slot after the three IUnknown and three IInspectable methods; on 64-bit that
            // entry sits at byte offset 6 * 8 = 48 in the table. The unmanaged MemberFunction
            // convention matches the instance-method convention the native side uses.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failing HRESULT before any conversion, so the try block below runs only
            // after the call has reported success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionGeometricClipMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call handed back to the caller, whether the
                // conversion above returned or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionGeometry geometry)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __geometry = global::ABI.Windows.UI.Composition.CompositionGeometryMarshaller.ConvertToUnmanaged(geometry);
            void* __retval = default;
            // The geometry's native pointer comes from the converted value declared above, which a
            // using declaration keeps alive until the method exits, so it outlives the call; slot
            // 7 is the entry right after the no-argument overload's slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __geometry.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionGeometricClipMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.RedirectVisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(source);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __source.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.RedirectVisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.BooleanKeyFrameAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
