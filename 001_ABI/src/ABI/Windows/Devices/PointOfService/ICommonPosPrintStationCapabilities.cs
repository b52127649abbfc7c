/*
 * Lets a managed object that implements ICommonPosPrintStationCapabilities be called by native
 * Windows Runtime code, and lets a native object be used as that interface from C#. The Impl class
 * fills one static vtable: the first six slots are copied from the shared IInspectable table, and
 * the rest point at unmanaged-callable getters. Each getter takes the object's COM dispatch
 * pointer, finds the managed object, reads one property, writes it through the caller's out
 * pointer and returns an HRESULT. In the other direction, the marshaller wraps a native pointer as
 * the managed interface. The castable interface sends each property read on a WindowsRuntimeObject
 * to ICommonPosPrintStationCapabilitiesMethods, using that object's reference for this interface.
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

    public static unsafe partial class ICommonPosPrintStationCapabilitiesImpl
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToUnmanaged method of the type named
        /// in UnsafeAccessorType, so no compile-time reference to that marshaller is needed. For a
        /// static accessor the first parameter only identifies the target type, and its value is
        /// not used. The second parameter is the list that gets converted.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertUInt32ListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<uint> value);
        /// <summary>
        /// The native side keeps the address that Vtable returns, so this static struct must stay
        /// at one fixed address for the life of the process. Without FixedAddressValueType, a
        /// static value-type field can sit in movable managed memory, and the stored function
        /// pointers would be read from a stale location.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICommonPosPrintStationCapabilitiesVftbl Vftbl;

        /// <summary>
        /// The runtime runs this explicit static constructor before Vftbl is first touched, so
        /// Vtable never hands out a half-filled table. The block copy overwrites only as many bytes
        /// as an IInspectableVftbl holds, which is the six leading slots, with the shared
        /// IInspectable implementation. The getter slots are then set one by one.
        /// </summary>
        static unsafe ICommonPosPrintStationCapabilitiesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are set by field name, so the order of these statements does not matter. What
            // ties each getter to its native slot is the field order in the struct.
            Vftbl.get_IsPrinterPresent_0 = &Do_Abi_get_IsPrinterPresent_0;
            Vftbl.get_IsDualColorSupported_1 = &Do_Abi_get_IsDualColorSupported_1;
            Vftbl.get_ColorCartridgeCapabilities_2 = &Do_Abi_get_ColorCartridgeCapabilities_2;
            Vftbl.get_CartridgeSensors_3 = &Do_Abi_get_CartridgeSensors_3;
            Vftbl.get_IsBoldSupported_4 = &Do_Abi_get_IsBoldSupported_4;
            Vftbl.get_IsItalicSupported_5 = &Do_Abi_get_IsItalicSupported_5;
            Vftbl.get_IsUnderlineSupported_6 = &Do_Abi_get_IsUnderlineSupported_6;
            Vftbl.get_IsDoubleHighPrintSupported_7 = &Do_Abi_get_IsDoubleHighPrintSupported_7;
            Vftbl.get_IsDoubleWidePrintSupported_8 = &Do_Abi_get_IsDoubleWidePrintSupported_8;
            Vftbl.get_IsDoubleHighDoubleWidePrintSupported_9 = &Do_Abi_get_IsDoubleHighDoubleWidePrintSupported_9;
            Vftbl.get_IsPaperEmptySensorSupported_10 = &Do_Abi_get_IsPaperEmptySensorSupported_10;
            Vftbl.get_IsPaperNearEndSensorSupported_11 = &Do_Abi_get_IsPaperNearEndSensorSupported_11;
        }

        /// <summary>
        /// Sequential layout makes field order equal to native slot order: the first field is slot
        /// 0, and each later field is one pointer further on. Reordering, adding or removing a
        /// field shifts every later slot, and native callers would then invoke the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICommonPosPrintStationCapabilitiesVftbl
        {
            /// <summary>
            /// QueryInterface through GetTrustLevel mirror IInspectable in its exact order. They
            /// are filled only by the block copy in the static constructor, never one by one.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getter slots start at slot 6. The numeric suffix is the getter's index after the
            /// IInspectable slots, so get_IsPrinterPresent_0 is slot 6 and
            /// get_IsPaperNearEndSensorSupported_11 is slot 17. Each getter takes the this pointer
            /// and an out pointer, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsPrinterPresent_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsDualColorSupported_1;
            /// <summary>
            /// Enum-valued slots receive the enum written through the pointer unchanged, so the
            /// native caller reads its underlying integer value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.PointOfService.PosPrinterColorCapabilities*, int> get_ColorCartridgeCapabilities_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors*, int> get_CartridgeSensors_3;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsBoldSupported_4;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsItalicSupported_5;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsUnderlineSupported_6;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsDoubleHighPrintSupported_7;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsDoubleWidePrintSupported_8;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsDoubleHighDoubleWidePrintSupported_9;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsPaperEmptySensorSupported_10;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsPaperNearEndSensorSupported_11;
        }


        /// <summary>
        /// Returns the address of the static table. Reading Vftbl here triggers the static
        /// constructor first, so the slots are filled before the address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reaches this through slot 9 (6 + 3) with the member-function convention.
        /// UnmanagedCallersOnly methods cannot be called from managed code. An exception escaping
        /// one terminates the process, so every path must end in a return inside the try or the
        /// catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CartridgeSensors_3(void* thisPtr, global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors* value)
        {
            // The out value is cleared before any work. A throwing property then leaves the caller
            // holding a zeroed PosPrinterCartridgeSensors instead of whatever was in its memory.
            global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors __value = default;
            *value = default;
            try
            {
                // GetInstance maps the dispatch pointer held by native code back to the managed
                // object that ComWrappers exposed. The property is read afterwards, so an
                // exception from the getter reaches the catch with *value still default.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).CartridgeSensors;
                *value = (global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors)__value;
                // 0 is S_OK, the success HRESULT the native caller checks before it reads *value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes a failing HRESULT for the native caller instead of
                // unwinding across the native frame.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 8 (6 + 2). This follows the same steps as the cartridge-sensor getter, for the
        /// color capability enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ColorCartridgeCapabilities_2(void* thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCapabilities* value)
        {
            // Both the local and the out value start at default, so an exception yields a zero
            // enum value together with a failing HRESULT.
            global::Windows.Devices.PointOfService.PosPrinterColorCapabilities __value = default;
            *value = default;
            try
            {
                // The cast on the following write is an identity conversion, because the property
                // already has this enum type.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).ColorCartridgeCapabilities;
                *value = (global::Windows.Devices.PointOfService.PosPrinterColorCapabilities)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 7 (6 + 1). Boolean getters share one shape: *value starts as false, so any
        /// exception yields false together with the error HRESULT rather than a stale true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsDualColorSupported_1(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsDualColorSupported;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 10 (6 + 4). The (bool) cast on the write changes nothing, because the property is
        /// already bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsBoldSupported_4(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsBoldSupported;
                *value = (bool)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 11 (6 + 5). Same shape as the other boolean getters: false is written first, and
        /// the real value only after the property read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsItalicSupported_5(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsItalicSupported;
                *value = (bool)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 12 (6 + 6). A throwing IsUnderlineSupported returns its converted HRESULT with
        /// *value left false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsUnderlineSupported_6(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsUnderlineSupported;
                *value = (bool)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 13 (6 + 7). The result is copied to the out pointer only after the property read
        /// has returned normally.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsDoubleHighPrintSupported_7(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsDoubleHighPrintSupported;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 14 (6 + 8). Failure handling is the same as in the other getters: false plus a
        /// failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsDoubleWidePrintSupported_8(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsDoubleWidePrintSupported;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 15 (6 + 9). The property is read once, and the result is stored before S_OK is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsDoubleHighDoubleWidePrintSupported_9(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsDoubleHighDoubleWidePrintSupported;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 16 (6 + 10). The out pointer is written twice on success: first false, then the
        /// property value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsPaperEmptySensorSupported_10(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsPaperEmptySensorSupported;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 17 (6 + 11), the last slot in the table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsPaperNearEndSensorSupported_11(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsPaperNearEndSensorSupported;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 6 (6 + 0), the first getter after the IInspectable slots, even though it appears
        /// last in this class. Its position in the table comes from the struct field order, not
        /// from where the method is written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsPrinterPresent_0(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = false;
            try
            {
                // If GetInstance or the property throws, control goes to the catch, and the caller
                // sees false together with the converted HRESULT.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>((ComInterfaceDispatch*)thisPtr).IsPrinterPresent;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Converts native interface pointers coming back from Windows Runtime calls into the managed
    /// interface type.
    /// </summary>
    public unsafe static class ICommonPosPrintStationCapabilitiesMarshaller
    {
        /// <summary>
        /// WindowsRuntimeObjectMarshaller produces the managed object for the pointer. The explicit
        /// cast then throws InvalidCastException if that object does not implement
        /// ICommonPosPrintStationCapabilities.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities ConvertToManaged(void* value) =>
            (global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Devices.PointOfService;

    /// <summary>
    /// The runtime uses this interface's bodies when a WindowsRuntimeObject that does not declare
    /// the interface is cast to ICommonPosPrintStationCapabilities through
    /// IDynamicInterfaceCastable. The Guid attribute gives the interface ID tied to it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DE5B52CA-E02E-40E9-9E5E-1B488E6AACFC")]
    interface ICommonPosPrintStationCapabilitiesCastable : global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities
    {
        /// <summary>
        /// Each explicit property body works the same way. It casts this to WindowsRuntimeObject,
        /// which is valid because only such objects are routed here. It then asks that object for
        /// its reference for this interface, keyed by the interface's type handle, and passes the
        /// reference to the matching ICommonPosPrintStationCapabilitiesMethods call.
        /// </summary>
        global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.CartridgeSensors
        {
            get
            {
                // The cast through object is needed because an interface instance cannot be cast
                // straight to the WindowsRuntimeObject class type.
                return ICommonPosPrintStationCapabilitiesMethods.CartridgeSensors(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        global::Windows.Devices.PointOfService.PosPrinterColorCapabilities global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.ColorCartridgeCapabilities
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.ColorCartridgeCapabilities(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        /// <summary>
        /// The boolean members below differ from the ones above only in which
        /// ICommonPosPrintStationCapabilitiesMethods call receives the object reference.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsBoldSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsBoldSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighDoubleWidePrintSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsDoubleHighDoubleWidePrintSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighPrintSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsDoubleHighPrintSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleWidePrintSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsDoubleWidePrintSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDualColorSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsDualColorSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsItalicSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsItalicSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperEmptySensorSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsPaperEmptySensorSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperNearEndSensorSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsPaperNearEndSensorSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        /// <summary>
        /// Looks up the interface reference again on every read; nothing is cached in this
        /// interface.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPrinterPresent
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsPrinterPresent(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsUnderlineSupported
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.IsUnderlineSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
        /// <summary>
        /// Returns the list value from ICommonPosPrintStationCapabilitiesMethods unchanged. The
        /// same object-reference lookup is used as for the scalar properties.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.SupportedCharactersPerLine
        {
            get
            {
                return ICommonPosPrintStationCapabilitiesMethods.SupportedCharactersPerLine(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities).TypeHandle));
            }
        }
    }
}
