/*
 * Wraps the PnP object Windows Runtime interfaces: instance reads and updates on an object, static
 * creation, lookup and watcher factories, and reads on an update record. Every method borrows the
 * native pointer behind a WindowsRuntimeObjectReference, calls one vtable slot, checks the
 * HRESULT, and converts the out value. Requested property names reach the native side as an
 * iterable built by an UnsafeAccessor-bound ConvertToUnmanaged, and accessors of the same kind
 * turn returned maps and operations into managed types. HSTRING inputs are freed in a finally
 * around the call, and object outputs in a finally around the conversion.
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

namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// Wraps the PnP object instance interface on slots 6 to 9, in the same order as the methods
    /// here.
    /// </summary>
    internal static class IPnpObjectMethods
    {
        /// <summary>
        /// Converts a native map into an IReadOnlyDictionary keyed by string, for use by
        /// Properties.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<string, object> GetPnpPropertiesMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes an update reference, borrowed through a using declaration. The HRESULT is
        /// the only output.
        /// </summary>
        public static unsafe void Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate updateInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updateInfo = global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectUpdateMarshaller.ConvertToUnmanaged(updateInfo);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __updateInfo.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7 returns an HSTRING that is converted and then freed with HStringMarshaller.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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
        /// Slot 8 returns a native map that GetPnpPropertiesMap converts. The raw reference is
        /// released afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetPnpPropertiesMap(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 yields an int that is cast to PnpObjectType without a range check, so an unnamed
        /// value passes through as its number.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Enumeration.Pnp.PnpObjectType)__retval;
        }
    }

    /// <summary>
    /// Static wrappers on slots 6 to 10. Each one passes PnpObjectType as an int directly after
    /// this, ahead of the other arguments.
    /// </summary>
    internal static class IPnpObjectStaticsMethods
    {
        /// <summary>
        /// Bound to ConvertToUnmanaged on a string-sequence marshaller. It turns
        /// requestedProperties into a native iterable that callers hold with a using declaration
        /// until the method exits.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpPropertyListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Converts the native operation returned by CreateFromIdAsync into an IAsyncOperation of
        /// PnpObject.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObject> FindPnpObjectAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObject>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpIdListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Converts native operations from both FindAllAsync overloads into IAsyncOperation of
        /// PnpObjectCollection.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindPnpObjectCollectionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectCollection>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpIdSetRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindPnpObjectCollectionByKindAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-Pnp-PnpObjectCollection>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpKindListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreatePnpFilterListRef([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// The slot 6 argument order is type, id, property iterable, out pointer. The id HSTRING is
        /// freed in the first finally, and the operation reference is released after conversion in
        /// the second.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObject> CreateFromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, string id, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestedProperties = CreatePnpPropertyListRef(null, requestedProperties);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)type, __id, __requestedProperties.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return FindPnpObjectAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 has no string input, so there is no first try: the HRESULT is checked directly,
        /// and a single finally releases the result after conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestedProperties = CreatePnpPropertyListRef(null, requestedProperties);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)type, __requestedProperties.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return FindPnpObjectCollectionAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes aqsFilter after the property iterable, the reverse of the order in which
        /// the device-information factories take their filter. The HSTRING is freed once the call
        /// returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestedProperties = CreatePnpPropertyListRef(null, requestedProperties);
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)type, __requestedProperties.GetThisPtrUnsafe(), __aqsFilter, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return FindPnpObjectCollectionAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns a PnpObjectWatcher directly. It is converted synchronously by
        /// PnpObjectWatcherMarshaller and then released.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestedProperties = CreatePnpPropertyListRef(null, requestedProperties);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)type, __requestedProperties.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 adds aqsFilter to the slot 9 inputs. Its HSTRING is freed in the first finally,
        /// before the watcher is converted.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __requestedProperties = CreatePnpPropertyListRef(null, requestedProperties);
            void* __aqsFilter = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(aqsFilter);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (int)type, __requestedProperties.GetThisPtrUnsafe(), __aqsFilter, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__aqsFilter);
            }

            try
            {
                return global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// Wraps the PnP update-record interface on slots 6 to 8.
    /// </summary>
    internal static class IPnpObjectUpdateMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyDictionary<string, object> GetUpdatedPnpPropertiesMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns an HSTRING that is converted and then freed.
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
        /// Slot 7 returns a native map that GetUpdatedPnpPropertiesMap converts. The reference is
        /// released afterwards.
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
                return GetUpdatedPnpPropertiesMap(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 yields an int that is cast to PnpObjectType without a range check.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Enumeration.Pnp.PnpObjectType)__retval;
        }
    }
}
