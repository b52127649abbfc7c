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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Initialize_0(void* thisPtr, void* deviceInterface)
        {
            try
            {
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
