/*
 * Connects the Windows Runtime IDataReader interface to managed code in both directions. For
 * native callers, IDataReaderImpl builds one fixed-address vtable: its first six slots are copied
 * from the shared IInspectable vtable, and each later slot points to an unmanaged-callable stub.
 * Each stub looks up the managed IDataReader behind the incoming pointer, calls the matching
 * member, writes the result through the out pointer and returns 0. If the member throws, the stub
 * returns a converted error code instead. For managed callers holding a native object,
 * IDataReaderDynamicImpl forwards each interface member to IDataReaderMethods through the object's
 * reference for IDataReader, and IDataReaderMarshaller turns a raw native pointer back into a
 * managed IDataReader.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CA1416

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// ABI vtable implementation for <see cref="global::Windows.Storage.Streams.IDataReader"/>.
    /// </summary>
    public static partial class IDataReaderImpl
    {
        /// <summary>
        /// The attribute keeps this static struct at one address for the life of the process.
        /// Vtable hands that address to native code, so the vtable must never move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDataReaderVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable or any other static member is first used, so native code never
        /// sees a half-filled table. The stubs can be assigned in any order, because each one goes
        /// to a named field and the struct layout alone fixes its slot.
        /// </summary>
        static unsafe IDataReaderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each suffix number is the method's position after the six inherited slots, from 0
            // for UnconsumedBufferLength to 25 for DetachStream. A wrong pairing here would send a
            // native call to the wrong stub, with a mismatched argument shape.
            Vftbl.get_UnconsumedBufferLength_0 = &Do_Abi_get_UnconsumedBufferLength_0;
            Vftbl.get_UnicodeEncoding_1 = &Do_Abi_get_UnicodeEncoding_1;
            Vftbl.put_UnicodeEncoding_2 = &Do_Abi_put_UnicodeEncoding_2;
            Vftbl.get_ByteOrder_3 = &Do_Abi_get_ByteOrder_3;
            Vftbl.put_ByteOrder_4 = &Do_Abi_put_ByteOrder_4;
            Vftbl.get_InputStreamOptions_5 = &Do_Abi_get_InputStreamOptions_5;
            Vftbl.put_InputStreamOptions_6 = &Do_Abi_put_InputStreamOptions_6;
            Vftbl.ReadByte_7 = &Do_Abi_ReadByte_7;
            Vftbl.ReadBytes_8 = &Do_Abi_ReadBytes_8;
            Vftbl.ReadBuffer_9 = &Do_Abi_ReadBuffer_9;
            Vftbl.ReadBoolean_10 = &Do_Abi_ReadBoolean_10;
            Vftbl.ReadGuid_11 = &Do_Abi_ReadGuid_11;
            Vftbl.ReadInt16_12 = &Do_Abi_ReadInt16_12;
            Vftbl.ReadInt32_13 = &Do_Abi_ReadInt32_13;
            Vftbl.ReadInt64_14 = &Do_Abi_ReadInt64_14;
            Vftbl.ReadUInt16_15 = &Do_Abi_ReadUInt16_15;
            Vftbl.ReadUInt32_16 = &Do_Abi_ReadUInt32_16;
            Vftbl.ReadUInt64_17 = &Do_Abi_ReadUInt64_17;
            Vftbl.ReadSingle_18 = &Do_Abi_ReadSingle_18;
            Vftbl.ReadDouble_19 = &Do_Abi_ReadDouble_19;
            Vftbl.ReadString_20 = &Do_Abi_ReadString_20;
            Vftbl.ReadDateTime_21 = &Do_Abi_ReadDateTime_21;
            Vftbl.ReadTimeSpan_22 = &Do_Abi_ReadTimeSpan_22;
            // LoadAsync, DetachBuffer and DetachStream hand back interface pointers, so their
            // stubs marshal objects rather than copying plain values.
            Vftbl.LoadAsync_23 = &Do_Abi_LoadAsync_23;
            Vftbl.DetachBuffer_24 = &Do_Abi_DetachBuffer_24;
            Vftbl.DetachStream_25 = &Do_Abi_DetachStream_25;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order in memory. Native callers reach
        /// methods by slot index, so inserting, removing or reordering a field shifts every later
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDataReaderVftbl
        {
            /// <summary>
            /// These six slots mirror IInspectable and are filled by the block copy in the static
            /// constructor, not by the stubs in this class.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Property getters take the interface pointer and an out pointer, and return an int
            /// status. The value is only valid if that status is 0.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_UnconsumedBufferLength_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.UnicodeEncoding*, int> get_UnicodeEncoding_1;
            /// <summary>
            /// Property setters take the new value directly, and there is no out slot. ByteOrder,
            /// InputStreamOptions and UnicodeEncoding each have a get and a put slot, while
            /// UnconsumedBufferLength has only a get.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.UnicodeEncoding, int> put_UnicodeEncoding_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.ByteOrder*, int> get_ByteOrder_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.ByteOrder, int> put_ByteOrder_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.InputStreamOptions*, int> get_InputStreamOptions_5;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Streams.InputStreamOptions, int> put_InputStreamOptions_6;
            public delegate* unmanaged[MemberFunction]<void*, byte*, int> ReadByte_7;
            /// <summary>
            /// ReadBytes receives a caller-supplied buffer as a length and a raw pointer. It
            /// returns no data of its own; it fills that buffer in place.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, int> ReadBytes_8;
            /// <summary>
            /// ReadBuffer takes a length and returns an interface pointer through void**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void**, int> ReadBuffer_9;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> ReadBoolean_10;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int> ReadGuid_11;
            public delegate* unmanaged[MemberFunction]<void*, short*, int> ReadInt16_12;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> ReadInt32_13;
            public delegate* unmanaged[MemberFunction]<void*, long*, int> ReadInt64_14;
            public delegate* unmanaged[MemberFunction]<void*, ushort*, int> ReadUInt16_15;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> ReadUInt32_16;
            public delegate* unmanaged[MemberFunction]<void*, ulong*, int> ReadUInt64_17;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> ReadSingle_18;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> ReadDouble_19;
            /// <summary>
            /// ReadString takes a code unit count and returns a string handle through void**,
            /// created by HStringMarshaller in the stub.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void**, int> ReadString_20;
            /// <summary>
            /// Date and time values cross the boundary as the ABI struct types, not as the managed
            /// System types. The stubs convert with dedicated marshallers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> ReadDateTime_21;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int> ReadTimeSpan_22;
            /// <summary>
            /// LoadAsync returns an operation object pointer at once. It does not wait for the load
            /// to finish.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint, void**, int> LoadAsync_23;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> DetachBuffer_24;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> DetachStream_25;
        }

        /// <summary>
        /// Gets the address of the vtable for the <c>IDataReader</c> interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns the address of the static Vftbl. It is stable across calls because of
            // FixedAddressValueType, and the table is complete because reading this property
            // triggers the static constructor first.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadByte"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadByte_7(void* thisPtr, byte* value)
        {
            // The out slot is zeroed before the call, so a native caller that ignores the failing
            // status still reads a defined 0 rather than stale memory.
            global::System.Byte __value = default;
            *value = default;

            // Everything that can throw sits inside this try. An exception escaping an
            // UnmanagedCallersOnly method would crash the process instead of reaching the native
            // caller as a status.
            try
            {
                // thisPtr is the dispatch pointer the native caller used. GetInstance maps it back
                // to the managed object that owns this vtable, and that object's ReadByte runs
                // with its own position and buffer state.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadByte();
                *value = __value;
                // 0 is S_OK, telling the caller that *value now holds the byte read.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The exception becomes an int error code for the caller. *value keeps the zero
                // written before the try.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadBytes(global::System.Span{byte})"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadBytes_8(void* thisPtr, uint __valueSize, void* value)
        {
            // Wraps the native buffer in a Span with no copy, so the reader writes straight into
            // caller memory. For example, a size of 4 gives a 4-byte span at value, and the reader
            // must fill exactly those 4 bytes. The length is cast from uint to int as the Span
            // constructor requires.
            var __span_value = new global::System.Span<global::System.Byte>(value, (int)__valueSize);
            // Unlike the value getters, this stub has no out slot to zero first: its output is the
            // caller's buffer, and on failure that buffer holds whatever the reader had written.
            try
            {
                // The managed ReadBytes fills the span in place, so there is no result to copy
                // back afterward.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadBytes(__span_value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadBoolean"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadBoolean_10(void* thisPtr, bool* value)
        {
            // Same pattern as ReadByte: the pre-zeroed slot means a failed call reports false.
            bool __value = default;
            *value = default;

            try
            {
                // The bool result is written through the bool* slot that the vtable declares for
                // ReadBoolean.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadBoolean();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadInt16"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadInt16_12(void* thisPtr, short* value)
        {
            // The 16-bit result starts at 0, so a throwing ReadInt16 leaves the caller with 0 and
            // an error status.
            short __value = default;
            *value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadInt16();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadInt32"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadInt32_13(void* thisPtr, int* value)
        {
            // Pre-zeroing gives ReadInt32 the same failure contract as the other numeric readers:
            // status nonzero, value 0.
            int __value = default;
            *value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadInt32();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadInt64"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadInt64_14(void* thisPtr, long* value)
        {
            // The 64-bit slot is cleared up front for the same reason. The value is copied out
            // whole after the managed call returns.
            long __value = default;
            *value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadInt64();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadUInt16"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadUInt16_15(void* thisPtr, ushort* value)
        {
            // Unsigned 16-bit read. The only differences from ReadInt16 are the element type and
            // the vtable slot, 15.
            ushort __value = default;
            *value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadUInt16();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadUInt32"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadUInt32_16(void* thisPtr, uint* value)
        {
            // Unsigned 32-bit read, stored through uint*. The same slot type is used by
            // UnconsumedBufferLength.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadUInt32();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadUInt64"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadUInt64_17(void* thisPtr, ulong* value)
        {
            // Unsigned 64-bit read with the usual zero-on-failure output.
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadUInt64();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadSingle"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadSingle_18(void* thisPtr, float* value)
        {
            // Float result. The default 0.0f is what a caller sees if ReadSingle throws.
            float __value = default;
            *value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadSingle();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ReadDouble"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReadDouble_19(void* thisPtr, double* value)
        {
            // Double result. It follows the same zero-then-copy order as every value getter here.
            double __value = default;
            *value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadDouble();
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ByteOrder"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ByteOrder_4(void* thisPtr, global::Windows.Storage.Streams.ByteOrder value)
        {
            // Setters pass the enum by value and have no output, so only the status reports
            // success or failure.
            try
            {
                // Assigns through the managed property, so whatever validation the reader's setter
                // applies runs here. A rejected value surfaces to native code as the error code
                // from the catch.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ByteOrder = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.ByteOrder"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ByteOrder_3(void* thisPtr, global::Windows.Storage.Streams.ByteOrder* value)
        {
            // The local starts at LittleEndian but is overwritten before it is ever read. What the
            // caller sees on failure is the zero written through the out pointer on the next line.
            global::Windows.Storage.Streams.ByteOrder __value = global::Windows.Storage.Streams.ByteOrder.LittleEndian;
            *(int*)value = default;

            try
            {
                // The enum is stored as its int value through an int-typed view of the slot. This
                // writes the full 4-byte field the Windows Runtime enum occupies.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ByteOrder;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.InputStreamOptions"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_InputStreamOptions_6(void* thisPtr, global::Windows.Storage.Streams.InputStreamOptions value)
        {
            // Setter for InputStreamOptions, following the same shape as the ByteOrder setter.
            try
            {
                // The value reaches the managed property unchanged. Any combination of enum bits
                // the native side passes is stored as is.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InputStreamOptions = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.InputStreamOptions"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_InputStreamOptions_5(void* thisPtr, global::Windows.Storage.Streams.InputStreamOptions* value)
        {
            // Getter counterpart. The slot is zeroed as an int first, so failure reports 0
            // options.
            global::Windows.Storage.Streams.InputStreamOptions __value = default;
            *(int*)value = default;

            try
            {
                // Read the property, then store its int value through the int-typed view of the
                // slot, as in the ByteOrder getter.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InputStreamOptions;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.UnconsumedBufferLength"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_UnconsumedBufferLength_0(void* thisPtr, uint* value)
        {
            // UnconsumedBufferLength has only this getter. The count defaults to 0 if reading it
            // throws.
            uint __value = default;
            *value = default;

            try
            {
                // Reads the property on the managed reader and copies the uint straight into the
                // caller's slot.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).UnconsumedBufferLength;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.UnicodeEncoding"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_UnicodeEncoding_2(void* thisPtr, global::Windows.Storage.Streams.UnicodeEncoding value)
        {
            // Setter for UnicodeEncoding. An exception thrown by the managed setter becomes the
            // returned error code.
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).UnicodeEncoding = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader.UnicodeEncoding"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_UnicodeEncoding_1(void* thisPtr, global::Windows.Storage.Streams.UnicodeEncoding* value)
        {
            // The local starts at Utf8 but, as in the ByteOrder getter, the caller's slot holds
            // the int zero written below until the call succeeds.
            global::Windows.Storage.Streams.UnicodeEncoding __value = global::Windows.Storage.Streams.UnicodeEncoding.Utf8;
            *(int*)value = default;

            try
            {
                // The managed property value is stored as an int through the slot, matching how
                // the other enum getters write their results.
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).UnicodeEncoding;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Newer stub style: the out parameter is named __retval and cleared before the try, so a
        /// failed read returns a null interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReadBuffer_9(void* thisPtr, uint length, void** __retval)
        {
            *__retval = default;

            try
            {
                // ReadBuffer(length) returns a managed IBuffer, which the interface marshaller
                // converts to a native pointer. Under COM rules the caller owns an interface
                // pointer returned as an out value, so the raw pointer is detached from the
                // marshalled wrapper rather than released along with it.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadBuffer(length);
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Guid is blittable, so its result slot is cleared with the default all-zero value and
        /// later filled by a plain struct copy.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReadGuid_11(void* thisPtr, global::System.Guid* __retval)
        {
            *__retval = default;

            try
            {
                // Plain copy of the 16-byte value. No marshaller is involved.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadGuid();
                *__retval = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// codeUnitCount passes straight through to the managed ReadString. The caller's handle
        /// slot is cleared first, so failure yields an empty handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReadString_20(void* thisPtr, uint codeUnitCount, void** __retval)
        {
            *__retval = default;

            try
            {
                // The managed string is converted to a new string handle, and the caller becomes
                // responsible for releasing it, as with any string returned in a Windows Runtime
                // out parameter.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadString(codeUnitCount);
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The output is the ABI form of DateTimeOffset, not the managed struct, so a conversion
        /// step sits between the read and the store.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReadDateTime_21(void* thisPtr, global::ABI.System.DateTimeOffset* __retval)
        {
            *__retval = default;

            try
            {
                // DateTimeOffsetMarshaller maps the managed value to the ABI struct layout the
                // native caller expects.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadDateTime();
                *__retval = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as ReadDateTime, but for TimeSpan and its ABI struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ReadTimeSpan_22(void* thisPtr, global::ABI.System.TimeSpan* __retval)
        {
            *__retval = default;

            try
            {
                // TimeSpanMarshaller produces the ABI representation that is written to the
                // caller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ReadTimeSpan();
                *__retval = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// LoadAsync returns its operation object right away. count is passed to the managed
        /// LoadAsync unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_LoadAsync_23(void* thisPtr, uint count, void** __retval)
        {
            *__retval = default;

            try
            {
                // The operation has its own marshaller rather than the generic interface one. Its
                // pointer is detached so ownership passes to the caller, as with ReadBuffer.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LoadAsync(count);
                *__retval = global::ABI.Windows.Storage.Streams.DataReaderLoadOperationMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// DetachBuffer hands the reader's buffer out as an IBuffer pointer. The out slot is nulled
        /// first in case the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_DetachBuffer_24(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Uses the same IBuffer interface marshalling and detach step as ReadBuffer.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DetachBuffer();
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// DetachStream returns the underlying input stream. The result is cleared to null before
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_DetachStream_25(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Marshalled as IInputStream rather than IBuffer. It is otherwise identical to
                // DetachBuffer, including handing ownership of the pointer to the caller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IDataReader>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DetachStream();
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// When a WindowsRuntimeObject is cast to IDataReader and does not implement it directly, the
    /// runtime uses this interface's default members. The GuidAttribute ties the type to the
    /// interface identifier that the native object is queried for.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("E2B50029-B4C1-4314-A4B8-FB813A2F275E")]
    internal interface IDataReaderDynamicImpl : global::Windows.Storage.Streams.IDataReader
    {
        /// <summary>
        /// Each member below casts this to WindowsRuntimeObject. That cast throws
        /// InvalidCastException if the object is of any other type.
        /// </summary>
        global::System.Byte global::Windows.Storage.Streams.IDataReader.ReadByte()
        {
            // The object reference for IDataReader is looked up by type handle on every call;
            // nothing is cached in this interface. It is what IDataReaderMethods needs to reach
            // the native vtable.
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            // IDataReaderMethods performs the actual native call through the object reference and
            // returns the byte.
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadByte(_obj);
        }
        /// <summary>
        /// The caller's span is forwarded as is. The number of bytes read is the span's length, and
        /// there is no separate count argument.
        /// </summary>
        void global::Windows.Storage.Streams.IDataReader.ReadBytes(global::System.Span<global::System.Byte> value)
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBytes(_obj, value);
        }
        /// <summary>
        /// length is forwarded unchanged, and the IBuffer returned is whatever IDataReaderMethods
        /// produces from the native result.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IDataReader.ReadBuffer(uint length)
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBuffer(_obj, length);
        }
        bool global::Windows.Storage.Streams.IDataReader.ReadBoolean()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadBoolean(_obj);
        }
        /// <summary>
        /// Guid values come back by value, with no wrapper object.
        /// </summary>
        global::System.Guid global::Windows.Storage.Streams.IDataReader.ReadGuid()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadGuid(_obj);
        }
        global::System.Int16 global::Windows.Storage.Streams.IDataReader.ReadInt16()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt16(_obj);
        }
        /// <summary>
        /// The numeric readers from ReadInt16 to ReadDouble differ only in return type and in which
        /// IDataReaderMethods member they forward to.
        /// </summary>
        global::System.Int32 global::Windows.Storage.Streams.IDataReader.ReadInt32()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt32(_obj);
        }
        global::System.Int64 global::Windows.Storage.Streams.IDataReader.ReadInt64()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadInt64(_obj);
        }
        global::System.UInt16 global::Windows.Storage.Streams.IDataReader.ReadUInt16()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt16(_obj);
        }
        global::System.UInt32 global::Windows.Storage.Streams.IDataReader.ReadUInt32()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt32(_obj);
        }
        global::System.UInt64 global::Windows.Storage.Streams.IDataReader.ReadUInt64()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadUInt64(_obj);
        }
        global::System.Single global::Windows.Storage.Streams.IDataReader.ReadSingle()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadSingle(_obj);
        }
        global::System.Double global::Windows.Storage.Streams.IDataReader.ReadDouble()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadDouble(_obj);
        }
        /// <summary>
        /// codeUnitCount goes unchanged to the native ReadString. The returned managed string comes
        /// from IDataReaderMethods.
        /// </summary>
        string global::Windows.Storage.Streams.IDataReader.ReadString(uint codeUnitCount)
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadString(_obj, codeUnitCount);
        }
        /// <summary>
        /// DateTimeOffset and TimeSpan results are converted from their ABI forms inside
        /// IDataReaderMethods, not here.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Storage.Streams.IDataReader.ReadDateTime()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadDateTime(_obj);
        }
        global::System.TimeSpan global::Windows.Storage.Streams.IDataReader.ReadTimeSpan()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ReadTimeSpan(_obj);
        }
        /// <summary>
        /// Returns the DataReaderLoadOperation without waiting. Completion is observed through that
        /// object.
        /// </summary>
        global::Windows.Storage.Streams.DataReaderLoadOperation global::Windows.Storage.Streams.IDataReader.LoadAsync(uint count)
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.LoadAsync(_obj, count);
        }
        /// <summary>
        /// DetachBuffer and DetachStream forward exactly as the read methods do, using the same
        /// object reference lookup.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IDataReader.DetachBuffer()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.DetachBuffer(_obj);
        }
        /// <summary>
        /// The returned IInputStream is the managed view that IDataReaderMethods builds for the
        /// native stream.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IDataReader.DetachStream()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
            return global::ABI.Windows.Storage.Streams.IDataReaderMethods.DetachStream(_obj);
        }
        /// <summary>
        /// Each accessor repeats the reference lookup on its own. IDataReaderMethods has separate
        /// ByteOrder overloads for get (object reference only) and set (object reference plus
        /// value).
        /// </summary>
        global::Windows.Storage.Streams.ByteOrder global::Windows.Storage.Streams.IDataReader.ByteOrder
        {
            get
            {
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                return global::ABI.Windows.Storage.Streams.IDataReaderMethods.ByteOrder(_obj);
            }
            // The setter passes value to the two-argument ByteOrder overload, which reaches the
            // native put slot.
            set
            {
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                global::ABI.Windows.Storage.Streams.IDataReaderMethods.ByteOrder(_obj, value);
            }
        }
        /// <summary>
        /// InputStreamOptions uses the same get/set overload pair as ByteOrder.
        /// </summary>
        global::Windows.Storage.Streams.InputStreamOptions global::Windows.Storage.Streams.IDataReader.InputStreamOptions
        {
            get
            {
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                return global::ABI.Windows.Storage.Streams.IDataReaderMethods.InputStreamOptions(_obj);
            }
            set
            {
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                global::ABI.Windows.Storage.Streams.IDataReaderMethods.InputStreamOptions(_obj, value);
            }
        }
        /// <summary>
        /// Get-only, matching the vtable, which has no put slot for UnconsumedBufferLength.
        /// </summary>
        global::System.UInt32 global::Windows.Storage.Streams.IDataReader.UnconsumedBufferLength
        {
            get
            {
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                return global::ABI.Windows.Storage.Streams.IDataReaderMethods.UnconsumedBufferLength(_obj);
            }
        }
        /// <summary>
        /// UnicodeEncoding completes the three read-write properties. Like the others, it resolves
        /// the object reference again for each get and set.
        /// </summary>
        global::Windows.Storage.Streams.UnicodeEncoding global::Windows.Storage.Streams.IDataReader.UnicodeEncoding
        {
            get
            {
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                return global::ABI.Windows.Storage.Streams.IDataReaderMethods.UnicodeEncoding(_obj);
            }
            set
            {
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IDataReader).TypeHandle);
                global::ABI.Windows.Storage.Streams.IDataReaderMethods.UnicodeEncoding(_obj, value);
            }
        }
    }

    #pragma warning disable CS0169

    /// <inheritdoc cref="global::Windows.Storage.Streams.IDataReader"/>
    public static class IDataReaderMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
        public static unsafe global::Windows.Storage.Streams.IDataReader ConvertToManaged(void* value)
        {
            // The general object marshaller produces the managed object, and the cast narrows it
            // to IDataReader. A null result stays null, while a non-null object that does not
            // implement IDataReader throws InvalidCastException.
            return (global::Windows.Storage.Streams.IDataReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    #pragma warning restore CS0169
}
