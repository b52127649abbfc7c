/*
 * Reads a WPS configuration result: its status as an enum and the list of supported WPS kinds. The
 * list getter receives a native object pointer from vtable slot 7. It hands that pointer to a list
 * marshaller reached through an UnsafeAccessor binding, then releases it.
 */
namespace ABI.Windows.Devices.WiFi
{
    internal static class IWiFiWpsConfigurationResultMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToManaged on the type named in
        /// UnsafeAccessorType. The first parameter only carries that type, so callers pass null for
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiWpsKind> ConvertToManaged_IReadOnlyList_WiFiWpsKind([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-WiFi-WiFiWpsKind>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Status crosses as an int and is cast straight to the enum, so any integer the native
            // side returns comes through unchanged.
            return (global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus)__retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiWpsKind> SupportedWpsKinds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null fills the type-only first argument; the native pointer is released in
                // finally after the list marshaller returns or throws.
                return ConvertToManaged_IReadOnlyList_WiFiWpsKind(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
