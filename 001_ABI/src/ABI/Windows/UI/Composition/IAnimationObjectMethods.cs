/*
 * Passes a property name and a property-info object to slot 6 of a native object. The name is
 * turned into a native HSTRING and the info object into a disposable reference value. Both exist
 * only for this call: the string is freed in the finally block, and the reference value is
 * disposed by its using declaration when the method ends.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IAnimationObjectMethods
    {
        public static unsafe void PopulatePropertyInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyInfo = global::ABI.Windows.UI.Composition.AnimationPropertyInfoMarshaller.ConvertToUnmanaged(propertyInfo);
            try
            {
                // The native side receives only raw pointers: the HSTRING and the pointer taken
                // from the converted property-info value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyName, __propertyInfo.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs even when ThrowExceptionForHR throws, so the HSTRING created above is
                // released after a failed call as well.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }
    }
}
