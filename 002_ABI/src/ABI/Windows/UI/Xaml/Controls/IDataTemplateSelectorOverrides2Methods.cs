/*
 * Invokes the overridable single-argument selection core at vtable slot 6 of a native object, with
 * the same call shape as the public selector. The item becomes a native reference for the duration
 * of the call. The returned native template is turned into a DataTemplate and freed afterwards.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IDataTemplateSelectorOverrides2Methods
    {
        public static unsafe global::Windows.UI.Xaml.DataTemplate SelectTemplateCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The finally block releases the native reference even if conversion throws.
                return global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
