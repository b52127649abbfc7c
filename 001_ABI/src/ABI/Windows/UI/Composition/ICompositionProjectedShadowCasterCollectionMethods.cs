/*
 * Wraps a native ordered collection of projected shadow casters, mapping each operation to a fixed
 * vtable slot from 6 to 12. Each method gets the collection's native pointer from thisReference,
 * marshals any caster arguments into short-lived references, calls the slot, and turns a failing
 * HRESULT into an exception. The insert methods place a new caster either relative to another
 * caster or at one end of the collection. Nothing is cached between calls, so Count returns
 * whatever the native collection reports at the moment of the call.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionProjectedShadowCasterCollectionMethods
    {
        /// <summary>
        /// Marshals newCaster first and reference second. The two using values are disposed in
        /// reverse order when the method exits, after the native call has finished with both
        /// pointers.
        /// </summary>
        public static unsafe void InsertAbove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster, global::Windows.UI.Composition.CompositionProjectedShadowCaster reference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newCaster = global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterMarshaller.ConvertToUnmanaged(newCaster);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __reference = global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterMarshaller.ConvertToUnmanaged(reference);
            // Slot 6 is the first interface method after the six inherited IUnknown and
            // IInspectable entries. The native side receives borrowed pointers, and this method's
            // references keep them alive for the duration of the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __newCaster.GetThisPtrUnsafe(), __reference.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertAtBottom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newCaster = global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterMarshaller.ConvertToUnmanaged(newCaster);
            // The slots run in this order: InsertAbove 6, InsertAtBottom 7, InsertAtTop 8,
            // InsertBelow 9, Remove 10, RemoveAll 11, Count 12. Changing a slot number calls a
            // different native method, possibly with a mismatched signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __newCaster.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertAtTop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newCaster = global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterMarshaller.ConvertToUnmanaged(newCaster);
            // InsertAtTop has the same shape as InsertAtBottom; only the slot differs (8 instead
            // of 7). Swapping the two indices would reverse the end at which casters are inserted,
            // and nothing would report an error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __newCaster.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertBelow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionProjectedShadowCaster newCaster, global::Windows.UI.Composition.CompositionProjectedShadowCaster reference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newCaster = global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterMarshaller.ConvertToUnmanaged(newCaster);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __reference = global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterMarshaller.ConvertToUnmanaged(reference);
            // Slot 9 has the same three-pointer signature as InsertAbove at slot 6, with the
            // arguments passed in the same order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __newCaster.GetThisPtrUnsafe(), __reference.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Remove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionProjectedShadowCaster caster)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __caster = global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterMarshaller.ConvertToUnmanaged(caster);
            // Slot 10 receives a single caster pointer. Any failure is reported only through the
            // HRESULT, which is turned into an exception on the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __caster.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // RemoveAll takes no arguments besides this, so its function pointer type has only the
            // this pointer and the HRESULT return.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[11])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe int Count(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at 0 so the out slot holds a defined value. It is returned only if the
            // HRESULT check passes; otherwise the exception leaves the method before the return.
            int __retval = default;
            // The native method writes the count through the int pointer and returns the HRESULT
            // separately.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
