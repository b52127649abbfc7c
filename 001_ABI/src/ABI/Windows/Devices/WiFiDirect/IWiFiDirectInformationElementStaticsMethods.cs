/*
 * Parses Wi-Fi Direct information elements into a managed list, either from a raw buffer or from a
 * DeviceInformation object, through vtable slots 6 and 7 of the statics interface. Each call
 * marshals its single input to a native reference that is disposed when the method returns. It
 * writes a native list pointer through an out parameter and throws on a failing HRESULT. The list
 * pointer is converted by a marshaller reached through an unsafe accessor, and the native
 * reference is released afterwards whether or not conversion succeeds.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    internal static class IWiFiDirectInformationElementStaticsMethods
    {
        /// <summary>
        /// Resolved at run time against the static ConvertToManaged of the list marshaller named in
        /// the attribute; pass null for the object, which only selects the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> ConvertToManaged_IList_WiFiDirectInformationElement([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-WiFiDirect-WiFiDirectInformationElement>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            void* __retval = default;
            // Arguments are the interface pointer, the buffer's native pointer and the address
            // where the list pointer is written.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __buffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Only reached on success, because a failing HRESULT has already thrown and
                // skipped this block.
                return ConvertToManaged_IList_WiFiDirectInformationElement(null, __retval);
            }
            finally
            {
                // Releases the reference the call returned; the managed list has been built from
                // it before this runs.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromDeviceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceInformation deviceInformation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceInformation = global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToUnmanaged(deviceInformation);
            void* __retval = default;
            // Slot 7 takes the DeviceInformation's native pointer and returns a list in the same
            // form as slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceInformation.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_WiFiDirectInformationElement(null, __retval);
            }
            finally
            {
                // The DeviceInformation reference is disposed later, when the method returns and
                // its using declaration ends.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
