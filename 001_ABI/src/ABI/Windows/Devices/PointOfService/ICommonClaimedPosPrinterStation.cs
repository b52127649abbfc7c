/*
 * Exposes a managed implementation of a point-of-service printer station interface to native
 * Windows Runtime callers, and lets managed code call a native implementation of the same
 * interface. For the outbound direction, the type initializer builds one static vtable. Its first
 * six slots are copied from the shared IInspectable table, and the rest point at handlers. Each
 * handler recovers the managed object from the COM dispatch pointer, runs one property or method,
 * writes any result through an out pointer and returns an HRESULT, so exceptions never cross the
 * boundary. For the inbound direction, a dynamic-castable interface forwards every member to
 * ICommonClaimedPosPrinterStationMethods, and a marshaller turns a native pointer into the managed
 * interface.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
namespace ABI.Windows.Devices.PointOfService
{
    public static partial class ICommonClaimedPosPrinterStationImpl
    {
        /// <summary>
        /// Pins the table in place so the address handed out by Vtable does not move during garbage
        /// collection. Native callers can therefore keep that pointer and call through it later.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICommonClaimedPosPrinterStationVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to Vtable, so any address read from it already points at a
        /// filled table. The first statement reinterprets the start of Vftbl as an
        /// IInspectableVftbl and copies the shared base slots in one block. That copy is valid only
        /// because the first six fields of ICommonClaimedPosPrinterStationVftbl mirror the
        /// IInspectable layout in the same order. Any slot left unassigned below would stay a null
        /// function pointer.
        /// </summary>
        static unsafe ICommonClaimedPosPrinterStationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The numeric suffix on each slot and handler is its position after the six base
            // slots, counting from zero. Every assignment must pair a slot with the handler of the
            // same suffix, or a native call would run the wrong member.
            Vftbl.put_CharactersPerLine_0 = &Do_Abi_put_CharactersPerLine_0;
            Vftbl.get_CharactersPerLine_1 = &Do_Abi_get_CharactersPerLine_1;
            Vftbl.put_LineHeight_2 = &Do_Abi_put_LineHeight_2;
            Vftbl.get_LineHeight_3 = &Do_Abi_get_LineHeight_3;
            Vftbl.put_LineSpacing_4 = &Do_Abi_put_LineSpacing_4;
            Vftbl.get_LineSpacing_5 = &Do_Abi_get_LineSpacing_5;
            // LineWidth gets only a get slot. Native callers have no way to set it through this
            // table.
            Vftbl.get_LineWidth_6 = &Do_Abi_get_LineWidth_6;
            Vftbl.put_IsLetterQuality_7 = &Do_Abi_put_IsLetterQuality_7;
            Vftbl.get_IsLetterQuality_8 = &Do_Abi_get_IsLetterQuality_8;
            Vftbl.get_IsPaperNearEnd_9 = &Do_Abi_get_IsPaperNearEnd_9;
            Vftbl.put_ColorCartridge_10 = &Do_Abi_put_ColorCartridge_10;
            Vftbl.get_ColorCartridge_11 = &Do_Abi_get_ColorCartridge_11;
            // The status flags from here down to IsReadyToPrint are all read-only on the native
            // side, because the table holds only get slots for them.
            Vftbl.get_IsCoverOpen_12 = &Do_Abi_get_IsCoverOpen_12;
            Vftbl.get_IsCartridgeRemoved_13 = &Do_Abi_get_IsCartridgeRemoved_13;
            Vftbl.get_IsCartridgeEmpty_14 = &Do_Abi_get_IsCartridgeEmpty_14;
            Vftbl.get_IsHeadCleaning_15 = &Do_Abi_get_IsHeadCleaning_15;
            Vftbl.get_IsPaperEmpty_16 = &Do_Abi_get_IsPaperEmpty_16;
            Vftbl.get_IsReadyToPrint_17 = &Do_Abi_get_IsReadyToPrint_17;
            // ValidateData is the only slot that is a method rather than a property accessor, and
            // it is the last entry in the table.
            Vftbl.ValidateData_18 = &Do_Abi_ValidateData_18;
        }

        /// <summary>
        /// Sequential layout makes field order equal to the slot order that native callers index
        /// into. Reordering, inserting or removing a field would shift every later slot, so calls
        /// would land on the wrong handler.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICommonClaimedPosPrinterStationVftbl
        {
            /// <summary>
            /// The six base slots (QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName,
            /// GetTrustLevel) are never assigned one by one. They are filled by the block copy in
            /// the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Every function pointer takes the object pointer first and returns an int HRESULT.
            /// Setters receive the new value directly, while getters receive a pointer to write the
            /// result into.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, int> put_CharactersPerLine_0;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_CharactersPerLine_1;
            public delegate* unmanaged[MemberFunction]<void*, uint, int> put_LineHeight_2;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_LineHeight_3;
            public delegate* unmanaged[MemberFunction]<void*, uint, int> put_LineSpacing_4;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_LineSpacing_5;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_LineWidth_6;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsLetterQuality_7;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsLetterQuality_8;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsPaperNearEnd_9;
            /// <summary>
            /// The enum crosses the boundary as its own type for the setter. The getter handler
            /// below writes it through an int pointer instead.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.PointOfService.PosPrinterColorCartridge, int> put_ColorCartridge_10;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.PointOfService.PosPrinterColorCartridge*, int> get_ColorCartridge_11;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsCoverOpen_12;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsCartridgeRemoved_13;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsCartridgeEmpty_14;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsHeadCleaning_15;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsPaperEmpty_16;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsReadyToPrint_17;
            /// <summary>
            /// ValidateData takes an HSTRING handle as an untyped pointer, plus a pointer that
            /// receives the boolean outcome.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> ValidateData_18;
        }

        /// <summary>
        /// Returns the table's address as an nint. Reading this property triggers the static
        /// constructor first, and the field is pinned, so the address stays valid to store and
        /// reuse.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Entry point for native callers only. thisPtr is the ComInterfaceDispatch pointer that
        /// came with the call, and GetInstance maps it back to the managed object that implements
        /// the interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvMemberFunction)})]
        private static unsafe int Do_Abi_ValidateData_18(void* thisPtr, void* data, bool* result)
        {
            // The out value is cleared to false before any work, so a caller that ignores the
            // HRESULT after a failure still reads a defined value.
            bool __result = default;
            *result = default;
            try
            {
                // The HSTRING is converted to a managed string before the call. *result is written
                // only after ValidateData returns, so an exception leaves it at the cleared false.
                __result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).ValidateData(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(data));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may propagate into native code. The marshaller turns it into the
                // int returned here as the HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // Zero is S_OK, returned only when the managed call completed without throwing.
            return 0;
        }
        /// <summary>
        /// Setters have no out pointer, so nothing needs clearing. For example, a native call with
        /// value 42 reaches the CharactersPerLine setter as 42 and returns 0. If the setter throws,
        /// the exception's converted code is returned instead.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_CharactersPerLine_0(void* thisPtr, uint value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).CharactersPerLine = value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// For example, if CharactersPerLine returns 40, then 40 is written through value and 0 is
        /// returned. If the getter throws, value keeps the 0 written before the try block.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CharactersPerLine_1(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).CharactersPerLine;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum value is passed to the ColorCartridge setter unchanged, and no range check
        /// happens here. Any rejection of an undefined value must come from the setter throwing,
        /// which becomes the returned error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ColorCartridge_10(void* thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCartridge value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).ColorCartridge = value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Both the clearing and the final store go through an int pointer. The slot is therefore
        /// treated as a 32-bit integer, and the managed enum is cast to int before it is written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ColorCartridge_11(void* thisPtr, global::Windows.Devices.PointOfService.PosPrinterColorCartridge* value)
        {
            global::Windows.Devices.PointOfService.PosPrinterColorCartridge __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).ColorCartridge;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Like every boolean getter here, it reports false both when the cartridge is not empty
        /// and when the property threw. Only the returned HRESULT tells those two cases apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsCartridgeEmpty_14(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsCartridgeEmpty;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same pattern as the other status getters: clear to false, read the property, write it
        /// out, and return zero or the converted exception code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsCartridgeRemoved_13(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsCartridgeRemoved;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsCoverOpen has only this get handler in the table, so native code can query the cover
        /// state but never change it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsCoverOpen_12(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsCoverOpen;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A throwing IsHeadCleaning getter leaves false behind, so a caller must check the return
        /// code before trusting false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsHeadCleaning_15(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsHeadCleaning;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Together with get_IsLetterQuality_8, this is one of the two read-write boolean pairs in
        /// the table. The incoming bool goes straight to the setter with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_IsLetterQuality_7(void* thisPtr, bool value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsLetterQuality = value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads back the current IsLetterQuality value, which the handler above may have just set.
        /// The write happens only after the getter returns without throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsLetterQuality_8(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsLetterQuality;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsPaperEmpty is read-only here, and on failure value holds the cleared false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsPaperEmpty_16(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsPaperEmpty;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns whatever IsPaperNearEnd reports. The handler does not relate it to IsPaperEmpty,
        /// so both may be true at once if the implementation says so.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsPaperNearEnd_9(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsPaperNearEnd;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsReadyToPrint is read straight from the managed object. This handler does not combine
        /// it with the cover, paper or cartridge flags.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsReadyToPrint_17(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).IsReadyToPrint;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Passes the unsigned value unchanged to LineHeight. For example, 24 arrives as 24, and
        /// since uint cannot be negative, no sign handling is needed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_LineHeight_2(void* thisPtr, uint value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).LineHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// For example, a LineHeight of 24 is written out as 24 with a return of 0. A throwing
        /// getter leaves 0 and returns the converted code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_LineHeight_3(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).LineHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// LineSpacing is set with no check here, so any limit on the spacing must be enforced by
        /// the setter throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_LineSpacing_4(void* thisPtr, uint value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).LineSpacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors the LineSpacing setter: value is cleared to 0 first and written only after the
        /// getter succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_LineSpacing_5(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).LineSpacing;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The only uint property without a put slot. Native callers can read LineWidth but not
        /// assign it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_LineWidth_6(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>((ComWrappers.ComInterfaceDispatch*)thisPtr).LineWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marks the interface whose default implementations the runtime uses when an object
    /// implementing IDynamicInterfaceCastable is cast to the station interface. The Guid attribute
    /// carries the interface ID that links this castable form to the runtime interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("B7EB66A8-FE8A-4CFB-8B42-E35B280CB27C")]
    internal interface ICommonClaimedPosPrinterStationCastable : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation
    {
        /// <summary>
        /// `this` must be a WindowsRuntimeObject, or the cast throws InvalidCastException. Each
        /// call looks up the object reference for the interface by its type handle, then hands that
        /// reference and the string to the shared ValidateData helper.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.ValidateData(string data) => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ValidateData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle), data);
        /// <summary>
        /// Both accessors repeat the object-reference lookup and pick the CharactersPerLine helper
        /// by argument count: one argument reads, and a second argument carrying value writes.
        /// </summary>
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.CharactersPerLine { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.CharactersPerLine(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle)); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.CharactersPerLine(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle), value); }
        /// <summary>
        /// Same get and set forwarding as CharactersPerLine, with the enum passed through
        /// unchanged.
        /// </summary>
        global::Windows.Devices.PointOfService.PosPrinterColorCartridge global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.ColorCartridge { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ColorCartridge(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle)); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ColorCartridge(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle), value); }
        /// <summary>
        /// Read-only members, from here to IsReadyToPrint, forward only a getter. There is no
        /// managed setter to route, matching the get-only slots in the outbound table.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCartridgeEmpty => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsCartridgeEmpty(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle));
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCartridgeRemoved => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsCartridgeRemoved(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle));
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsCoverOpen => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsCoverOpen(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle));
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsHeadCleaning => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsHeadCleaning(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle));
        /// <summary>
        /// IsLetterQuality is the read-write boolean, so both accessors forward, with the setter
        /// supplying value as the extra argument.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsLetterQuality { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsLetterQuality(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle)); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsLetterQuality(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle), value); }
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsPaperEmpty => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsPaperEmpty(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle));
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsPaperNearEnd => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsPaperNearEnd(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle));
        bool global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.IsReadyToPrint => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IsReadyToPrint(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle));
        /// <summary>
        /// LineHeight and LineSpacing below follow the same read-write forwarding, each using its
        /// own helper name.
        /// </summary>
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineHeight { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineHeight(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle)); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineHeight(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle), value); }
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineSpacing { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineSpacing(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle)); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineSpacing(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle), value); }
        /// <summary>
        /// LineWidth forwards only a getter, in line with the single get slot it has in the
        /// outbound table.
        /// </summary>
        uint global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation.LineWidth => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.LineWidth(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation).TypeHandle));
    }
    /// <summary>
    /// Converts native pointers into the managed station interface.
    /// </summary>
    public static class ICommonClaimedPosPrinterStationMarshaller
    {
        /// <summary>
        /// Builds the managed object through WindowsRuntimeObjectMarshaller, then casts it to the
        /// interface. A null result passes through as null, while a non-null object that lacks the
        /// interface makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation ConvertToManaged(void* value) => (global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
