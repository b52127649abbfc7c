/*
 * Calls the element factory's two methods. GetElement sends get args and receives a UIElement, and
 * RecycleElement sends recycle args and returns nothing. Each converts its argument to a native
 * reference that stays alive until the method exits.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IElementFactoryMethods
    {
        /// <summary>
        /// RecycleElement is declared first but lives in slot 7, after GetElement in slot 6. The
        /// slot number, not the order of methods in this class, decides which native method runs.
        /// </summary>
        public static unsafe void RecycleElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.ElementFactoryRecycleArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Xaml.ElementFactoryRecycleArgsMarshaller.ConvertToUnmanaged(args);
            // The converted args reference is passed as a raw pointer and disposed only after the
            // call and the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.UIElement GetElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.ElementFactoryGetArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Xaml.ElementFactoryGetArgsMarshaller.ConvertToUnmanaged(args);
            void* __retval = default;
            // The args pointer goes in, and the result comes back through the address of __retval.
            // The result is read only after the HRESULT check passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __args.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is converted to a UIElement before the finally block releases the
                // native pointer, so the conversion always sees a live reference.
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
