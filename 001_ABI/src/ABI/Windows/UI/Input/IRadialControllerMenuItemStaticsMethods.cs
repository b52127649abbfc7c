/*
 * Creates radial menu items through two slots of a native factory interface. One builds the item
 * from display text plus an icon stream reference, the other from display text plus a known-icon
 * enum. Both take the raw native this-pointer, marshal their inputs, call the slot and throw on a
 * failing HRESULT. They then wrap the returned object as a RadialControllerMenuItem and release
 * the native return reference afterwards.
 */
namespace ABI.Windows.UI.Input
{
    internal static class IRadialControllerMenuItemStaticsMethods
    {
        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem CreateFromIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string displayText, global::Windows.Storage.Streams.RandomAccessStreamReference icon)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __displayText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayText);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __icon = global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceMarshaller.ConvertToUnmanaged(icon);
            // The icon's native reference is held by the using declaration above until method
            // exit, so it is still valid when passed to slot 6; only the HSTRING needs the
            // explicit finally.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __displayText, __icon.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayText);
            }

            try
            {
                return global::ABI.Windows.UI.Input.RadialControllerMenuItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem CreateFromKnownIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string displayText, global::Windows.UI.Input.RadialControllerMenuKnownIcon value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __displayText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayText);
            void* __retval = default;
            try
            {
                // The enum crosses as its underlying int with no range check, so any value, named
                // or not, is passed through unchanged.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __displayText, (int)value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayText);
            }

            try
            {
                // Runs only after a successful call; the finally releases the native reference
                // whatever ConvertToManaged does.
                return global::ABI.Windows.UI.Input.RadialControllerMenuItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
