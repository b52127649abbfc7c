/*
 * Static helpers that drive a native Bluetooth LE advertisement object through raw vtable calls,
 * covering its flags, local name, manufacturer data, data sections and service UUIDs, plus two
 * filtered lookups. Every method borrows the interface pointer from the caller's object reference
 * for the duration of one call, invokes a numbered slot, checks the HRESULT, and converts the
 * output with the marshaller that matches its native form. Collection results go through list
 * marshallers bound by UnsafeAccessor, the flags travel as a boxed reference value, and the local
 * name is an HSTRING. Out references and strings are released in finally blocks once they have
 * been converted. The methods are not listed in slot order, so each slot number has to be checked
 * against the interface layout on its own and not inferred from its position in the file.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    internal static class IBluetoothLEAdvertisementMethods
    {
        /// <summary>
        /// Each UnsafeAccessor declaration binds to ConvertToManaged on a generic list marshaller
        /// type that lives in WinRT.Interop. Only the type name given by UnsafeAccessorType differs
        /// between them, and the dummy first argument is always null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> ConvertToManaged_IReadOnlyList_BluetoothLEManufacturerData([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Bluetooth-Advertisement-BluetoothLEManufacturerData>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> ConvertToManaged_IReadOnlyList_BluetoothLEAdvertisementDataSection([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Bluetooth-Advertisement-BluetoothLEAdvertisementDataSection>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> ConvertToManaged_IList_BluetoothLEAdvertisementDataSection([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Bluetooth-Advertisement-BluetoothLEAdvertisementDataSection>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> ConvertToManaged_IList_BluetoothLEManufacturerData([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Bluetooth-Advertisement-BluetoothLEManufacturerData>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::System.Guid> ConvertToManaged_IList_Guid([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#corlib>System-Guid>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Asks the native object for the manufacturer data entries whose company id matches, and
        /// gets back a read-only list rather than the mutable list that ManufacturerData returns.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> GetManufacturerDataByCompanyId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort companyId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 13 takes the ushort by value between the this pointer and the out pointer, so
            // the function pointer signature must list the parameters in exactly that order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)(*(void***)thisPtr)[13])(thisPtr, companyId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_BluetoothLEManufacturerData(null, __retval);
            }
            finally
            {
                // The vector reference returned by the native call is owned by this method and is
                // released here whether the conversion succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Filters data sections by their one-byte type through slot 14, the highest slot used in
        /// this class, and converts the result with the read-only section list marshaller.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> GetSectionsByType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, byte type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[14])(thisPtr, type, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_BluetoothLEAdvertisementDataSection(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 returns the full data section vector as a mutable IList. It uses a different
        /// bound marshaller from GetSectionsByType, even though the element type is the same.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> DataSections(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_BluetoothLEAdvertisementDataSection(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The flags are nullable, so the native side hands back a boxed reference object, not a
        /// plain enum value.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags? Flags(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the IInspectable methods and belongs to the flags
            // getter, with the setter in slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Unboxes the reference into a nullable BluetoothLEAdvertisementFlags. The box is
                // itself a COM object, so it is released through the unknown marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter counterpart of Flags, writing through slot 7.
        /// </summary>
        public static unsafe void Flags(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The local name comes back as an HSTRING, not an interface pointer, so a string
        /// marshaller replaces the unknown marshaller for both the conversion and the release.
        /// </summary>
        public static unsafe string LocalName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed string is built from the HSTRING's contents before the finally runs,
                // so freeing the handle afterwards does not affect the returned value.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter for the local name, through slot 9.
        /// </summary>
        public static unsafe void LocalName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Creates an HSTRING from value. This handle belongs to this method, and no using
            // statement covers it.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            // Unlike the getters, the call and its HRESULT check sit inside the try, so the string
            // is freed even when the native call fails.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 10 returns the manufacturer data vector as a mutable IList, converted through the
        /// IList marshaller rather than the read-only one used by GetManufacturerDataByCompanyId.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> ManufacturerData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_BluetoothLEManufacturerData(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Service UUIDs come from slot 12 as a vector of Guid values and are converted through the
        /// Guid list marshaller. The vector reference is then released like the other collection
        /// results.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::System.Guid> ServiceUuids(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Guid(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
