/*
 * Calls the application statics interface: starting the application with an initialization
 * callback, loading a component from a resource URI (in two overloads), and reading the current
 * application object. Arguments become native references that live until each method returns. The
 * one object result is turned into a managed wrapper and then released.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IApplicationStaticsMethods
    {
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.ApplicationInitializationCallback callback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(callback, global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackImpl.Vtable);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __callback.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void LoadComponent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object component, global::System.Uri resourceLocator)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __component = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(component);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __resourceLocator = global::ABI.System.UriMarshaller.ConvertToUnmanaged(resourceLocator);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __component.GetThisPtrUnsafe(), __resourceLocator.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void LoadComponent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object component, global::System.Uri resourceLocator, global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation componentResourceLocation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __component = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(component);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __resourceLocator = global::ABI.System.UriMarshaller.ConvertToUnmanaged(resourceLocator);
            // This overload appends the location enum as an int and uses the next slot, 8. The two
            // LoadComponent overloads differ only in that index and the extra parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, __component.GetThisPtrUnsafe(), __resourceLocator.GetThisPtrUnsafe(), (int)componentResourceLocation);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.Application Current(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns the current application as an interface pointer in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The conversion reads the pointer before the finally block releases it, and the
                // release also runs if the conversion throws.
                return global::ABI.Windows.UI.Xaml.ApplicationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
