/*
 * Converts radial-controller independent input source objects between their managed projection and
 * native Windows Runtime pointers, and calls the static factory that creates one for an
 * application view. CreateForView works in five steps. It borrows the native pointer of the
 * statics interface and marshals the view to a native reference. It then calls vtable slot 6 and
 * throws on a failing HRESULT. Finally it hands the returned pointer to ConvertToManaged and
 * releases its own native reference afterwards.
 */
namespace ABI.Windows.UI.Input.Core
{
    public static class RadialControllerIndependentInputSourceMarshaller
    {
        /// <summary>
        /// A null value yields the default reference value, so native code receives no object.
        /// Otherwise the object reference behind the managed object is unwrapped into a value that
        /// the caller disposes, as CreateForView does with a using declaration.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Core.RadialControllerIndependentInputSource value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Input.Core.RadialControllerIndependentInputSource ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared marshaller how to build a managed
            // wrapper for the native pointer. The result is cast to the projected type, and the
            // null-forgiving operator only silences the nullable warning.
            return (global::Windows.UI.Input.Core.RadialControllerIndependentInputSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RadialControllerIndependentInputSourceComWrappersCallback>(value)!;
        }
    }
    internal sealed class RadialControllerIndependentInputSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declared without members here; it is used as the type argument of ConvertToManaged above.
    /// </summary>
    internal sealed class RadialControllerIndependentInputSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Input.Core
{
    internal static class IRadialControllerIndependentInputSourceStaticsMethods
    {
        public static unsafe global::Windows.UI.Input.Core.RadialControllerIndependentInputSource CreateForView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.CoreApplicationView view)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration keeps thisValue alive until the method returns, so thisPtr
            // stays valid through the native call and the conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __view = global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToUnmanaged(view);
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots that every
            // Windows Runtime interface begins with. The view is passed as a raw pointer, and the
            // new object comes back through __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __view.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Core.RadialControllerIndependentInputSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference received from the native call inside finally, so it is
                // freed even if conversion throws. The using declarations release __view and
                // thisValue when the method returns.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
