#pragma warning disable CS0169
#pragma warning disable CS8981
#pragma warning disable CA1416
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    public static unsafe partial class ICommonReceiptSlipCapabilitiesImpl
    {
        internal static extern WindowsRuntimeObjectReferenceValue ConvertBarcodeRotationsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-PointOfService-PosPrinterRotation>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> value);

        internal static extern WindowsRuntimeObjectReferenceValue ConvertBitmapRotationsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-PointOfService-PosPrinterRotation>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> value);

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_RuledLineCapabilities_6(void* thisPtr, global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities* value)
        {
            global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>((ComInterfaceDispatch*)thisPtr).RuledLineCapabilities;
                *value = (global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsBarcodeSupported_0(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>((ComInterfaceDispatch*)thisPtr).IsBarcodeSupported;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsBitmapSupported_1(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>((ComInterfaceDispatch*)thisPtr).IsBitmapSupported;
                *value = (bool)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsLeft90RotationSupported_2(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>((ComInterfaceDispatch*)thisPtr).IsLeft90RotationSupported;
                *value = (bool)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsRight90RotationSupported_3(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>((ComInterfaceDispatch*)thisPtr).IsRight90RotationSupported;
                *value = (bool)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Is180RotationSupported_4(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>((ComInterfaceDispatch*)thisPtr).Is180RotationSupported;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsPrintAreaSupported_5(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>((ComInterfaceDispatch*)thisPtr).IsPrintAreaSupported;
                *value = (bool)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
