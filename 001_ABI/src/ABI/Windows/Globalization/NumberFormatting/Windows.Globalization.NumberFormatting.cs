/*
 * Connects the Windows Runtime number-formatting interfaces to managed code in both directions.
 * For a managed object handed to native code, each Impl class fills a static table of function
 * pointers. Its first six slots are copied from the IInspectable table, and the rest point at
 * UnmanagedCallersOnly thunks. A native call lands in a thunk, which gets the managed object back
 * from the dispatch pointer, calls it, writes the out value and returns 0 or an HRESULT built from
 * the caught exception. For native objects used from managed code, the Castable interfaces get the
 * per-interface object reference and forward to the matching Methods helper, while the Marshaller
 * classes convert pointers and instances.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    /// <summary>
    /// Supplies the INumberFormatterOptions members that the runtime uses when a
    /// WindowsRuntimeObject is cast to that interface dynamically; the Guid attribute carries the
    /// interface identifier. Every accessor casts this to WindowsRuntimeObject, so a type that
    /// picks up this implementation must derive from it or the cast throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("80332D21-AEE1-4A39-BAA2-07ED8C96DAF6")]
    interface INumberFormatterOptionsCastable : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions
    {
        /// <summary>
        /// Both accessors look up the object reference for INumberFormatterOptions by type handle
        /// on every call instead of caching it. They forward to INumberFormatterOptionsMethods,
        /// where the one-argument overload reads and the two-argument overload writes.
        /// </summary>
        int global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.FractionDigits
        {
            get => INumberFormatterOptionsMethods.FractionDigits(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
            set => INumberFormatterOptionsMethods.FractionDigits(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle),
                value);
        }
        /// <summary>
        /// There is no setter here, so this implementation lets the region be read but never
        /// assigned; Languages, ResolvedGeographicRegion and ResolvedLanguage below are read-only
        /// in the same way.
        /// </summary>
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.GeographicRegion
        {
            get => INumberFormatterOptionsMethods.GeographicRegion(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
        }
        /// <summary>
        /// Same pattern as FractionDigits: the value passes through unchanged, so any limits on the
        /// digit count are enforced by the helper or the object behind it, not here.
        /// </summary>
        int global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IntegerDigits
        {
            get => INumberFormatterOptionsMethods.IntegerDigits(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
            set => INumberFormatterOptionsMethods.IntegerDigits(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle),
                value);
        }
        /// <summary>
        /// The flag is read and written through INumberFormatterOptionsMethods with the same
        /// per-call reference lookup as the other options.
        /// </summary>
        bool global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IsDecimalPointAlwaysDisplayed
        {
            get => INumberFormatterOptionsMethods.IsDecimalPointAlwaysDisplayed(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
            set => INumberFormatterOptionsMethods.IsDecimalPointAlwaysDisplayed(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle),
                value);
        }
        bool global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IsGrouped
        {
            get => INumberFormatterOptionsMethods.IsGrouped(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
            set => INumberFormatterOptionsMethods.IsGrouped(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle),
                value);
        }
        /// <summary>
        /// The list comes straight from INumberFormatterOptionsMethods.Languages; nothing here
        /// copies or caches it, so each read goes through the helper again.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.Languages
        {
            get => INumberFormatterOptionsMethods.Languages(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
        }
        /// <summary>
        /// Unlike GeographicRegion, this string option has both accessors, and the setter passes
        /// value to the helper without checking it.
        /// </summary>
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.NumeralSystem
        {
            get => INumberFormatterOptionsMethods.NumeralSystem(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
            set => INumberFormatterOptionsMethods.NumeralSystem(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle),
                value);
        }
        /// <summary>
        /// Read-only like ResolvedLanguage below, and obtained the same way as the other getters.
        /// </summary>
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.ResolvedGeographicRegion
        {
            get => INumberFormatterOptionsMethods.ResolvedGeographicRegion(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
        }
        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.ResolvedLanguage
        {
            get => INumberFormatterOptionsMethods.ResolvedLanguage(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle));
        }
    }
    /// <summary>
    /// Turns a raw pointer into the managed INumberFormatterOptions view by asking
    /// WindowsRuntimeObjectMarshaller for an object and casting it. A returned object that does not
    /// implement the interface makes the cast throw InvalidCastException. No callback type argument
    /// is given here, unlike the runtime-class marshallers further down.
    /// </summary>
    public static class INumberFormatterOptionsMarshaller
    {
        public static unsafe global::Windows.Globalization.NumberFormatting.INumberFormatterOptions ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class INumberParserImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address for the life of the process.
        /// Vtable hands that address to native callers, which keep reading slots through it, so the
        /// table must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INumberParserVftbl Vftbl;

        /// <summary>
        /// Reinterprets the address of Vftbl as an IInspectableVftbl pointer and copies the six
        /// base slots from IInspectableImpl.Vtable over its start, then stores the three parse
        /// thunks. The copy and the assignments touch separate slots, and the copy depends on
        /// INumberParserVftbl beginning with the same six fields in the same order.
        /// </summary>
        static unsafe INumberParserImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // ParseInt_0 is slot 6 counting from zero: QueryInterface 0, AddRef 1, Release 2,
            // GetIids 3, GetRuntimeClassName 4, GetTrustLevel 5; ParseUInt_1 follows at 7 and
            // ParseDouble_2 at 8.
            Vftbl.ParseInt_0 = &Do_Abi_ParseInt_0;
            Vftbl.ParseUInt_1 = &Do_Abi_ParseUInt_1;
            Vftbl.ParseDouble_2 = &Do_Abi_ParseDouble_2;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, which makes field order equal
        /// the slot order native callers index by; inserting or reordering a field shifts every
        /// later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INumberParserVftbl
        {
            /// <summary>
            /// The first three fields are the IUnknown entries and the next three the IInspectable
            /// entries; they are filled by the block copy in the static constructor, not by
            /// separate assignments.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each parse slot takes the interface pointer, the text as a string handle and an out
            /// pointer for the converted result, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> ParseInt_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> ParseUInt_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> ParseDouble_2;
        }

        /// <summary>
        /// Returns the table's address as nint. The address is stable because of
        /// FixedAddressValueType, and because this class has a static constructor, the first read
        /// of Vtable runs it, so the slots are filled before the pointer escapes.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for ParseInt. It clears *result before anything can fail and gets the
        /// managed INumberParser from thisPtr with ComInterfaceDispatch.GetInstance. It then
        /// converts the string handle with HStringMarshaller, passes the Nullable&lt;long&gt;
        /// result through WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged&lt;long&gt; and
        /// stores the pointer returned by DetachThisPtrUnsafe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ParseInt_0(void* thisPtr, void* text, void** result)
        {
            *result = default;

            // All the work sits inside the try because an exception escaping an
            // UnmanagedCallersOnly method cannot be caught by the native caller and ends the
            // process; catching it here turns it into an HRESULT.
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged<long>(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberParser>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .ParseInt(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(text))).DetachThisPtrUnsafe();
                // 0 is S_OK, and this is the only path on which *result holds a converted value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is mapped to an HRESULT by RestrictedErrorInfoExceptionMarshaller.
                // The assignment to *result is the last step of the try, so on any throw *result
                // still holds the default written at entry.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Follows Do_Abi_ParseInt_0 step for step, except that it calls ParseUInt and converts
        /// with the ulong type argument; changes to clearing, error or pointer handling should be
        /// made to all three parse thunks together.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ParseUInt_1(void* thisPtr, void* text, void** result)
        {
            *result = default;

            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged<ulong>(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberParser>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .ParseUInt(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(text))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same sequence again for ParseDouble with the double type argument; on failure the caller
        /// gets the error HRESULT and the cleared *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ParseDouble_2(void* thisPtr, void* text, void** result)
        {
            *result = default;

            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged<double>(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberParser>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .ParseDouble(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(text))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Supplies INumberParser for a native-backed WindowsRuntimeObject by forwarding each call to
    /// INumberParserMethods with the INumberParser object reference and the text unchanged. The
    /// nullable the helper returns, null included, is passed back without further checks.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E6659412-4A13-4A53-83A1-392FBE4CFF9F")]
    interface INumberParserCastable : global::Windows.Globalization.NumberFormatting.INumberParser
    {
        global::System.Nullable<long> global::Windows.Globalization.NumberFormatting.INumberParser.ParseInt(string text)
            => INumberParserMethods.ParseInt(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberParser).TypeHandle), text);
        global::System.Nullable<ulong> global::Windows.Globalization.NumberFormatting.INumberParser.ParseUInt(string text)
            => INumberParserMethods.ParseUInt(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberParser).TypeHandle), text);
        global::System.Nullable<double> global::Windows.Globalization.NumberFormatting.INumberParser.ParseDouble(string text)
            => INumberParserMethods.ParseDouble(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberParser).TypeHandle), text);
    }
    /// <summary>
    /// Casts the object that WindowsRuntimeObjectMarshaller produces for the pointer to
    /// INumberParser; an object that does not implement it throws InvalidCastException.
    /// </summary>
    public static class INumberParserMarshaller
    {
        public static unsafe global::Windows.Globalization.NumberFormatting.INumberParser ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.INumberParser)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class INumberRounderImpl
    {
        /// <summary>
        /// Same fixed-address scheme as the parser table: native callers keep the address returned
        /// by Vtable, so the struct must not be moved.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INumberRounderVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first and then fills the six rounding slots, so
        /// RoundInt32_0 lands at index 6 and RoundDouble_5 at index 11.
        /// </summary>
        static unsafe INumberRounderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.RoundInt32_0 = &Do_Abi_RoundInt32_0;
            Vftbl.RoundUInt32_1 = &Do_Abi_RoundUInt32_1;
            Vftbl.RoundInt64_2 = &Do_Abi_RoundInt64_2;
            Vftbl.RoundUInt64_3 = &Do_Abi_RoundUInt64_3;
            Vftbl.RoundSingle_4 = &Do_Abi_RoundSingle_4;
            Vftbl.RoundDouble_5 = &Do_Abi_RoundDouble_5;
        }

        /// <summary>
        /// Unlike the parser table, each rounding slot takes the number by value and returns it
        /// through a typed pointer of the same type. The int, uint, long, ulong, float and double
        /// values are written directly instead of going through a value-type marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INumberRounderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int, int*, int> RoundInt32_0;
            public delegate* unmanaged[MemberFunction]<void*, uint, uint*, int> RoundUInt32_1;
            public delegate* unmanaged[MemberFunction]<void*, long, long*, int> RoundInt64_2;
            public delegate* unmanaged[MemberFunction]<void*, ulong, ulong*, int> RoundUInt64_3;
            public delegate* unmanaged[MemberFunction]<void*, float, float*, int> RoundSingle_4;
            public delegate* unmanaged[MemberFunction]<void*, double, double*, int> RoundDouble_5;
        }

        /// <summary>
        /// Reading this runs the static constructor first if it has not run, so the returned
        /// address always points at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for RoundInt32. Rounding goes into a local, and *result is written
        /// only after RoundInt32 returns, so a throwing rounder leaves the zero written at entry.
        /// For example, if the managed rounder returns 120 for 123, this writes 120 and returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RoundInt32_0(void* thisPtr, int value, int* result)
        {
            // The local keeps the write through the native pointer to a single place that is
            // reached only after the managed call has succeeded.
            int __result = default;
            *result = default;
            try
            {
                // GetInstance reads the managed object held in the ComInterfaceDispatch that
                // thisPtr points at. thisPtr must therefore have come from ComWrappers for an
                // object that implements INumberRounder.
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberRounder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .RoundInt32(value);
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error HRESULT goes back with *result still 0.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Mirrors Do_Abi_RoundInt32_0 for uint; the value is passed through with no conversion, so
        /// the whole range from 0 to 4294967295 reaches RoundUInt32 as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RoundUInt32_1(void* thisPtr, uint value, uint* result)
        {
            uint __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberRounder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .RoundUInt32(value);
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape for long: the local is filled first, *result is written after success, and an
        /// exception becomes an HRESULT with *result left at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RoundInt64_2(void* thisPtr, long value, long* result)
        {
            long __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberRounder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .RoundInt64(value);
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape for ulong. The value crosses the boundary unchanged, so values above the long
        /// maximum reach RoundUInt64 intact.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RoundUInt64_3(void* thisPtr, ulong value, ulong* result)
        {
            ulong __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberRounder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .RoundUInt64(value);
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape for float. NaN and infinities cross the boundary as they are, and whatever
        /// RoundSingle returns for them is what the caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RoundSingle_4(void* thisPtr, float value, float* result)
        {
            float __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberRounder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .RoundSingle(value);
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape for double; on failure *result stays 0.0 from entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RoundDouble_5(void* thisPtr, double value, double* result)
        {
            double __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberRounder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .RoundDouble(value);
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Supplies INumberRounder for a native-backed WindowsRuntimeObject. Each of the six methods
    /// forwards its argument unchanged to the INumberRounderMethods overload of the same name,
    /// together with the object reference looked up by the INumberRounder type handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("5473C375-38ED-4631-B80C-EF34FC48B7F5")]
    interface INumberRounderCastable : global::Windows.Globalization.NumberFormatting.INumberRounder
    {
        int global::Windows.Globalization.NumberFormatting.INumberRounder.RoundInt32(int value)
            => INumberRounderMethods.RoundInt32(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle), value);
        uint global::Windows.Globalization.NumberFormatting.INumberRounder.RoundUInt32(uint value)
            => INumberRounderMethods.RoundUInt32(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle), value);
        long global::Windows.Globalization.NumberFormatting.INumberRounder.RoundInt64(long value)
            => INumberRounderMethods.RoundInt64(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle), value);
        ulong global::Windows.Globalization.NumberFormatting.INumberRounder.RoundUInt64(ulong value)
            => INumberRounderMethods.RoundUInt64(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle), value);
        float global::Windows.Globalization.NumberFormatting.INumberRounder.RoundSingle(float value)
            => INumberRounderMethods.RoundSingle(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle), value);
        double global::Windows.Globalization.NumberFormatting.INumberRounder.RoundDouble(double value)
            => INumberRounderMethods.RoundDouble(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle), value);
    }
    /// <summary>
    /// Casts the object that WindowsRuntimeObjectMarshaller produces for the pointer to
    /// INumberRounder; Do_Abi_put_NumberRounder_1 below uses it to turn an incoming pointer into a
    /// managed rounder.
    /// </summary>
    public static class INumberRounderMarshaller
    {
        public static unsafe global::Windows.Globalization.NumberFormatting.INumberRounder ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.INumberRounder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class INumberRounderOptionImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INumberRounderOptionVftbl Vftbl;

        /// <summary>
        /// Fills slot 6 with the getter and slot 7 with the setter, after copying the six
        /// IInspectable slots.
        /// </summary>
        static unsafe INumberRounderOptionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_NumberRounder_0 = &Do_Abi_get_NumberRounder_0;
            Vftbl.put_NumberRounder_1 = &Do_Abi_put_NumberRounder_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INumberRounderOptionVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The get slot returns an object pointer through void**, and the put slot takes one by
            /// value; both carry an INumberRounder across the boundary.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_NumberRounder_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_NumberRounder_1;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reads NumberRounder from the managed object, converts it with
        /// WindowsRuntimeObjectMarshaller.ConvertToUnmanaged and stores the pointer returned by
        /// DetachThisPtrUnsafe in *value. *value is cleared first, so a throwing getter or
        /// conversion leaves it null alongside the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_NumberRounder_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberRounderOption>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).NumberRounder).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// There is no out parameter, so nothing is cleared on entry. The managed object is fetched
        /// from thisPtr and the incoming pointer is converted with
        /// INumberRounderMarshaller.ConvertToManaged before the setter runs, and a failed
        /// conversion or a throwing setter is reported as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_NumberRounder_1(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.INumberRounderOption>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .NumberRounder = global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Supplies INumberRounderOption for a native-backed WindowsRuntimeObject. Getter and setter
    /// both look up the INumberRounderOption object reference and call
    /// INumberRounderOptionMethods.NumberRounder, telling the two apart by argument count.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("3B088433-646F-4EFE-8D48-66EB2E49E736")]
    interface INumberRounderOptionCastable : global::Windows.Globalization.NumberFormatting.INumberRounderOption
    {
        global::Windows.Globalization.NumberFormatting.INumberRounder global::Windows.Globalization.NumberFormatting.INumberRounderOption.NumberRounder
        {
            get => INumberRounderOptionMethods.NumberRounder(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption).TypeHandle));
            set => INumberRounderOptionMethods.NumberRounder(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption).TypeHandle),
                value);
        }
    }
    /// <summary>
    /// Casts the object that WindowsRuntimeObjectMarshaller produces for the pointer to
    /// INumberRounderOption, throwing InvalidCastException if it does not implement that interface.
    /// </summary>
    public static class INumberRounderOptionMarshaller
    {
        public static unsafe global::Windows.Globalization.NumberFormatting.INumberRounderOption ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.INumberRounderOption)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class ISignedZeroOptionImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISignedZeroOptionVftbl Vftbl;

        /// <summary>
        /// Slot 6 gets the getter and slot 7 the setter, matching the field order in
        /// ISignedZeroOptionVftbl, even though the setter thunk is defined first below. What
        /// decides slot position is the field order, not the order of the methods.
        /// </summary>
        static unsafe ISignedZeroOptionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsZeroSigned_0 = &Do_Abi_get_IsZeroSigned_0;
            Vftbl.put_IsZeroSigned_1 = &Do_Abi_put_IsZeroSigned_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISignedZeroOptionVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsZeroSigned_0;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsZeroSigned_1;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Assigns the incoming flag straight to IsZeroSigned on the managed object; there is no
        /// out slot to clear, and a throwing setter is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_IsZeroSigned_1(void* thisPtr, bool value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .IsZeroSigned = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads IsZeroSigned into a local and copies it to *value only after the getter succeeds,
        /// so on failure the caller sees false, the default written at entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsZeroSigned_0(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .IsZeroSigned;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Supplies ISignedZeroOption for a native-backed WindowsRuntimeObject by forwarding both
    /// accessors to ISignedZeroOptionMethods.IsZeroSigned with the object reference for that
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("FD1CDD31-0A3C-49C4-A642-96A1564F4F30")]
    interface ISignedZeroOptionCastable : global::Windows.Globalization.NumberFormatting.ISignedZeroOption
    {
        bool global::Windows.Globalization.NumberFormatting.ISignedZeroOption.IsZeroSigned
        {
            get => ISignedZeroOptionMethods.IsZeroSigned(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle));
            set => ISignedZeroOptionMethods.IsZeroSigned(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle),
                value);
        }
    }
    /// <summary>
    /// Casts the object that WindowsRuntimeObjectMarshaller produces for the pointer to
    /// ISignedZeroOption.
    /// </summary>
    public static class ISignedZeroOptionMarshaller
    {
        public static unsafe global::Windows.Globalization.NumberFormatting.ISignedZeroOption ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.ISignedZeroOption)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class ISignificantDigitsOptionImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISignificantDigitsOptionVftbl Vftbl;

        /// <summary>
        /// Same layout as the other option tables: six copied IInspectable slots, then the getter
        /// at slot 6 and the setter at slot 7.
        /// </summary>
        static unsafe ISignificantDigitsOptionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_SignificantDigits_0 = &Do_Abi_get_SignificantDigits_0;
            Vftbl.put_SignificantDigits_1 = &Do_Abi_put_SignificantDigits_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISignificantDigitsOptionVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_SignificantDigits_0;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_SignificantDigits_1;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Passes value to SignificantDigits unchanged, so a zero or negative count reaches the
        /// managed setter as given and any range check is left to that setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_SignificantDigits_1(void* thisPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .SignificantDigits = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads SignificantDigits into a local before writing *value; if the getter throws, the
        /// caller gets the HRESULT and *value stays 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SignificantDigits_0(void* thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)
                    .SignificantDigits;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Supplies ISignificantDigitsOption for a native-backed WindowsRuntimeObject, forwarding reads
    /// and writes of the digit count to ISignificantDigitsOptionMethods with the object reference
    /// for that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("1D4DFCDD-2D43-4EE8-BBF1-C1B26A711A58")]
    interface ISignificantDigitsOptionCastable : global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption
    {
        int global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption.SignificantDigits
        {
            get => ISignificantDigitsOptionMethods.SignificantDigits(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle));
            set => ISignificantDigitsOptionMethods.SignificantDigits(
                ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle),
                value);
        }
    }
    /// <summary>
    /// Casts the object that WindowsRuntimeObjectMarshaller produces for the pointer to
    /// ISignificantDigitsOption.
    /// </summary>
    public static class ISignificantDigitsOptionMarshaller
    {
        public static unsafe global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    /// <summary>
    /// Converts between the IncrementNumberRounder runtime class and native pointers. Unlike the
    /// interface marshallers, ConvertToManaged passes IncrementNumberRounderComWrappersCallback as
    /// a type argument, which is how this class's callback reaches WindowsRuntimeObjectMarshaller.
    /// </summary>
    public static class IncrementNumberRounderMarshaller
    {
        /// <summary>
        /// For a non-null instance, the object reference is taken with UnwrapObjectReferenceUnsafe
        /// and returned as a WindowsRuntimeObjectReferenceValue through AsValue; a null instance
        /// gives the default struct.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.NumberFormatting.IncrementNumberRounder value)
        {
            // The null test keeps null away from UnwrapObjectReferenceUnsafe and sends it to the
            // default return instead.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses the callback type argument and then casts the result to IncrementNumberRounder, so
        /// an object of another type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Globalization.NumberFormatting.IncrementNumberRounder ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.IncrementNumberRounder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IncrementNumberRounderComWrappersCallback>(value);
    }
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute and declares no members of its
    /// own.
    /// </summary>
    internal sealed class IncrementNumberRounderComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements IWindowsRuntimeObjectComWrappersCallback with an empty body and appears as the
    /// type argument in IncrementNumberRounderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class IncrementNumberRounderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as IncrementNumberRounderMarshaller, for NumeralSystemTranslator,
    /// with its own callback type.
    /// </summary>
    public static class NumeralSystemTranslatorMarshaller
    {
        /// <summary>
        /// A null translator gives the default reference value; otherwise its object reference is
        /// unwrapped and returned through AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Passes NumeralSystemTranslatorComWrappersCallback as the type argument and casts the
        /// result to NumeralSystemTranslator.
        /// </summary>
        public static unsafe global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.NumeralSystemTranslator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NumeralSystemTranslatorComWrappersCallback>(value);
    }
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute and adds nothing.
    /// </summary>
    internal sealed class NumeralSystemTranslatorComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty implementation of IWindowsRuntimeObjectComWrappersCallback used as the type argument
    /// for NumeralSystemTranslator conversion.
    /// </summary>
    internal sealed class NumeralSystemTranslatorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion for PercentFormatter, with PercentFormatterComWrappersCallback
    /// selecting the callback.
    /// </summary>
    public static class PercentFormatterMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; a live formatter has its object reference
        /// unwrapped and returned through AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.NumberFormatting.PercentFormatter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast to PercentFormatter throws InvalidCastException if the marshaller yields an
        /// object of another type.
        /// </summary>
        public static unsafe global::Windows.Globalization.NumberFormatting.PercentFormatter ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.PercentFormatter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PercentFormatterComWrappersCallback>(value);
    }
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute with no members.
    /// </summary>
    internal sealed class PercentFormatterComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback class used as the type argument in
    /// PercentFormatterMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PercentFormatterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion for PermilleFormatter, with PermilleFormatterComWrappersCallback
    /// selecting the callback.
    /// </summary>
    public static class PermilleFormatterMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the formatter's object reference is
        /// unwrapped and returned through AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Globalization.NumberFormatting.PermilleFormatter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Passes the permille callback type and casts the result to PermilleFormatter.
        /// </summary>
        public static unsafe global::Windows.Globalization.NumberFormatting.PermilleFormatter ConvertToManaged(void* value)
            => (global::Windows.Globalization.NumberFormatting.PermilleFormatter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PermilleFormatterComWrappersCallback>(value);
    }
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute with no members.
    /// </summary>
    internal sealed class PermilleFormatterComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback class used as the type argument in
    /// PermilleFormatterMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PermilleFormatterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes a native boxed RoundingAlgorithm with
    /// WindowsRuntimeValueTypeMarshaller.UnboxToManaged. The result is Nullable, so the helper can
    /// return null as well as an enum value, and callers have to handle both.
    /// </summary>
    public static class RoundingAlgorithmMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Globalization.NumberFormatting.RoundingAlgorithm> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Globalization.NumberFormatting.RoundingAlgorithm>(value);
    }
}
