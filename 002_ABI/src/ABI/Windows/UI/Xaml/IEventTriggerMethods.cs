/*
 * Reads the event trigger's action collection, and reads and writes its routed event, through
 * vtable slots 6, 7 and 8. Actions has only a getter here, so the RoutedEvent getter and setter
 * take slots 7 and 8. Getters convert the returned native pointer with the matching marshaller and
 * release it in finally. The setter converts the routed event to a native reference that is held
 * until the method exits.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IEventTriggerMethods
    {
        public static unsafe global::Windows.UI.Xaml.TriggerActionCollection Actions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Conversion happens before the release in finally, so the managed collection is built
            // while the native pointer is still owned here, and the pointer is released even if
            // conversion throws.
            try
            {
                return global::ABI.Windows.UI.Xaml.TriggerActionCollectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.RoutedEvent RoutedEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The routed event pointer is converted and then released in finally, in the same
            // order as for Actions.
            try
            {
                return global::ABI.Windows.UI.Xaml.RoutedEventMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The routed event is converted to a native reference whose using declaration keeps it
        /// alive through the slot 8 call and the HRESULT check.
        /// </summary>
        public static unsafe void RoutedEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.RoutedEvent value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.RoutedEventMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
