/*
 * Exposes the get and set of a Windows Runtime type-valued property on a native object reference
 * by calling fixed vtable slots directly. The getter calls slot 6, converts the returned native
 * type value to System.Type and then releases it. The setter converts the System.Type to a native
 * value and passes it to slot 7. Both throw on a failing HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IControlTemplateMethods
    {
        public static unsafe global::System.Type TargetType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is the interface's first
            // own method. The callee writes a reference here that the caller must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.TypeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void TargetType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
