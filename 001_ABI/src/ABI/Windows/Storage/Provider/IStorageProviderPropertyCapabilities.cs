/*
 * Bridges the property-capabilities interface in both directions. The castable interface forwards
 * managed calls on a wrapped native object to the Methods helper, passing this interface's native
 * reference. The Impl class exposes a managed implementation to native callers through a
 * fixed-address table whose one custom slot answers whether a property, named by its canonical
 * name, is supported.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.Storage.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("658D2F0E-63B7-4567-ACF9-51ABE301DDA5")]
    internal interface IStorageProviderPropertyCapabilitiesCastable : global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities
    {
        bool global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities.IsPropertySupported(string propertyCanonicalName)
        {
            return IStorageProviderPropertyCapabilitiesMethods.IsPropertySupported(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities).TypeHandle), propertyCanonicalName);
        }
    }
    /// <summary>
    /// Converts a native pointer with the general object marshaller and casts the result; a
    /// non-null object lacking this interface throws InvalidCastException.
    /// </summary>
    public static class IStorageProviderPropertyCapabilitiesMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderPropertyCapabilitiesImpl
    {
        /// <summary>
        /// Fixed address, so the pointer from Vtable stays valid for native holders.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderPropertyCapabilitiesVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the start of the table, then sets the single
        /// custom slot.
        /// </summary>
        static unsafe IStorageProviderPropertyCapabilitiesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.IsPropertySupported_0 = &Do_Abi_IsPropertySupported_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderPropertyCapabilitiesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Receives the name as an HSTRING pointer and writes the answer through a bool
            /// pointer; the int result is the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> IsPropertySupported_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// The out value is cleared before the call, so an exception leaves false beside the
        /// failing HRESULT. The HSTRING becomes a managed string for the implementation, and the
        /// answer is written only after the call returns. Exceptions are turned into HRESULTs
        /// because they must not cross this native boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsPropertySupported_0(void* thisPtr, void* propertyCanonicalName, bool* isSupported)
        {
            bool __isSupported = default;
            *isSupported = default;
            try
            {
                __isSupported = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderPropertyCapabilities>((ComInterfaceDispatch*)thisPtr).IsPropertySupported(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(propertyCanonicalName));
                *isSupported = __isSupported;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
