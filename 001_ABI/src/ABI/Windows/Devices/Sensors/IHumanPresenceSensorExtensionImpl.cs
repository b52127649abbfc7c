/*
 * Exposes a managed IHumanPresenceSensorExtension to native Windows Runtime callers through a
 * hand-built vtable. The static constructor fills a fixed-address table with the shared
 * IInspectable slots followed by seven entry points, and Vtable hands out its address. Each entry
 * point recovers the managed implementer from the dispatch pointer, converts its arguments with
 * the matching marshallers, calls the interface method, and turns any exception into a failing
 * HRESULT, returning 0 on success.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
using global::Windows.Devices.Sensors;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using ABI.Windows.Devices.Sensors;

namespace ABI.Windows.Devices.Sensors
{
    public static partial class IHumanPresenceSensorExtensionImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this table from moving, so the pointer that Vtable returns
        /// stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IHumanPresenceSensorExtensionVftbl Vftbl;

        /// <summary>
        /// Runs before the first read of Vtable, so the table is filled before its address is
        /// handed out. The IInspectable part is copied in first and the interface slots are set
        /// afterwards, so the copy cannot overwrite them.
        /// </summary>
        static unsafe IHumanPresenceSensorExtensionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Initialize_0 = &Do_Abi_Initialize_0;
            Vftbl.Start_1 = &Do_Abi_Start_1;
            Vftbl.ProcessReading_2 = &Do_Abi_ProcessReading_2;
            Vftbl.ProcessReadingTimeoutExpired_3 = &Do_Abi_ProcessReadingTimeoutExpired_3;
            Vftbl.Stop_4 = &Do_Abi_Stop_4;
            Vftbl.Uninitialize_5 = &Do_Abi_Uninitialize_5;
            Vftbl.Reset_6 = &Do_Abi_Reset_6;
        }

        /// <summary>
        /// Sequential layout keeps the slots in declaration order, which must match the native
        /// interface: the six IInspectable methods first, then the seven methods in the order their
        /// pointers are assigned above. Every slot takes the interface pointer first and returns an
        /// HRESULT as int, except AddRef and Release, which return reference counts.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IHumanPresenceSensorExtensionVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The device interface arrives as a raw HSTRING pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Initialize_0;
            public delegate* unmanaged[MemberFunction]<void*, int> Start_1;
            /// <summary>
            /// The reading comes in as a pointer, and the update goes back out through the second
            /// pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> ProcessReading_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> ProcessReadingTimeoutExpired_3;
            public delegate* unmanaged[MemberFunction]<void*, int> Stop_4;
            public delegate* unmanaged[MemberFunction]<void*, int> Uninitialize_5;
            public delegate* unmanaged[MemberFunction]<void*, int> Reset_6;
        }

        /// <summary>
        /// Returns the address of the pinned table; reading it triggers the static constructor
        /// first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Every entry point follows one pattern: thisPtr is a ComWrappers dispatch pointer from
        /// which GetInstance recovers the managed object, and because exceptions must not escape an
        /// UnmanagedCallersOnly method, each is caught and converted to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Initialize_0(void* thisPtr, void* deviceInterface)
        {
            try
            {
                // The HSTRING is converted to a managed string before the call.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sensors.IHumanPresenceSensorExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).Initialize(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(deviceInterface));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Start_1(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sensors.IHumanPresenceSensorExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).Start();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The out pointer is cleared before anything else, so a failure leaves the caller with
        /// null rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ProcessReading_2(void* thisPtr, void* reading, void** result)
        {
            *result = default;

            // The reading is wrapped for managed code, the implementer's ProcessReading runs, and
            // its update is converted back to a native reference whose pointer is detached into
            // result so the caller receives that reference; a null update goes through the
            // marshaller's null branch and yields the default value.
            try
            {
                *result = HumanPresenceSensorReadingUpdateMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sensors.IHumanPresenceSensorExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).ProcessReading(HumanPresenceSensorReadingMarshaller.ConvertToManaged(reading))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Passes the timed-out reading to the implementer after wrapping it; nothing is returned
        /// besides the status code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ProcessReadingTimeoutExpired_3(void* thisPtr, void* reading)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sensors.IHumanPresenceSensorExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).ProcessReadingTimeoutExpired(HumanPresenceSensorReadingMarshaller.ConvertToManaged(reading));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Stop, Uninitialize and Reset take only the interface pointer and forward straight to the
        /// matching managed method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Stop_4(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sensors.IHumanPresenceSensorExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).Stop();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Uninitialize_5(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sensors.IHumanPresenceSensorExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).Uninitialize();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Reset_6(void* thisPtr)
        {
            try
            {
                // Reset is forwarded with no arguments, and any exception becomes the returned
                // error code.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sensors.IHumanPresenceSensorExtension>((ComWrappers.ComInterfaceDispatch*)thisPtr).Reset();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
