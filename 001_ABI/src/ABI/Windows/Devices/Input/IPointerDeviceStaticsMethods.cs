/*
 * Wraps the static pointer device interface: slot 6 looks up one device by pointer id, and slot 7
 * lists the devices. Each call throws on a failing HRESULT and converts the returned native
 * pointer. A single device goes through PointerDeviceMarshaller and a list goes through a
 * marshaller bound at runtime. The native reference is then released in a finally block.
 */
namespace ABI.Windows.Devices.Input
{
    internal static class IPointerDeviceStaticsMethods
    {
        /// <summary>
        /// Resolved at runtime to the static ConvertToManaged of the type named by
        /// UnsafeAccessorType, so the list marshaller is reached by name. The object argument is
        /// passed null at the one call shown.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDevice> ConvertToManaged_IReadOnlyList_PointerDevice([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Input-PointerDevice>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Devices.Input.PointerDevice GetPointerDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint pointerId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The pointer id goes by value ahead of the out pointer, in the order the native
            // method expects, and it is forwarded without a check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, pointerId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Input.PointerDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDevice> GetPointerDevices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes no input besides the this pointer and writes one list pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_PointerDevice(null, __retval);
            }
            finally
            {
                // Frees the list reference after the managed list is built, including when
                // building it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
