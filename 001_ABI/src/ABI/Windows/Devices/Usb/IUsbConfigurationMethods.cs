/*
 * Exposes a USB configuration's descriptor and its two lists through vtable slots 6 to 8. The
 * single descriptor uses its marshaller directly, while the two IReadOnlyList results go through
 * unsafe accessors bound to list marshaller types in another assembly. In each getter the returned
 * native reference is converted first and released in a finally block, so the managed result is
 * built while the native object is still held.
 */
namespace ABI.Windows.Devices.Usb
{
    internal static class IUsbConfigurationMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern method at run time to a static method named
        /// ConvertToManaged on the type named by UnsafeAccessorType in the WinRT.Interop assembly,
        /// so the call needs no compile-time reference to that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> ConvertToManaged_IReadOnlyList_UsbDescriptor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Usb-UsbDescriptor>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding as above, for the marshaller of a read-only list of UsbInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterface> ConvertToManaged_IReadOnlyList_UsbInterface([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Usb-UsbInterface>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Devices.Usb.UsbConfigurationDescriptor ConfigurationDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Usb.UsbConfigurationDescriptorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // For a static-method accessor the first argument only stands for the target type
                // and its value is ignored, so null is passed; the list pointer goes in the second
                // argument.
                return ConvertToManaged_IReadOnlyList_UsbDescriptor(null, __retval);
            }
            finally
            {
                // The list reference is released after conversion, on both the normal and the
                // exception path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterface> UsbInterfaces(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Slot 8 yields the interface list through the same accessor pattern as
                // Descriptors.
                return ConvertToManaged_IReadOnlyList_UsbInterface(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
