/*
 * Wraps two calls on one native interface. Slot 6 takes only the object pointer. Slot 7 passes an
 * item, its index and a phase number, and reads a next phase back through a pointer.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    internal static class IDataTemplateComponentMethods
    {
        public static unsafe void Recycle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ProcessBindings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object item, int itemIndex, int phase, out int nextPhase)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            // The callee writes the next phase into this local through its address. It is copied
            // to the out parameter only after the HRESULT check passes, so a failing call throws
            // instead of returning a value.
            int __nextPhase = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int*, int>)(*(void***)thisPtr)[7])(thisPtr, __item.GetThisPtrUnsafe(), itemIndex, phase, &__nextPhase);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            nextPhase = __nextPhase;
        }
    }
}
