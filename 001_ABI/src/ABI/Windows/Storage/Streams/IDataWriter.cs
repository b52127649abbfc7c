/*
 * Lets native Windows Runtime callers use a managed IDataWriter, and lets managed code call one on
 * a WindowsRuntimeObject. IDataWriterImpl builds one static function table: its first six slots
 * are copied from the shared IInspectable table, and its remaining slots point at the Do_Abi_
 * methods. Each Do_Abi_ method recovers the managed object from the dispatch pointer, calls the
 * matching member, writes any result to the caller's out pointer and turns exceptions into
 * HRESULTs. In the other direction, IDataWriterForwarder answers interface casts by sending each
 * call to IDataWriterMethods, and IDataWriterMarshaller turns a native pointer into a managed
 * IDataWriter.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.System;
    using global::ABI.System.Numerics;
    using global::ABI.Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Numerics;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::WindowsRuntime.InteropServices;
#pragma warning disable
    public static unsafe partial class IDataWriterImpl
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for a given managed object.
        /// </summary>
        /// <param name="value">The managed object instance.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetAsyncBoolMarshalledReference([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<bool> value);
        /// <summary>
        /// The table native callers see. FixedAddressValueType keeps this static struct at one
        /// address for the life of the type, so the pointer handed out by Vtable stays valid;
        /// without it the storage could be moved and callers would be left holding a stale table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDataWriterVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vftbl is first reached through any static member. The first statement
        /// reinterprets the start of Vftbl as an IInspectableVftbl and copies the shared
        /// QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName and GetTrustLevel pointers
        /// into it. The assignments that follow fill the interface-specific slots.
        /// </summary>
        static unsafe IDataWriterImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each slot takes the address of an UnmanagedCallersOnly method, so the handler's
            // parameter list and return type must match the function pointer type declared for its
            // slot in IDataWriterVftbl.
            Vftbl.get_UnstoredBufferLength_0 = &Do_Abi_get_UnstoredBufferLength_0;
            Vftbl.get_UnicodeEncoding_1 = &Do_Abi_get_UnicodeEncoding_1;
            Vftbl.put_UnicodeEncoding_2 = &Do_Abi_put_UnicodeEncoding_2;
            Vftbl.get_ByteOrder_3 = &Do_Abi_get_ByteOrder_3;
            Vftbl.put_ByteOrder_4 = &Do_Abi_put_ByteOrder_4;
            Vftbl.WriteByte_5 = &Do_Abi_WriteByte_5;
            Vftbl.WriteBytes_6 = &Do_Abi_WriteBytes_6;
            Vftbl.WriteBuffer_7 = &Do_Abi_WriteBuffer_7;
            Vftbl.WriteBuffer_8 = &Do_Abi_WriteBuffer_8;
            Vftbl.WriteBoolean_9 = &Do_Abi_WriteBoolean_9;
            Vftbl.WriteGuid_10 = &Do_Abi_WriteGuid_10;
            Vftbl.WriteInt16_11 = &Do_Abi_WriteInt16_11;
            Vftbl.WriteInt32_12 = &Do_Abi_WriteInt32_12;
            Vftbl.WriteInt64_13 = &Do_Abi_WriteInt64_13;
            Vftbl.WriteUInt16_14 = &Do_Abi_WriteUInt16_14;
            Vftbl.WriteUInt32_15 = &Do_Abi_WriteUInt32_15;
            Vftbl.WriteUInt64_16 = &Do_Abi_WriteUInt64_16;
            Vftbl.WriteSingle_17 = &Do_Abi_WriteSingle_17;
            Vftbl.WriteDouble_18 = &Do_Abi_WriteDouble_18;
            Vftbl.WriteDateTime_19 = &Do_Abi_WriteDateTime_19;
            Vftbl.WriteTimeSpan_20 = &Do_Abi_WriteTimeSpan_20;
            // WriteString and MeasureString share the same pointer type, so swapping these two
            // assignments would still compile but would route each native call to the other
            // member.
            Vftbl.WriteString_21 = &Do_Abi_WriteString_21;
            Vftbl.MeasureString_22 = &Do_Abi_MeasureString_22;
        }

        /// <summary>
        /// Mirrors the native table layout: Sequential layout keeps the fields in declaration
        /// order, so each field is one pointer-sized slot at the position native code indexes.
        /// Adding, removing or reordering a field shifts every slot after it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDataWriterVftbl
        {
            /// <summary>
            /// Slots 0 to 2 are the IUnknown methods and slots 3 to 5 the IInspectable methods; the
            /// static constructor fills all six by a block copy, so none of these fields is
            /// assigned by name.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// From here on every slot takes the object pointer first and returns an int HRESULT;
            /// getters also receive a pointer to write their result to, while setters and writers
            /// receive the value itself.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_UnstoredBufferLength_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.UnicodeEncoding*, int> get_UnicodeEncoding_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.UnicodeEncoding, int> put_UnicodeEncoding_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.ByteOrder*, int> get_ByteOrder_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.ByteOrder, int> put_ByteOrder_4;
            public delegate* unmanaged[MemberFunction]<void*, byte, int> WriteByte_5;
            /// <summary>
            /// The byte array arrives as a count followed by a pointer, which is the parameter
            /// order Do_Abi_WriteBytes_6 declares.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, int> WriteBytes_6;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> WriteBuffer_7;
            /// <summary>
            /// This overload adds a start offset and a count after the buffer pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, int> WriteBuffer_8;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> WriteBoolean_9;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int> WriteGuid_10;
            public delegate* unmanaged[MemberFunction]<void*, short, int> WriteInt16_11;
            public delegate* unmanaged[MemberFunction]<void*, int, int> WriteInt32_12;
            public delegate* unmanaged[MemberFunction]<void*, long, int> WriteInt64_13;
            public delegate* unmanaged[MemberFunction]<void*, ushort, int> WriteUInt16_14;
            public delegate* unmanaged[MemberFunction]<void*, uint, int> WriteUInt32_15;
            public delegate* unmanaged[MemberFunction]<void*, ulong, int> WriteUInt64_16;
            public delegate* unmanaged[MemberFunction]<void*, float, int> WriteSingle_17;
            public delegate* unmanaged[MemberFunction]<void*, double, int> WriteDouble_18;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, int> WriteDateTime_19;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int> WriteTimeSpan_20;
            /// <summary>
            /// Both string slots take a native string handle and a pointer that receives a 32-bit
            /// count.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, uint*, int> WriteString_21;
            public delegate* unmanaged[MemberFunction]<void*, void*, uint*, int> MeasureString_22;
        }



        /// <summary>
        /// Address of Vftbl as a native integer, for registering as this interface's table. Reading
        /// it runs the static constructor first, so the table is already filled when its address
        /// leaves this class.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Getter handler for UnstoredBufferLength. Native code enters here with thisPtr as the
        /// ComInterfaceDispatch pointer, and ComInterfaceDispatch.GetInstance maps it back to the
        /// managed IDataWriter. The int result is 0 on success or the HRESULT made from a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_UnstoredBufferLength_0(void* thisPtr, uint* value)
        {
           // The out slot is cleared before any managed code runs, so if GetInstance or the getter
           // throws, the caller still finds 0 rather than whatever was in its memory.
           uint __value = default;
            *value = default;
            // The catch is needed: an exception escaping an UnmanagedCallersOnly method cannot be
            // passed back to native code and ends the process.
            try
            {
               // The value goes through a local and reaches the out slot only after the getter has
               // returned normally.
               __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).UnstoredBufferLength;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // RestrictedErrorInfoExceptionMarshaller maps the exception to the int HRESULT the
                // native caller receives.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same getter pattern for UnicodeEncoding: the out slot is cleared first and written only
        /// on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_UnicodeEncoding_1(void* thisPtr, global::Windows.Storage.Streams.UnicodeEncoding* value)
        {
           global::Windows.Storage.Streams.UnicodeEncoding __value = default;
            *value = default;
            try
            {
               __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).UnicodeEncoding;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter handler: there is no out slot to clear, the native value is assigned straight to
        /// the property, and an exception from the setter comes back as the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_UnicodeEncoding_2(void* thisPtr, global::Windows.Storage.Streams.UnicodeEncoding value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).UnicodeEncoding = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same getter pattern for ByteOrder.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ByteOrder_3(void* thisPtr, global::Windows.Storage.Streams.ByteOrder* value)
        {
           global::Windows.Storage.Streams.ByteOrder __value = default;
            *(int*)value = default;
            try
            {
               __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).ByteOrder;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_ByteOrder_4(void* thisPtr, global::Windows.Storage.Streams.ByteOrder value)
        {
            try
            {
                // The native value is assigned unchanged; any check of its range is up to the
                // property's setter.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).ByteOrder = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The scalar writers from here through WriteDouble share one shape: the argument arrives
        /// by value and goes to the matching Write method without conversion, so there is nothing
        /// to clear or release on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteByte_5(void* thisPtr, byte value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteByte(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The native side passes the array as a count and a pointer to its first byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteBytes_6(void* thisPtr, uint __valueSize, void* value)
        {
            // The span wraps the caller's memory without copying it and is valid only for this
            // call; a ReadOnlySpan cannot be stored on the heap, so WriteBytes cannot keep it. For
            // example, __valueSize 4 with value pointing at four bytes gives a span of length 4
            // over those same bytes, and a count of 0 gives an empty span.
            ReadOnlySpan<byte> __value = new ReadOnlySpan<byte>(value, (int)__valueSize);
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteBytes(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteBuffer_7(void* thisPtr, void* buffer)
        {
            try
            {
                // IBufferMarshaller turns the native buffer pointer into a managed IBuffer inside
                // the try, so a failure in that conversion is reported through the same HRESULT
                // path as a failure in WriteBuffer.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteBuffer(global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(buffer));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteBuffer_8(void* thisPtr, void* buffer, uint start, uint count)
        {
            try
            {
                // start and count are passed on as given; any check against the buffer's length is
                // left to the WriteBuffer implementation.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteBuffer(global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(buffer), start, count);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteBoolean_9(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteBoolean(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The Guid arrives by value as a 16-byte struct and is forwarded as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteGuid_10(void* thisPtr, global::System.Guid value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteGuid(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteInt16_11(void* thisPtr, short value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteInt16(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// In these slots the int parameter is the value to write, and the returned int is the
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteInt32_12(void* thisPtr, int value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteInt32(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteInt64_13(void* thisPtr, long value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteInt64(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The unsigned variants follow the same shape, and the value is never reinterpreted on the
        /// way through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteUInt16_14(void* thisPtr, ushort value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteUInt16(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteUInt32_15(void* thisPtr, uint value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteUInt32(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteUInt64_16(void* thisPtr, ulong value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteUInt64(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// float and double pass through unchanged, NaN and infinities included, since no
        /// conversion runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteSingle_17(void* thisPtr, float value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteSingle(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteDouble_18(void* thisPtr, double value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteDouble(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteDateTime_19(void* thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // Unlike the scalar writers, the date arrives in its ABI form, and
                // DateTimeOffsetMarshaller.ConvertToManaged builds the System.DateTimeOffset that
                // WriteDateTime receives. The conversion runs inside the try, so a failure there
                // also becomes an HRESULT.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteDateTime(global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteTimeSpan_20(void* thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // TimeSpan takes the same route, through TimeSpanMarshaller.
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteTimeSpan(global::ABI.System.TimeSpanMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Returns the count from WriteString through codeUnitCount; the count is cleared first, so
        /// it reads 0 if string conversion or writing fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_WriteString_21(void* thisPtr, void* value, uint* codeUnitCount)
        {
           uint __codeUnitCount = default;
            *codeUnitCount = default;
            try
            {
               // HStringMarshaller.ConvertToManaged turns the native string handle into a managed
               // string before WriteString is called.
               __codeUnitCount = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).WriteString(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));
                *codeUnitCount = __codeUnitCount;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as Do_Abi_WriteString_21, but it calls MeasureString and returns its count
        /// the same way.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_MeasureString_22(void* thisPtr, void* value, uint* codeUnitCount)
        {
           uint __codeUnitCount = default;
            *codeUnitCount = default;
            try
            {
               // The count is stored only after MeasureString returns; on an exception the caller
               // keeps the 0 written above.
               __codeUnitCount = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataWriter>((ComInterfaceDispatch*)thisPtr).MeasureString(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));
                *codeUnitCount = __codeUnitCount;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Supplies IDataWriter when a WindowsRuntimeObject is cast to it dynamically;
    /// DynamicInterfaceCastableImplementation lets the runtime use these default interface members
    /// for that object. Every member casts this to WindowsRuntimeObject, asks it for the object
    /// reference for IDataWriter by type handle, and passes that reference plus the arguments to
    /// the matching IDataWriterMethods member. The Guid attribute gives the interface ID the
    /// forwarder stands for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("64B89265-D341-4922-B38A-DD4AF8808C4E")]
    internal interface IDataWriterForwarder : global::Windows.Storage.Streams.IDataWriter
    {
        /// <summary>
        /// The object reference is looked up again on every call rather than cached, so the
        /// forwarder itself holds no state.
        /// </summary>
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteByte(byte value) => IDataWriterMethods.WriteByte(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        /// <summary>
        /// The span is passed straight through, so IDataWriterMethods sees the caller's memory, not
        /// a copy.
        /// </summary>
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteBytes(global::System.ReadOnlySpan<byte> value) => IDataWriterMethods.WriteBytes(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer) => IDataWriterMethods.WriteBuffer(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), buffer);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer, uint start, uint count) => IDataWriterMethods.WriteBuffer(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), buffer, start, count);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteBoolean(global::System.Boolean value) => IDataWriterMethods.WriteBoolean(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteGuid(global::System.Guid value) => IDataWriterMethods.WriteGuid(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteInt16(short value) => IDataWriterMethods.WriteInt16(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteInt32(int value) => IDataWriterMethods.WriteInt32(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteInt64(long value) => IDataWriterMethods.WriteInt64(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteUInt16(ushort value) => IDataWriterMethods.WriteUInt16(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteUInt32(uint value) => IDataWriterMethods.WriteUInt32(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteUInt64(ulong value) => IDataWriterMethods.WriteUInt64(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteSingle(float value) => IDataWriterMethods.WriteSingle(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteDouble(double value) => IDataWriterMethods.WriteDouble(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteDateTime(global::System.DateTimeOffset value) => IDataWriterMethods.WriteDateTime(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe void global::Windows.Storage.Streams.IDataWriter.WriteTimeSpan(global::System.TimeSpan value) => IDataWriterMethods.WriteTimeSpan(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        /// <summary>
        /// WriteString and MeasureString return the uint from IDataWriterMethods unchanged.
        /// </summary>
        unsafe uint global::Windows.Storage.Streams.IDataWriter.WriteString(string value) => IDataWriterMethods.WriteString(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        unsafe uint global::Windows.Storage.Streams.IDataWriter.MeasureString(string value) => IDataWriterMethods.MeasureString(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value);
        /// <summary>
        /// The async and detach members return whatever object IDataWriterMethods produces for the
        /// call.
        /// </summary>
        unsafe global::Windows.Storage.Streams.DataWriterStoreOperation global::Windows.Storage.Streams.IDataWriter.StoreAsync() => IDataWriterMethods.StoreAsync(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle));
        unsafe global::Windows.Foundation.IAsyncOperation<global::System.Boolean> global::Windows.Storage.Streams.IDataWriter.FlushAsync() => IDataWriterMethods.FlushAsync(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle));
        unsafe global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IDataWriter.DetachBuffer() => IDataWriterMethods.DetachBuffer(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle));
        unsafe global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IDataWriter.DetachStream() => IDataWriterMethods.DetachStream(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle));
        /// <summary>
        /// Each property accessor routes to a same-named IDataWriterMethods overload: the one
        /// taking only the reference reads the value, and the one also taking a value writes it.
        /// </summary>
        unsafe global::Windows.Storage.Streams.ByteOrder global::Windows.Storage.Streams.IDataWriter.ByteOrder { get => IDataWriterMethods.ByteOrder(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle)); set => IDataWriterMethods.ByteOrder(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value); }
        unsafe global::Windows.Storage.Streams.UnicodeEncoding global::Windows.Storage.Streams.IDataWriter.UnicodeEncoding { get => IDataWriterMethods.UnicodeEncoding(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle)); set => IDataWriterMethods.UnicodeEncoding(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle), value); }
        /// <summary>
        /// UnstoredBufferLength has only a getter, so only a read is forwarded.
        /// </summary>
        unsafe uint global::Windows.Storage.Streams.IDataWriter.UnstoredBufferLength => IDataWriterMethods.UnstoredBufferLength(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataWriter).TypeHandle));
    }

    public static class IDataWriterMarshaller
    {
        /// <summary>
        /// WindowsRuntimeObjectMarshaller produces the managed object, and the cast exposes it as
        /// IDataWriter. The cast throws InvalidCastException if that object does not implement
        /// IDataWriter, directly or by dynamic interface casting; a null result passes the cast as
        /// null.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IDataWriter ConvertToManaged(void* value) 
            => (global::Windows.Storage.Streams.IDataWriter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
