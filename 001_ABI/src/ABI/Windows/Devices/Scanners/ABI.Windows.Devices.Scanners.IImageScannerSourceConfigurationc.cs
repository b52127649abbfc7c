#pragma warning disable CSWINRT3001
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// The native implementation of <see cref="global::Windows.Devices.Scanners.IImageScannerSourceConfiguration"/> for managed objects.
    /// </summary>
    public static partial class IImageScannerSourceConfigurationImpl
    {
        /// <summary>Gets a pointer to the vtable for <see cref="global::Windows.Devices.Scanners.IImageScannerSourceConfiguration"/>.</summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsAutoCroppingModeSupported_6(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value, bool* result)
        {
            *result = false;
            try
            {
                *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsAutoCroppingModeSupported(value);
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsColorModeSupported_16(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerColorMode value, bool* result)
        {
            *result = false;
            try
            {
                *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsColorModeSupported(value);
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_AutoCroppingMode_5(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AutoCroppingMode = value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AutoCroppingMode_4(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode* value)
        {
            *value = default;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AutoCroppingMode;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Brightness_22(void* thisPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Brightness = value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Brightness_21(void* thisPtr, int* value)
        {
            *value = 0;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Brightness;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_BrightnessStep_19(void* thisPtr, uint* value)
        {
            *value = 0u;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BrightnessStep;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ColorMode_15(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerColorMode value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ColorMode = value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ColorMode_14(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerColorMode* value)
        {
            *value = default;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ColorMode;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Contrast_28(void* thisPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Contrast = value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Contrast_27(void* thisPtr, int* value)
        {
            *value = 0;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Contrast;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ContrastStep_25(void* thisPtr, uint* value)
        {
            *value = 0u;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContrastStep;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DefaultBrightness_20(void* thisPtr, int* value)
        {
            *value = 0;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DefaultBrightness;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DefaultColorMode_13(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerColorMode* value)
        {
            *value = default;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DefaultColorMode;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DefaultContrast_26(void* thisPtr, int* value)
        {
            *value = 0;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DefaultContrast;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_DesiredResolution_11(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerResolution value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DesiredResolution = value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MaxBrightness_18(void* thisPtr, int* value)
        {
            *value = 0;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MaxBrightness;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MaxContrast_24(void* thisPtr, int* value)
        {
            *value = 0;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MaxContrast;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MinBrightness_17(void* thisPtr, int* value)
        {
            *value = 0;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MinBrightness;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MinContrast_23(void* thisPtr, int* value)
        {
            *value = 0;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MinContrast;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_SelectedScanRegion_3(void* thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SelectedScanRegion = value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
}
#pragma warning restore CSWINRT3001
