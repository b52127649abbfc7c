/*
 * Exposes a managed implementation of the SPI device statics interface to native Windows Runtime
 * callers through a hand-built function table. The static constructor fills Vftbl once: it copies
 * the shared IInspectable slots into the front of the table, then points each remaining slot at
 * one of the Do_Abi_ methods. Vtable hands out the address of that table. Each Do_Abi_ method
 * recovers the managed object behind thisPtr, converts native arguments to managed ones and calls
 * the matching interface member. It then converts the result back and reports success or failure
 * as an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CA2252

namespace ABI.Windows.Devices.Spi
{
    /// <summary>Provides the interop definitions for the 'ISpiDeviceStatics' interface.</summary>
    public static partial class ISpiDeviceStaticsImpl
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToUnmanaged method of the marshaller type named in
        /// UnsafeAccessorType. The object parameter only identifies that type, so callers pass null
        /// for it, as Do_Abi_FromIdAsync_3 does.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertSpiDeviceAsyncOperationToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Spi-SpiDevice>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Spi.SpiDevice> value);
        /// <summary>
        /// Keeps the static table at one address for the life of the type, which Vtable depends on
        /// because native callers keep the raw pointer it returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISpiDeviceStaticsVftbl Vftbl;

        /// <summary>
        /// Runs once before Vtable is first read, so native code never receives a table with empty
        /// slots.
        /// </summary>
        static unsafe ISpiDeviceStaticsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each slot takes the address of the Do_Abi_ method whose parameter list matches that
            // slot's function pointer type, which the compiler checks.
            Vftbl.GetDeviceSelector_0 = &Do_Abi_GetDeviceSelector_0;
            Vftbl.GetDeviceSelector_1 = &Do_Abi_GetDeviceSelector_1;
            Vftbl.GetBusInfo_2 = &Do_Abi_GetBusInfo_2;
            Vftbl.FromIdAsync_3 = &Do_Abi_FromIdAsync_3;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, so the six IInspectable slots
        /// come first and the four interface methods follow at the positions native callers index.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISpiDeviceStaticsVftbl
        {
            /// <summary>
            /// The first six slots are the IUnknown and IInspectable members, which the static
            /// constructor fills by copying the shared IInspectable table over this region.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Every interface slot returns an int HRESULT and takes its output as the last pointer
            /// argument; string and object arguments travel as void*.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDeviceSelector_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetDeviceSelector_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetBusInfo_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> FromIdAsync_3;
        }


        /// <summary>
        /// Returns the address of Vftbl as an integer; the address stays valid only because the
        /// field is marked FixedAddressValueType.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ISpiDeviceStaticsVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Native entry for the parameterless selector: the returned managed string is converted to
        /// an HSTRING and written to result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDeviceSelector_0(void* thisPtr, void** result)
        {
            *result = default;
            // result is cleared before the try, so if an exception occurs the caller gets a null
            // output rather than whatever value it passed in.
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.ISpiDeviceStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeviceSelector());
                // 0 is S_OK, and it is returned only after result holds the converted string.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Any exception from the implementation or from marshalling becomes a failure
                // HRESULT, because an UnmanagedCallersOnly method must not let an exception escape
                // into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as the parameterless selector, but first converts friendlyName
        /// from an HSTRING to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDeviceSelector_1(void* thisPtr, void* friendlyName, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.ISpiDeviceStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeviceSelector(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(friendlyName)));
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }

        /// <summary>
        /// Converts busId to a string and asks the implementation for bus information. It then
        /// writes the pointer produced by DetachThisPtrUnsafe on the marshalled reference into
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetBusInfo_2(void* thisPtr, void* busId, void** result)
        {
            *result = default;
            try
            {
                *result = global::ABI.Windows.Devices.Spi.SpiBusInfoMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.ISpiDeviceStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetBusInfo(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(busId))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }

        /// <summary>
        /// Converts busId and the settings object to managed values and calls FromIdAsync. The
        /// returned async operation is marshalled through
        /// ConvertSpiDeviceAsyncOperationToUnmanaged, with null passed for its type-marker
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_FromIdAsync_3(void* thisPtr, void* busId, void* settings, void** result)
        {
            *result = default;
            try
            {
                *result = ConvertSpiDeviceAsyncOperationToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Spi.ISpiDeviceStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FromIdAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(busId), global::ABI.Windows.Devices.Spi.SpiConnectionSettingsMarshaller.ConvertToManaged(settings))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
}
