/*
 * Lets native Windows Runtime code call a managed implementation of the scanner
 * source-configuration interface. The static constructor builds one fixed-address vtable: it
 * copies the shared IInspectable slots, then assigns each of the 29 interface slots to an
 * UnmanagedCallersOnly thunk. Each thunk maps the native this pointer back to the managed object
 * with ComInterfaceDispatch.GetInstance. It then reads, writes or queries one member, returns 0 on
 * success, and converts any exception into an error code. Getters clear their output before the
 * call, so a failure never leaves stale data in the caller's buffer.
 */
#pragma warning disable CSWINRT3001
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// The native implementation of <see cref="global::Windows.Devices.Scanners.IImageScannerSourceConfiguration"/> for managed objects.
    /// </summary>
    public static partial class IImageScannerSourceConfigurationImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address, so the pointer from Vtable
        /// stays usable by native callers for as long as they hold it, with no pinning handle.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IImageScannerSourceConfigurationVftbl Vftbl;

        /// <summary>
        /// The block copy of the IInspectable slots must come before the 29 assignments below,
        /// because those assignments cover only slots 6 to 34; a slot left unassigned would stay
        /// null.
        /// </summary>
        static unsafe IImageScannerSourceConfigurationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The suffix plus six gives the slot index: get_ActualResolution_0 is slot 6 and
            // put_Contrast_28 is slot 34, the last of 35.
            Vftbl.get_ActualResolution_0 = &Do_Abi_get_ActualResolution_0;
            Vftbl.get_MaxResolution_1 = &Do_Abi_get_MaxResolution_1;
            Vftbl.get_SelectedScanRegion_2 = &Do_Abi_get_SelectedScanRegion_2;
            // Each getter and setter pair sits in adjacent slots, here 8 and 9; which thunk native
            // code reaches is decided by the struct's field order, not by the order of these
            // lines.
            Vftbl.put_SelectedScanRegion_3 = &Do_Abi_put_SelectedScanRegion_3;
            Vftbl.get_AutoCroppingMode_4 = &Do_Abi_get_AutoCroppingMode_4;
            Vftbl.put_AutoCroppingMode_5 = &Do_Abi_put_AutoCroppingMode_5;
            // A query slot receives a candidate mode and writes back a bool answer; the thunk
            // itself stores no configuration.
            Vftbl.IsAutoCroppingModeSupported_6 = &Do_Abi_IsAutoCroppingModeSupported_6;
            Vftbl.get_MaxScanArea_7 = &Do_Abi_get_MaxScanArea_7;
            Vftbl.get_MinResolution_8 = &Do_Abi_get_MinResolution_8;
            Vftbl.get_MinScanArea_9 = &Do_Abi_get_MinScanArea_9;
            Vftbl.get_DesiredResolution_10 = &Do_Abi_get_DesiredResolution_10;
            Vftbl.put_DesiredResolution_11 = &Do_Abi_put_DesiredResolution_11;
            Vftbl.get_OpticalResolution_12 = &Do_Abi_get_OpticalResolution_12;
            Vftbl.get_DefaultColorMode_13 = &Do_Abi_get_DefaultColorMode_13;
            Vftbl.get_ColorMode_14 = &Do_Abi_get_ColorMode_14;
            Vftbl.put_ColorMode_15 = &Do_Abi_put_ColorMode_15;
            Vftbl.IsColorModeSupported_16 = &Do_Abi_IsColorModeSupported_16;
            // Brightness uses slots 23 to 28 and contrast uses slots 29 to 34, each in the order
            // min, max, step, default, get and set.
            Vftbl.get_MinBrightness_17 = &Do_Abi_get_MinBrightness_17;
            Vftbl.get_MaxBrightness_18 = &Do_Abi_get_MaxBrightness_18;
            Vftbl.get_BrightnessStep_19 = &Do_Abi_get_BrightnessStep_19;
            Vftbl.get_DefaultBrightness_20 = &Do_Abi_get_DefaultBrightness_20;
            Vftbl.get_Brightness_21 = &Do_Abi_get_Brightness_21;
            Vftbl.put_Brightness_22 = &Do_Abi_put_Brightness_22;
            Vftbl.get_MinContrast_23 = &Do_Abi_get_MinContrast_23;
            Vftbl.get_MaxContrast_24 = &Do_Abi_get_MaxContrast_24;
            Vftbl.get_ContrastStep_25 = &Do_Abi_get_ContrastStep_25;
            Vftbl.get_DefaultContrast_26 = &Do_Abi_get_DefaultContrast_26;
            Vftbl.get_Contrast_27 = &Do_Abi_get_Contrast_27;
            Vftbl.put_Contrast_28 = &Do_Abi_put_Contrast_28;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order so the struct lines up with the
        /// native vtable slot for slot; moving one field shifts every slot after it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IImageScannerSourceConfigurationVftbl
        {
            /// <summary>
            /// Slots 0 to 5 are IUnknown and IInspectable; they come from the copied base table,
            /// not from thunks in this class.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// ImageScannerResolution values are written whole through the pointer, with no
            /// per-field marshalling.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerResolution*, int> get_ActualResolution_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerResolution*, int> get_MaxResolution_1;
            /// <summary>
            /// The region is read through a Rect pointer and written through a Rect passed by value
            /// in the next slot.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int> get_SelectedScanRegion_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int> put_SelectedScanRegion_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode*, int> get_AutoCroppingMode_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode, int> put_AutoCroppingMode_5;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode, bool*, int> IsAutoCroppingModeSupported_6;
            /// <summary>
            /// The scan-area limits come back as a Size struct through the pointer; there is no
            /// setter slot for them.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int> get_MaxScanArea_7;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerResolution*, int> get_MinResolution_8;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size*, int> get_MinScanArea_9;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerResolution*, int> get_DesiredResolution_10;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerResolution, int> put_DesiredResolution_11;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerResolution*, int> get_OpticalResolution_12;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerColorMode*, int> get_DefaultColorMode_13;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerColorMode*, int> get_ColorMode_14;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerColorMode, int> put_ColorMode_15;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerColorMode, bool*, int> IsColorModeSupported_16;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_MinBrightness_17;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_MaxBrightness_18;
            /// <summary>
            /// The step values are unsigned, so this slot and get_ContrastStep_25 use uint* while
            /// the min, max, default and current values use int*.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_BrightnessStep_19;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_DefaultBrightness_20;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_Brightness_21;
            /// <summary>
            /// The setter takes the int by value; no range check against the min and max slots
            /// happens at this level.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_Brightness_22;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_MinContrast_23;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_MaxContrast_24;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_ContrastStep_25;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_DefaultContrast_26;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_Contrast_27;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_Contrast_28;
        }

        /// <summary>Gets a pointer to the vtable for <see cref="global::Windows.Devices.Scanners.IImageScannerSourceConfiguration"/>.</summary>
        public static unsafe nint Vtable
        {
            // Reading Vtable runs the static constructor first if needed, so callers never get the
            // address of an unfilled table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Backs slot 12; it writes false before the try so that a caller checking only the bool
        /// after a failure sees "not supported".
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsAutoCroppingModeSupported_6(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value, bool* result)
        {
            *result = false;
            // GetInstance treats thisPtr as a ComInterfaceDispatch and returns the managed object
            // bound to this vtable.
            try
            {
                *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsAutoCroppingModeSupported(value);
                return 0;
            }
            catch (global::System.Exception exception)
            {
                // Letting an exception leave an UnmanagedCallersOnly method is not allowed, so
                // each one is mapped to the int error code the native caller checks.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        /// <summary>
        /// Backs slot 22 and follows the same pattern as the auto-cropping query: pre-set false,
        /// forward the candidate mode, write back the answer.
        /// </summary>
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
        /// <summary>
        /// Backs slot 11; a setter has no output parameter, so nothing is cleared before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_AutoCroppingMode_5(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value)
        {
            try
            {
                // The mode is passed on unchecked; calling IsAutoCroppingModeSupported first is up
                // to the native caller, and a rejection by the managed setter comes back as an
                // error code.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).AutoCroppingMode = value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        /// <summary>
        /// Backs slot 10; the enum output starts at its default value, and it keeps that value if
        /// the getter throws.
        /// </summary>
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
        /// <summary>
        /// Backs slot 28; the int goes straight to the managed Brightness setter, which is the only
        /// place a range against MinBrightness and MaxBrightness could be enforced.
        /// </summary>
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
        /// <summary>
        /// Backs slot 27; the output is cleared to 0 first, so a failed read reports 0 together
        /// with the error code.
        /// </summary>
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
        /// <summary>
        /// Backs slot 25; it is cleared with 0u because the slot's type is unsigned.
        /// </summary>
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
        /// <summary>
        /// Backs slot 21; as with the other setters, the return value is 0 only when the managed
        /// assignment completes without throwing.
        /// </summary>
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
        /// <summary>
        /// Backs slot 20 and returns the current color mode, not the default that slot 19 reports.
        /// </summary>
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
        /// <summary>
        /// Backs slot 34, the last slot in the table; the contrast value is forwarded without any
        /// check against MinContrast or MaxContrast.
        /// </summary>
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
        /// <summary>
        /// Backs slot 33; the pre-cleared 0 is what the caller reads if the Contrast getter throws.
        /// </summary>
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
        /// <summary>
        /// Backs slot 31; like the brightness step, this is an unsigned value cleared with 0u.
        /// </summary>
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
        /// <summary>
        /// Backs slot 26; the output is a signed int cleared to 0 before the read.
        /// </summary>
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
        /// <summary>
        /// Backs slot 19; the default enum value is written first and replaced only when
        /// DefaultColorMode returns normally.
        /// </summary>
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
        /// <summary>
        /// Backs slot 32; it follows the same clear, read and return-0 sequence as the other int
        /// getters.
        /// </summary>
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
        /// <summary>
        /// Backs slot 17; the ImageScannerResolution struct arrives by value and is assigned as a
        /// whole to DesiredResolution.
        /// </summary>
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
        /// <summary>
        /// Backs slot 24; it reports the upper brightness bound, with 0 left in place on failure.
        /// </summary>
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
        /// <summary>
        /// Backs slot 30; it reports the upper contrast bound, with 0 left in place on failure.
        /// </summary>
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
        /// <summary>
        /// Backs slot 23; it is the first of the six brightness slots.
        /// </summary>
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
        /// <summary>
        /// Backs slot 29; it is the first of the six contrast slots.
        /// </summary>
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
        /// <summary>
        /// Backs slot 9; the Rect arrives by value and reaches SelectedScanRegion unchanged, so any
        /// clipping to the scan-area limits is up to the managed setter.
        /// </summary>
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

        /// <summary>
        /// Backs slot 6. This and the getters below fit the whole clear, try, call, return 0 and
        /// catch sequence on one line; the attribute without its Attribute suffix names the same
        /// UnmanagedCallersOnlyAttribute.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ActualResolution_0(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerResolution* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ActualResolution; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Backs slot 7; on an exception the caller's struct holds default, all fields zero, rather
        /// than a partial value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MaxResolution_1(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerResolution* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MaxResolution; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Backs slot 8; the whole Rect is cleared before the read, so a failed call yields an
        /// empty region.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SelectedScanRegion_2(void* thisPtr, global::Windows.Foundation.Rect* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SelectedScanRegion; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Backs slot 13; the Size output is zeroed first and overwritten only after MaxScanArea
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MaxScanArea_7(void* thisPtr, global::Windows.Foundation.Size* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MaxScanArea; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Backs slot 14; it reads MinResolution into the caller's struct through the same pointer
        /// pattern as slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MinResolution_8(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerResolution* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MinResolution; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Backs slot 15; paired with slot 13, it gives the smallest scan area as a Size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_MinScanArea_9(void* thisPtr, global::Windows.Foundation.Size* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MinScanArea; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Backs slot 16; it returns the requested resolution that slot 17 sets, which can differ
        /// from ActualResolution in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DesiredResolution_10(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerResolution* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DesiredResolution; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Backs slot 18, the last getter in declaration order; its exception path returns the
        /// converted error code like every other thunk in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_OpticalResolution_12(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerResolution* result)
        {
            *result = default; try { *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerSourceConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OpticalResolution; return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }
    }
}
#pragma warning restore CSWINRT3001
