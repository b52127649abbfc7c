/*
 * Calls two members of a native GATT characteristic interface through raw vtable slots and turns
 * their results into managed objects. Each method borrows the raw interface pointer from the
 * object reference for the length of the call, invokes one slot with the result written to an out
 * pointer, and throws on a failing HRESULT. Only then does it convert the returned pointer,
 * releasing that native reference in a finally block. Slot 6 yields the descriptor list, converted
 * through an UnsafeAccessor-bound marshaller. Slot 7 yields the device service, converted by
 * GattDeviceServiceMarshaller.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattCharacteristic2Methods
    {
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService Service(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Dereferencing thisPtr gives the vtable; index 7 is the second slot after the six
            // IUnknown and IInspectable slots (0 to 5), and the out pointer comes last, as in
            // every call here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Runs only after the HRESULT check passed, so a failed call never reaches
                // conversion.
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServiceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The extern method binds at run time to a static ConvertToManaged on the marshaller type
        /// named in the string, in the WinRT.Interop assembly; the object parameter only carries
        /// that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> ConvertToManaged_IReadOnlyList_GattDescriptor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Bluetooth-GenericAttributeProfile-GattDescriptor>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> GetAllDescriptors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_GattDescriptor(null, __retval);
            }
            finally
            {
                // Releases the reference handed back through the out parameter, both when
                // conversion returns and when it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
