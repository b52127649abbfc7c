/*
 * Creates brushes from a composition effect factory and reads the factory's load status and
 * extended error. Each method calls one vtable slot on the factory's raw pointer and throws on a
 * failing HRESULT before using the result. CreateBrush wraps the returned native object and
 * releases the native reference in a finally block. The other two methods receive a 32-bit integer
 * and turn it into a managed value.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionEffectFactoryMethods
    {
        public static unsafe global::Windows.UI.Composition.CompositionEffectBrush CreateBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Each call to CreateBrush asks the native factory for a new brush; nothing is cached
            // on the managed side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionEffectBrushMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.CompositionEffectFactoryLoadStatus LoadStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // LoadStatus uses slot 8 and ExtendedError slot 7, so the slot order differs from the
            // order of the methods here. The integer is cast to the enum without checking that it
            // is a defined member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Composition.CompositionEffectFactoryLoadStatus)__retval;
        }

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The property comes back as a 32-bit error code, not as an object; the marshaller
            // turns that code into a managed Exception. This line is reached only after the
            // property call itself has succeeded.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
