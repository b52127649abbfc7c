/*
 * Wraps the base Windows Runtime composition-object interface: starting and stopping an animation
 * on a named property, and reading the object's compositor, core dispatcher and property set.
 * Every call borrows the native pointer from the object reference, invokes a fixed vtable slot
 * from 6 to 10, and turns a failing HRESULT into an exception. Property names cross as HSTRINGs
 * created just before the call and freed in a finally. Returned objects arrive as owned interface
 * pointers, which are released once they have been converted to managed wrappers.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionObjectMethods
    {
        /// <summary>
        /// Unlike the overload that takes a controller, this one passes only the name and the
        /// animation at slot 6.
        /// </summary>
        public static unsafe void StartAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::Windows.UI.Composition.CompositionAnimation animation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name's HSTRING lives until the finally below, and __animation lives until the
            // method exits, so both stay valid through the native call.
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __animation = global::ABI.Windows.UI.Composition.CompositionAnimationMarshaller.ConvertToUnmanaged(animation);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyName, __animation.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// Stopping needs only the property name, passed at slot 7.
        /// </summary>
        public static unsafe void StopAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                // ThrowExceptionForHR runs inside the try, so the finally still frees the HSTRING
                // when it throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __propertyName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        /// <summary>
        /// The getter at slot 8 returns the compositor. The owned reference from the native side is
        /// released after conversion.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Compositor Compositor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 gives the object's CoreDispatcher, which is handled the same way as the
        /// compositor getter.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreDispatcher Dispatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Core.CoreDispatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 returns the object's property set. The managed wrapper is built first, and the
        /// finally then releases the out reference.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionPropertySet Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionPropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
