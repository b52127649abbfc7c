/*
 * Lets a managed object that implements ICommonReceiptSlipCapabilities be called by native Windows
 * Runtime code through a static vtable. The static constructor copies the shared IInspectable
 * slots into the start of the table, then points the seven getter slots at unmanaged-callable
 * methods. Each method takes the COM dispatch pointer, finds the managed object, reads one
 * property, writes it to the caller's out pointer and returns S_OK. On an exception it returns a
 * converted HRESULT, with the out value still cleared.
 */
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
        /// <summary>
        /// The runtime binds this extern to the static ConvertToUnmanaged method of the
        /// rotation-list marshaller type named in UnsafeAccessorType. The first parameter only
        /// selects that type, and its value is not used.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertBarcodeRotationsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-PointOfService-PosPrinterRotation>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> value);

        /// <summary>
        /// Binds to the same ConvertToUnmanaged method as the barcode accessor, through the same
        /// marshaller type, under a separate name for bitmap rotations.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertBitmapRotationsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-PointOfService-PosPrinterRotation>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> value);
        /// <summary>
        /// Native callers hold the address returned by Vtable, so FixedAddressValueType keeps this
        /// static struct at one fixed address instead of in movable managed memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICommonReceiptSlipCapabilitiesVftbl Vftbl;

        /// <summary>
        /// The explicit static constructor runs before Vftbl is first touched, so the table is
        /// complete before Vtable can return its address. The block copy fills only the six
        /// IInspectable slots, and the assignments fill the rest.
        /// </summary>
        static unsafe ICommonReceiptSlipCapabilitiesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // get_IsBarcodeSupported_0 lands at slot 6, and each suffix adds one, so
            // get_RuledLineCapabilities_6 is slot 12.
            Vftbl.get_IsBarcodeSupported_0 = &Do_Abi_get_IsBarcodeSupported_0;
            Vftbl.get_IsBitmapSupported_1 = &Do_Abi_get_IsBitmapSupported_1;
            Vftbl.get_IsLeft90RotationSupported_2 = &Do_Abi_get_IsLeft90RotationSupported_2;
            Vftbl.get_IsRight90RotationSupported_3 = &Do_Abi_get_IsRight90RotationSupported_3;
            Vftbl.get_Is180RotationSupported_4 = &Do_Abi_get_Is180RotationSupported_4;
            Vftbl.get_IsPrintAreaSupported_5 = &Do_Abi_get_IsPrintAreaSupported_5;
            Vftbl.get_RuledLineCapabilities_6 = &Do_Abi_get_RuledLineCapabilities_6;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order. Moving or inserting a field
        /// shifts every later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICommonReceiptSlipCapabilitiesVftbl
        {
            /// <summary>
            /// These six fields must match IInspectableVftbl in order and size, because the static
            /// constructor overwrites them as one block.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Boolean getters take the this pointer and an out bool pointer and return an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsBarcodeSupported_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsBitmapSupported_1;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsLeft90RotationSupported_2;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsRight90RotationSupported_3;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Is180RotationSupported_4;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsPrintAreaSupported_5;
            /// <summary>
            /// The enum is written through the pointer as-is, so the native side reads its
            /// underlying integer value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities*, int> get_RuledLineCapabilities_6;
        }


        /// <summary>
        /// Reading Vftbl triggers the static constructor first, so the returned address always
        /// points at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Slot 12 (6 + 6). Native code calls this with the member-function convention. An
        /// exception escaping an UnmanagedCallersOnly method terminates the process, so each path
        /// returns from the try or the catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_RuledLineCapabilities_6(void* thisPtr, global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities* value)
        {
            // The out value is zeroed before the property read, so a failing call hands back a
            // zero enum value together with the error HRESULT.
            global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities __value = default;
            *value = default;
            try
            {
                // GetInstance maps the native dispatch pointer back to the managed object that
                // ComWrappers exposed; the cast on the next line is an identity conversion.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>((ComInterfaceDispatch*)thisPtr).RuledLineCapabilities;
                *value = (global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes a failing HRESULT for the native caller instead of
                // crossing the native frame.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 6 (6 + 0). *value starts as false, so any exception leaves false plus the error
        /// HRESULT.
        /// </summary>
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

        /// <summary>
        /// Slot 7 (6 + 1). The (bool) cast on the write changes nothing.
        /// </summary>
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

        /// <summary>
        /// Slot 8 (6 + 2). Same steps: clear to false, read the property, then write the value and
        /// return S_OK.
        /// </summary>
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

        /// <summary>
        /// Slot 9 (6 + 3). The out value is only overwritten after the property read returns
        /// normally.
        /// </summary>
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

        /// <summary>
        /// Slot 10 (6 + 4). A throwing property returns its converted HRESULT with *value left
        /// false.
        /// </summary>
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

        /// <summary>
        /// Slot 11 (6 + 5), the last boolean getter in the table.
        /// </summary>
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
