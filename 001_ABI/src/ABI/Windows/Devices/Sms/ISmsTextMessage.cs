/*
 * Lets the Windows Runtime and managed code share ISmsTextMessage objects in both directions. For
 * a managed implementation handed to native code, ISmsTextMessageImpl builds one native vtable:
 * its first six slots are copied from the IInspectable vtable, and the rest point at the Do_Abi_*
 * entry points. Each entry point finds the managed object behind thisPtr, calls the matching
 * member, converts values with the HString, DateTimeOffset or list marshallers, and turns any
 * exception into an HRESULT. For a native object seen from managed code, ISmsTextMessageCastable
 * forwards each member to ISmsTextMessageMethods.
 */
namespace ABI.Windows.Devices.Sms
{
    public static class ISmsTextMessageMarshaller
    {
        /// <summary>
        /// Hands the pointer to the general WindowsRuntimeObjectMarshaller, which takes no
        /// type-specific callback here, and casts its result to ISmsTextMessage. A non-null result
        /// that does not implement the interface makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.ISmsTextMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.ISmsTextMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Devices.Sms
{
    public static partial class ISmsTextMessageImpl
    {
        /// <summary>
        /// The runtime binds this, through UnsafeAccessor, to the static ConvertToUnmanaged method
        /// of the list marshaller type named in the UnsafeAccessorType string, so that type is
        /// referenced only by name. For a static-method accessor the first parameter only
        /// identifies the target type, so callers pass null for it; the second is the list to
        /// marshal. Do_Abi_ToBinaryMessages_0 is its only caller here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertBinaryMessagesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sms-ISmsBinaryMessage>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage> value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct from moving, so the pointer that Vtable
        /// returns, which native callers hold on to, keeps pointing at the filled table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISmsTextMessageVftbl Vftbl;

        /// <summary>
        /// Fills Vftbl in two ordered steps. First it reinterprets the start of Vftbl as an
        /// IInspectableVftbl and block-copies the six leading slots, QueryInterface through
        /// GetTrustLevel. Then it sets each ISmsTextMessage slot to its entry point. Because the
        /// type has an explicit static constructor, this runs before Vtable is first read, so
        /// native code never receives an unfilled table.
        /// </summary>
        static unsafe ISmsTextMessageImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The number after each slot name matches its position after the six IInspectable
            // fields, as the struct below shows. ToBinaryMessages_0 is slot 6 and get_Timestamp_12
            // is slot 18, which a native caller reaches purely by offset, for example 18 × 8 = 144
            // bytes in on a 64-bit process.
            Vftbl.ToBinaryMessages_0 = &Do_Abi_ToBinaryMessages_0;
            Vftbl.get_PartReferenceId_1 = &Do_Abi_get_PartReferenceId_1;
            Vftbl.get_PartNumber_2 = &Do_Abi_get_PartNumber_2;
            Vftbl.get_PartCount_3 = &Do_Abi_get_PartCount_3;
            Vftbl.get_To_4 = &Do_Abi_get_To_4;
            Vftbl.put_To_5 = &Do_Abi_put_To_5;
            Vftbl.get_From_6 = &Do_Abi_get_From_6;
            Vftbl.put_From_7 = &Do_Abi_put_From_7;
            Vftbl.get_Body_8 = &Do_Abi_get_Body_8;
            Vftbl.put_Body_9 = &Do_Abi_put_Body_9;
            Vftbl.get_Encoding_10 = &Do_Abi_get_Encoding_10;
            Vftbl.put_Encoding_11 = &Do_Abi_put_Encoding_11;
            Vftbl.get_Timestamp_12 = &Do_Abi_get_Timestamp_12;
        }

        /// <summary>
        /// Sequential layout makes field order the memory order, so this order must match the
        /// interface's method order exactly; adding, removing or swapping a field shifts every
        /// later slot and sends native calls to the wrong method. Every field takes the object
        /// pointer first, and all but AddRef and Release return an HRESULT as int.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISmsTextMessageVftbl
        {
            /// <summary>
            /// Slots 0 to 5 mirror IInspectable and are written as one block by the static
            /// constructor, never assigned one by one.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Enums such as SmsDataFormat and SmsEncoding pass by value. Strings pass as untyped
            /// HSTRING pointers (void*), and getters write through an out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.SmsDataFormat, void**, int> ToBinaryMessages_0;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_PartReferenceId_1;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_PartNumber_2;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_PartCount_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_To_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_To_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_From_6;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_From_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Body_8;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_Body_9;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.SmsEncoding*, int> get_Encoding_10;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Sms.SmsEncoding, int> put_Encoding_11;
            /// <summary>
            /// The timestamp crosses as the ABI DateTimeOffset struct rather than
            /// System.DateTimeOffset; Do_Abi_get_Timestamp_12 converts it with
            /// DateTimeOffsetMarshaller.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> get_Timestamp_12;
        }


        /// <summary>
        /// Returns the address of Vftbl as an integer. Reading it triggers the static constructor
        /// first, and taking a raw pointer with AsPointer relies on FixedAddressValueType keeping
        /// the field in place.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Converts the native HSTRING to a managed string and assigns it to Body on the managed
        /// object found behind thisPtr. UnmanagedCallersOnly means only native code calls this,
        /// through a function pointer, so no exception may escape. The catch turns any failure from
        /// the conversion or the setter into a failing HRESULT, and 0 (S_OK) is returned only after
        /// the assignment completes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_put_Body_9(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Body = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Calls the managed ToBinaryMessages with the caller's format and marshals the returned
        /// list through ConvertBinaryMessagesToUnmanaged, passing null for the type argument. It
        /// then writes the detached raw pointer to *result. *result is cleared before the try, so
        /// on any exception the caller gets null together with the failing HRESULT instead of a
        /// leftover value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ToBinaryMessages_0(void* thisPtr, global::Windows.Devices.Sms.SmsDataFormat format, void** result)
        {
            *result = default; try { *result = ConvertBinaryMessagesToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ToBinaryMessages(format)).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The string getters for To, From and Body share one pattern: clear *result, read the
        /// managed property, convert it to an HSTRING with HStringMarshaller, and store it as the
        /// out value. If the property or the conversion throws, the caller sees a null slot and the
        /// error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_To_4(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).To); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_From_6(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).From); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Body_8(void* thisPtr, void** result)
        {
            *result = default; try { *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Body); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// Reads the managed DateTimeOffset and stores the ABI form produced by
        /// DateTimeOffsetMarshaller. The caller's struct is reset to default first, so a failure
        /// leaves it zeroed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Timestamp_12(void* thisPtr, global::ABI.System.DateTimeOffset* result)
        {
            *result = default; try { *result = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Timestamp); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
        }

        /// <summary>
        /// The slot already uses the managed SmsEncoding type, so the value is assigned without
        /// conversion. No range check is made, so a number outside the named members reaches the
        /// managed setter as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_put_Encoding_11(void* thisPtr, global::Windows.Devices.Sms.SmsEncoding value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Encoding = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The value-type getters for Encoding, PartCount, PartNumber and PartReferenceId set
        /// *value to default before calling the property. They copy __retval into it only after the
        /// call returns, so a throwing getter leaves the caller's slot at zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_get_Encoding_10(void* thisPtr, global::Windows.Devices.Sms.SmsEncoding* value)
        {
            global::Windows.Devices.Sms.SmsEncoding __retval = default;
            *value = default;
            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Encoding;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same steps as Do_Abi_put_Body_9, applied to From.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_put_From_7(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).From = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// PartCount, PartNumber and PartReferenceId are read-only through this vtable: each has a
        /// getter slot and no setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_get_PartCount_3(void* thisPtr, global::System.UInt32* value)
        {
            global::System.UInt32 __retval = default;
            *value = default;
            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PartCount;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_get_PartNumber_2(void* thisPtr, global::System.UInt32* value)
        {
            global::System.UInt32 __retval = default;
            *value = default;
            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PartNumber;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_get_PartReferenceId_1(void* thisPtr, global::System.UInt32* value)
        {
            global::System.UInt32 __retval = default;
            *value = default;
            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PartReferenceId;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The setter call happens only after HStringMarshaller.ConvertToManaged succeeds, so a
        /// failing conversion leaves To unchanged and returns the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_put_To_5(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Sms.ISmsTextMessage>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).To = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Supplies ISmsTextMessage and ISmsMessage for a runtime object that does not implement them
    /// statically. DynamicInterfaceCastableImplementation lets the runtime use these default
    /// interface bodies when such an object is cast, and inside them this is that object, which is
    /// why each body can cast this to WindowsRuntimeObject. The Guid attribute gives the
    /// interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D61C904C-A495-487F-9A6F-971548C5BC9F")]
    internal interface ISmsTextMessageCastable : global::Windows.Devices.Sms.ISmsTextMessage, global::Windows.Devices.Sms.ISmsMessage
    {
        /// <summary>
        /// Each ISmsTextMessage member looks up the object's reference for ISmsTextMessage by type
        /// handle on every call. It passes that reference, with any argument, to the matching
        /// ISmsTextMessageMethods helper; nothing is cached here.
        /// </summary>
        unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage> global::Windows.Devices.Sms.ISmsTextMessage.ToBinaryMessages(global::Windows.Devices.Sms.SmsDataFormat format) => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.ToBinaryMessages(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), format);
        unsafe string global::Windows.Devices.Sms.ISmsTextMessage.Body { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Body(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); set => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Body(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), value); }
        unsafe global::Windows.Devices.Sms.SmsEncoding global::Windows.Devices.Sms.ISmsTextMessage.Encoding { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Encoding(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); set => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Encoding(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), value); }
        unsafe string global::Windows.Devices.Sms.ISmsTextMessage.From { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.From(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); set => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.From(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), value); }
        unsafe uint global::Windows.Devices.Sms.ISmsTextMessage.PartCount { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.PartCount(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); }
        unsafe uint global::Windows.Devices.Sms.ISmsTextMessage.PartNumber { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.PartNumber(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); }
        unsafe uint global::Windows.Devices.Sms.ISmsTextMessage.PartReferenceId { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.PartReferenceId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); }
        unsafe global::System.DateTimeOffset global::Windows.Devices.Sms.ISmsTextMessage.Timestamp { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Timestamp(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); }
        unsafe string global::Windows.Devices.Sms.ISmsTextMessage.To { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.To(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); set => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.To(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), value); }
        /// <summary>
        /// The inherited ISmsMessage members take a different route: they cast the same object to
        /// ISmsMessage and read the property through that cast, not through ISmsTextMessageMethods.
        /// </summary>
        global::System.UInt32 global::Windows.Devices.Sms.ISmsMessage.Id => ((global::Windows.Devices.Sms.ISmsMessage)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Id;
        global::Windows.Devices.Sms.SmsMessageClass global::Windows.Devices.Sms.ISmsMessage.MessageClass => ((global::Windows.Devices.Sms.ISmsMessage)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).MessageClass;
    }
}
