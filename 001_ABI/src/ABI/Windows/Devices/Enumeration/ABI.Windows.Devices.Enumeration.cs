/*
 * Wraps device-enumeration Windows Runtime interfaces, one static class per interface, covering
 * pairing, device information and its static factories, updates, pickers and watchers. Inputs are
 * marshalled first: strings to HSTRINGs, string sequences to native iterables through
 * UnsafeAccessor-bound ConvertToUnmanaged, and objects to borrowed references. Next, one vtable
 * slot is called on the object behind a WindowsRuntimeObjectReference, and its HRESULT is checked.
 * Only after that is the out pointer converted. HSTRING inputs are freed in a finally around the
 * call, object outputs in a finally around the conversion, and reference values are disposed by
 * using declarations when the method exits.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable 169, 219, 649, 8981, CsWinRT1028, CS1591

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Three PairAsync overloads on slots 6, 7 and 8, each adding one argument to the one before.
    /// All three convert their result through GetPairingResultAsync, because each returns an
    /// operation over DevicePairingResult.
    /// </summary>
    internal static class IDeviceInformationCustomPairingMethods
    {
        /// <summary>
        /// Bound to the ConvertToManaged of the async-operation marshaller named in the attribute.
        /// It wraps the native operation pointer as a managed IAsyncOperation of
        /// DevicePairingResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultWithSettingsAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultForKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// DevicePairingKinds is a flags enum and crosses as uint, so several kinds can be
        /// combined; for example, bit values 1 and 2 together pass as 3u. The result pointer is
        /// converted and then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes this, the kinds value, and the address that receives the operation
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)pairingKindsSupported, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPairingResultAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds minProtectionLevel, a plain enum, as an int after the kinds value, matching the
        /// argument order of the slot 7 signature.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)pairingKindsSupported, (int)minProtectionLevel, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPairingResultAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// devicePairingSettings is typed as an interface, so it goes through the generic
        /// WindowsRuntimeInterfaceMarshaller rather than a class-specific marshaller. Its reference
        /// lives until the method returns, which outlasts the slot 8 call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __devicePairingSettings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Enumeration.IDevicePairingSettings>.ConvertToUnmanaged(devicePairingSettings);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)pairingKindsSupported, (int)minProtectionLevel, __devicePairingSettings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPairingResultAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Wraps the device-information instance interface on slots 6 to 14, in the same order as the
    /// methods here.
    /// </summary>
    internal static class IDeviceInformationMethods
    {
        /// <summary>
        /// Converts a native operation pointer into an IAsyncOperation of DeviceThumbnail. Both
        /// thumbnail getters use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetThumbnailAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceThumbnail>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetLargeThumbnailAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceThumbnail>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts a native map into an IReadOnlyDictionary keyed by string, for use by
        /// Properties.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<string, object> GetCustomPropertiesMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes a DeviceInformationUpdate reference, borrowed through a using declaration.
        /// The HRESULT is the only output.
        /// </summary>
        public static unsafe void Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceInformationUpdate updateInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updateInfo = global::ABI.Windows.Devices.Enumeration.DeviceInformationUpdateMarshaller.ConvertToUnmanaged(updateInfo);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __updateInfo.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7 returns an operation pointer. It is converted by the accessor of the same name, a
        /// separate static extern that the overload signature keeps distinct from this wrapper.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetThumbnailAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetThumbnailAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the same operation type as slot 7, so it reuses the GetThumbnailAsync
        /// accessor for conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceThumbnail> GetGlyphThumbnailAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetThumbnailAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 yields a pointer that EnclosureLocationMarshaller converts. The raw reference is
        /// released afterwards.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.EnclosureLocation EnclosureLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.EnclosureLocationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 returns an HSTRING that is converted to a string and then freed with
        /// HStringMarshaller.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool IsDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 12 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 13 returns an HSTRING that is converted and then freed.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 returns a native map that GetCustomPropertiesMap converts into a string-keyed
        /// read-only dictionary. The raw reference is released afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetCustomPropertiesMap(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Wrappers on slots 6 to 9. PairAsync at slot 6 appears last in the class.
    /// </summary>
    internal static class IDeviceInformationPairing2Methods
    {
        /// <summary>
        /// Converts the native operation returned by PairAsync into an IAsyncOperation of
        /// DevicePairingResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultWithProtectionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the native operation returned by UnpairAsync into an IAsyncOperation of
        /// DeviceUnpairingResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> GetUnpairingResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceUnpairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 7 takes no argument beyond this. The operation pointer is converted and then
        /// released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> UnpairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetUnpairingResultAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 yields a pointer that DeviceInformationCustomPairingMarshaller converts. The raw
        /// reference is released afterwards.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceInformationCustomPairing Custom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceInformationCustomPairingMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 yields an int that is cast to DevicePairingProtectionLevel without a range check.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Enumeration.DevicePairingProtectionLevel)__retval;
        }

        /// <summary>
        /// Slot 6 takes minProtectionLevel as an int and the settings as an interface pointer. The
        /// settings reference is held by a using declaration until after the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __devicePairingSettings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Enumeration.IDevicePairingSettings>.ConvertToUnmanaged(devicePairingSettings);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)minProtectionLevel, __devicePairingSettings.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPairingResultWithProtectionAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Wrappers on slots 6 to 9. Both PairAsync overloads share the GetPairingResultWithKindAsync
    /// accessor because they return the same operation type.
    /// </summary>
    internal static class IDeviceInformationPairingMethods
    {
        /// <summary>
        /// Converts the native operations returned by both PairAsync overloads into IAsyncOperation
        /// of DevicePairingResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultWithKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> GetPairingResultWithOptionsAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DevicePairingResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes no argument beyond this. The operation pointer is converted and then
        /// released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPairingResultWithKindAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 adds minProtectionLevel as an int before the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)minProtectionLevel, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPairingResultWithKindAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool CanPair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 yields a byte; nonzero reads as true.
        /// </summary>
        public static unsafe bool IsPaired(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Static factory wrappers on slots 6 to 9. GetAqsFilterFromDeviceClass at slot 6 appears last
    /// in the class.
    /// </summary>
    internal static class IDeviceInformationStatics2Methods
    {
        /// <summary>
        /// Bound to ConvertToUnmanaged on the string-sequence marshaller named in the attribute. It
        /// turns additionalProperties into a native iterable owned by the returned reference value,
        /// which callers dispose through a using declaration.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceIdListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Converts a native operation pointer into an IAsyncOperation of DeviceInformation, for
        /// use by CreateFromIdAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> GetDeviceInformationAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceIdSetRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Converts a native operation pointer into an IAsyncOperation of
        /// DeviceInformationCollection, for use by FindAllAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceInformationCollectionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceKindListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Three resources have separate lifetimes. The deviceId HSTRING is freed in the first
        /// finally. The property iterable is disposed by its using declaration at method exit. The
        /// returned operation reference is released in the second finally after conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // deviceId becomes an HSTRING here and is freed in the finally after the native call,
            // whatever its outcome.
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreateDeviceIdListRef(null, additionalProperties);
            void* __retval = default;
            try
            {
                // kind is a plain enum passed as int. The argument order follows the slot 7
                // signature: id, property iterable, kind, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, __additionalProperties.GetThisPtrUnsafe(), (int)kind, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // Reached only after a successful call. The accessor wraps the operation pointer,
                // and the finally below then releases the raw reference.
                return GetDeviceInformationAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same pattern as CreateFromIdAsync at slot 8, with aqsFilter in place of the id. The
        /// result is a collection operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // aqsFilter is marshalled as an HSTRING and freed in the first finally once slot 8 has
            // returned.
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreateDeviceIdListRef(null, additionalProperties);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __aqsFilter, __additionalProperties.GetThisPtrUnsafe(), (int)kind, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return GetDeviceInformationCollectionAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns a DeviceWatcher directly rather than an async operation, so
        /// DeviceWatcherMarshaller converts it synchronously and the reference is released
        /// afterwards.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreateDeviceIdListRef(null, additionalProperties);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __aqsFilter, __additionalProperties.GetThisPtrUnsafe(), (int)kind, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 6 takes DeviceClass as an int and returns an HSTRING, which is converted and then
        /// freed.
        /// </summary>
        public static unsafe string GetAqsFilterFromDeviceClass(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)deviceClass, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Static wrappers on slots 6 to 8. Each one adds an IDeviceEnumerationSettings argument after
    /// kind.
    /// </summary>
    internal static class IDeviceInformationStatics3Methods
    {
        /// <summary>
        /// Bound to ConvertToUnmanaged on a string-sequence marshaller. It produces the native
        /// iterable for additionalProperties, which is disposed by the caller's using declaration.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePropertyKeyListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Converts the native operation returned by CreateFromIdAsync into an IAsyncOperation of
        /// DeviceInformation.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> GetDeviceInformationWithKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePropertyKeySetRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Converts the native operation returned by FindAllAsync into an IAsyncOperation of
        /// DeviceInformationCollection.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceInformationCollectionWithKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePropertyKeyArrayRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Four inputs are marshalled before the call: the id as an HSTRING, the properties as an
        /// iterable, kind as an int, and settings through the generic interface marshaller. Only
        /// the HSTRING needs the explicit finally; the two reference values are disposed by their
        /// using declarations when the method exits.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind, global::Windows.Devices.Enumeration.IDeviceEnumerationSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreatePropertyKeyListRef(null, additionalProperties);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Enumeration.IDeviceEnumerationSettings>.ConvertToUnmanaged(settings);
            void* __retval = default;
            try
            {
                // Argument order for slot 6: this, id, property iterable, kind, settings, then the
                // out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, __additionalProperties.GetThisPtrUnsafe(), (int)kind, __settings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return GetDeviceInformationWithKindAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same marshalling as CreateFromIdAsync at slot 7, with aqsFilter as the string. The
        /// result is converted to a collection operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind, global::Windows.Devices.Enumeration.IDeviceEnumerationSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreatePropertyKeyListRef(null, additionalProperties);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Enumeration.IDeviceEnumerationSettings>.ConvertToUnmanaged(settings);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __aqsFilter, __additionalProperties.GetThisPtrUnsafe(), (int)kind, __settings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return GetDeviceInformationCollectionWithKindAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 with the same inputs as FindAllAsync. It returns a DeviceWatcher, converted
        /// synchronously and released afterwards.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties, global::Windows.Devices.Enumeration.DeviceInformationKind kind, global::Windows.Devices.Enumeration.IDeviceEnumerationSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreatePropertyKeyListRef(null, additionalProperties);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Enumeration.IDeviceEnumerationSettings>.ConvertToUnmanaged(settings);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __aqsFilter, __additionalProperties.GetThisPtrUnsafe(), (int)kind, __settings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Static wrappers on slots 6 to 15. The DeviceClass overloads of FindAllAsync (slot 9) and
    /// CreateWatcher (slot 13) appear at the end of the class, away from their neighbouring slots.
    /// </summary>
    internal static class IDeviceInformationStaticsMethods
    {
        /// <summary>
        /// Converts native operations from both CreateFromIdAsync overloads into IAsyncOperation of
        /// DeviceInformation.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> GetDeviceInformationByIdAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound to ConvertToUnmanaged on a string-sequence marshaller. It builds the native
        /// iterable for additionalProperties, owned by the returned value and disposed by callers
        /// through using declarations.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceIdFilterRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> GetDeviceInformationByKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts native operations from each FindAllAsync overload into IAsyncOperation of
        /// DeviceInformationCollection.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceCollectionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceCollectionByKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceCollectionByPropertiesAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePropertyListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> GetDeviceCollectionByIdAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformationCollection>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateDeviceIdArrayRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Slot 6 takes only the id. The HSTRING is freed in the first finally, and the operation
        /// reference is released after conversion in the second.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return GetDeviceInformationByIdAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 adds the property iterable after the id. That iterable is disposed at method
        /// exit, after both finally blocks have run.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> CreateFromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreateDeviceIdFilterRef(null, additionalProperties);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, __additionalProperties.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return GetDeviceInformationByIdAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes no argument beyond this, so there is no input cleanup and a single try
        /// covers the conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDeviceCollectionAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 takes aqsFilter as an HSTRING, which is freed once the call returns, before the
        /// result is converted.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string aqsFilter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __aqsFilter, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return GetDeviceCollectionAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 takes aqsFilter and the property iterable. The HSTRING is freed in the first
        /// finally, and the iterable is disposed at method exit.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreateDeviceIdFilterRef(null, additionalProperties);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __aqsFilter, __additionalProperties.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return GetDeviceCollectionAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 takes no argument beyond this. The watcher pointer is converted synchronously
        /// and then released.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 takes aqsFilter as an HSTRING, freed after the call, and returns a watcher that
        /// is converted and released.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string aqsFilter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __aqsFilter, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 combines aqsFilter with the property iterable and returns a watcher rather than
        /// an operation.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string aqsFilter, global::System.Collections.Generic.IEnumerable<string> additionalProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = CreateDeviceIdFilterRef(null, additionalProperties);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __aqsFilter, __additionalProperties.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 takes DeviceClass as an int and needs no input cleanup. The collection operation
        /// is converted and then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformationCollection> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)deviceClass, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetDeviceCollectionAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 takes DeviceClass as an int. The watcher pointer is converted by
        /// DeviceWatcherMarshaller and released in the finally.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceClass deviceClass)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[13])(thisPtr, (int)deviceClass, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Wraps the update-record interface on slots 6 and 7.
    /// </summary>
    internal static class IDeviceInformationUpdateMethods
    {
        /// <summary>
        /// Converts a native map into an IReadOnlyDictionary keyed by string, for use by
        /// Properties.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<string, object> GetUpdatedPropertiesMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns an HSTRING that is converted and then freed with HStringMarshaller.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns a native map. It is converted by GetUpdatedPropertiesMap, and the
        /// reference obtained here is released afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetUpdatedPropertiesMap(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Wraps an event-args interface on slots 6 to 8, all of them getters.
    /// </summary>
    internal static class IDevicePairingSetMembersRequestedEventArgsMethods
    {
        /// <summary>
        /// Converts a native list into an IReadOnlyList of DeviceInformation, for use by
        /// PairingSetMembers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> GetMembersDeviceList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a native list that the accessor converts. The raw reference is released
        /// in the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> PairingSetMembers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetMembersDeviceList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 yields a pointer that DeviceInformationMarshaller converts. The raw reference is
        /// released afterwards.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceInformation ParentDeviceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 yields an int that is cast to DevicePairingAddPairingSetMemberStatus without a
        /// range check.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DevicePairingAddPairingSetMemberStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Enumeration.DevicePairingAddPairingSetMemberStatus)__retval;
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Wrappers on slots 6 and 7. SupportedDeviceClasses at slot 6 appears second in the class.
    /// </summary>
    internal static class IDevicePickerFilterMethods
    {
        /// <summary>
        /// Converts a native vector into a mutable IList of DeviceClass, as opposed to the
        /// read-only lists used elsewhere.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Devices.Enumeration.DeviceClass> GetSupportedDeviceClasses([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Enumeration-DeviceClass>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts a native vector into a mutable IList of string, for use by
        /// SupportedDeviceSelectors.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<string> GetSupportedFilterList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 7 returns a native vector that GetSupportedFilterList converts. The reference is
        /// released afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> SupportedDeviceSelectors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetSupportedFilterList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 6 returns a native vector that GetSupportedDeviceClasses converts. The reference is
        /// released in the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Enumeration.DeviceClass> SupportedDeviceClasses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetSupportedDeviceClasses(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Wraps the picker interface on slots 6 to 14. Show and PickSingleDeviceAsync each have two
    /// overloads on adjacent slots; the second overload adds a Placement passed as an int.
    /// </summary>
    internal static class IDevicePickerMethods
    {
        /// <summary>
        /// Converts native operations from both PickSingleDeviceAsync overloads into
        /// IAsyncOperation of DeviceInformation.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceWithOptionsAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceInformation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts a native vector into a mutable IList of string, for use by RequestedProperties.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<string> GetPickerSelectedIds([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Rect is a blittable struct passed by value in the argument list of slot 6. No
        /// marshalling object is created and nothing is freed.
        /// </summary>
        public static unsafe void Show(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect selection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int>)(*(void***)thisPtr)[6])(thisPtr, selection);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7 adds placement after the Rect. The enum is cast to int for the ABI.
        /// </summary>
        public static unsafe void Show(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int, int>)(*(void***)thisPtr)[7])(thisPtr, selection, (int)placement);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8 takes the Rect by value. The operation pointer is converted by the accessor and
        /// then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect selection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[8])(thisPtr, selection, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return PickSingleDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 takes the Rect and placement and reuses the same accessor as the slot 8 overload.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, selection, (int)placement, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return PickSingleDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 takes only this, so the function pointer type lists just the instance pointer
        /// and the int result.
        /// </summary>
        public static unsafe void Hide(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Three inputs are cleaned up in different ways. The device reference is borrowed by a
        /// using declaration, the status HSTRING is freed in the finally, and options, a flags
        /// enum, is passed as a uint. The finally runs first; the device reference is disposed
        /// afterwards, at method exit.
        /// </summary>
        public static unsafe void SetDisplayStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DeviceInformation device, string status, global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __device = global::ABI.Windows.Devices.Enumeration.DeviceInformationMarshaller.ConvertToUnmanaged(device);
            void* __status = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(status);
            try
            {
                // Argument order for slot 11: this, device pointer, status HSTRING, options. There
                // is no out pointer, so the HRESULT is the only result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, int>)(*(void***)thisPtr)[11])(thisPtr, __device.GetThisPtrUnsafe(), __status, (uint)options);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__status);
            }
        }

        /// <summary>
        /// Slot 12 yields a pointer that DevicePickerAppearanceMarshaller converts. The raw
        /// reference is released afterwards.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DevicePickerAppearanceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 yields a pointer that DevicePickerFilterMarshaller converts. The raw reference
        /// is released in the finally.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DevicePickerFilter Filter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.DevicePickerFilterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 returns a native vector of strings that GetPickerSelectedIds converts into a
        /// mutable IList.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> RequestedProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPickerSelectedIds(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Single-method wrapper at slot 6 of the watcher's second interface.
    /// </summary>
    internal static class IDeviceWatcher2Methods
    {
        /// <summary>
        /// Bound to ConvertToUnmanaged on a marshaller for a sequence of DeviceWatcherEventKind. It
        /// yields a native iterable owned by the returned value.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateWatcherEventKindRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Enumeration-DeviceWatcherEventKind>Marshaller, WinRT.Interop")] object _, IEnumerable<global::Windows.Devices.Enumeration.DeviceWatcherEventKind> value);

        /// <summary>
        /// requestedEventKinds becomes a native iterable held by a using declaration for the slot 6
        /// call. The returned trigger comes from a different namespace and is converted by its own
        /// marshaller, then released.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.DeviceWatcherTrigger GetBackgroundTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceWatcherEventKind> requestedEventKinds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestedEventKinds = CreateWatcherEventKindRef(null, requestedEventKinds);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __requestedEventKinds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.DeviceWatcherTriggerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Single-getter wrapper at slot 6.
    /// </summary>
    internal static class IDeviceWatcherTriggerDetailsMethods
    {
        /// <summary>
        /// Converts a native list into an IReadOnlyList of DeviceWatcherEvent, for use by
        /// DeviceWatcherEvents.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Enumeration.DeviceWatcherEvent> GetTriggerWatcherEvents([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Enumeration-DeviceWatcherEvent>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a native list that GetTriggerWatcherEvents converts. The finally releases
        /// the reference this method received.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceWatcherEvent> DeviceWatcherEvents(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetTriggerWatcherEvents(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
