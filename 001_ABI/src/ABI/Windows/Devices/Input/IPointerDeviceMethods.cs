/*
 * Exposes a native pointer device's properties as static wrappers, each calling one vtable slot
 * from 6 to 11 on the object behind thisReference. Value results (a bool carried as a byte, a
 * uint, two Rects and the device type carried as an int) are written into locals and returned
 * after an HRESULT check. The usage list comes back as a native pointer. A marshaller bound at
 * runtime turns it into a managed read-only list, and then the native reference is released. The
 * methods share no state and can be called in any order.
 */
namespace ABI.Windows.Devices.Input
{
    internal static class IPointerDeviceMethods
    {
        /// <summary>
        /// Has no body of its own. The runtime binds it to the static ConvertToManaged of the type
        /// named in UnsafeAccessorType, and the object parameter only identifies that type, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDeviceUsage> ConvertToManaged_IReadOnlyList_PointerDeviceUsage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Input-PointerDeviceUsage>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe bool IsIntegrated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 is the first interface method after the six IUnknown and IInspectable slots,
            // and the later properties follow in slots 7 to 11.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean is one byte: 0 maps to false and any other value maps to true.
            return __retval != 0;
        }

        public static unsafe uint MaxContacts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect PhysicalDeviceRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // The Rect is passed by pointer and filled in place by the native method, so it needs
            // no marshalling or release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.Input.PointerDeviceType PointerDeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum crosses as an int and the cast keeps the raw number. A value the managed
            // enum does not define is therefore returned unchanged rather than rejected.
            return (global::Windows.Devices.Input.PointerDeviceType)__retval;
        }

        public static unsafe global::Windows.Foundation.Rect ScreenRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDeviceUsage> SupportedUsages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Hands the raw list pointer to the bound marshaller, with null as the placeholder
                // for the static target.
                return ConvertToManaged_IReadOnlyList_PointerDeviceUsage(null, __retval);
            }
            finally
            {
                // Releases the list reference that the native getter returned, both on a
                // successful return and when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
