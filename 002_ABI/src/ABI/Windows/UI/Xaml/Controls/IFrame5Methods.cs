/*
 * Wraps three members of a native frame interface. NavigateToType uses vtable slot 6, and the
 * IsNavigationStackEnabled getter and setter use slots 7 and 8, so slot order differs from
 * declaration order here. NavigateToType converts the page type, parameter and options to native
 * references that stay alive until it returns, then reads a boolean result. Every call turns a
 * failing HRESULT into an exception.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IFrame5Methods
    {
        public static unsafe bool IsNavigationStackEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 7, not 6; slot 6 belongs to NavigateToType further down.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void IsNavigationStackEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 8, directly after the getter, with true sent as 1 and false as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Each argument is converted by its own marshaller: TypeMarshaller for the page type, the
        /// general object marshaller for parameter, and FrameNavigationOptionsMarshaller for the
        /// options. All three results are disposed when the method returns.
        /// </summary>
        public static unsafe bool NavigateToType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type sourcePageType, object parameter, global::Windows.UI.Xaml.Navigation.FrameNavigationOptions navigationOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourcePageType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(sourcePageType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameter = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(parameter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __navigationOptions = global::ABI.Windows.UI.Xaml.Navigation.FrameNavigationOptionsMarshaller.ConvertToUnmanaged(navigationOptions);
            byte __retval = default;
            // The three raw pointers and the address of __retval are passed in this order, and the
            // callee writes its boolean result as a byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __sourcePageType.GetThisPtrUnsafe(), __parameter.GetThisPtrUnsafe(), __navigationOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A nonzero byte returns true. If the HRESULT indicated failure, control never reaches
            // this line.
            return __retval != 0;
        }
    }
}
