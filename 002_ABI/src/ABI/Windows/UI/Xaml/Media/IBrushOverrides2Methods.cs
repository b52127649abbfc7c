/*
 * Forwards a property name and an animation property info object to a native override method at
 * vtable slot 6, the first slot after the standard Windows Runtime entries. The string becomes a
 * native HSTRING and the object a borrowed native pointer, and both stay alive until the call
 * returns.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    internal static class IBrushOverrides2Methods
    {
        public static unsafe void PopulatePropertyInfoOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so it is released by the finally below.
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __animationPropertyInfo = global::ABI.Windows.UI.Composition.AnimationPropertyInfoMarshaller.ConvertToUnmanaged(animationPropertyInfo);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyName, __animationPropertyInfo.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING created above even when the call fails and ThrowExceptionForHR
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }
    }
}
