/*
 * Asks a native ruler factory to build a new ink presenter ruler bound to a given ink presenter.
 * The presenter is converted to a native reference and passed to the factory's first interface
 * slot. The returned native object is wrapped as a managed ruler.
 */
namespace ABI.Windows.UI.Input.Inking
{
    internal static class IInkPresenterRulerFactoryMethods
    {
        public static unsafe global::Windows.UI.Input.Inking.InkPresenterRuler Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inkPresenter = global::ABI.Windows.UI.Input.Inking.InkPresenterMarshaller.ConvertToUnmanaged(inkPresenter);
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots,
            // and the new ruler comes back through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inkPresenter.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkPresenterRulerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
