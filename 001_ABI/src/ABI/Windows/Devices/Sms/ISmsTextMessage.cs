namespace ABI.Windows.Devices.Sms
{
    public static class ISmsTextMessageMarshaller
    {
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
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertBinaryMessagesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Sms-ISmsBinaryMessage>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage> value);

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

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
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D61C904C-A495-487F-9A6F-971548C5BC9F")]
    internal interface ISmsTextMessageCastable : global::Windows.Devices.Sms.ISmsTextMessage, global::Windows.Devices.Sms.ISmsMessage
    {
        unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage> global::Windows.Devices.Sms.ISmsTextMessage.ToBinaryMessages(global::Windows.Devices.Sms.SmsDataFormat format) => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.ToBinaryMessages(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), format);
        unsafe string global::Windows.Devices.Sms.ISmsTextMessage.Body { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Body(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); set => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Body(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), value); }
        unsafe global::Windows.Devices.Sms.SmsEncoding global::Windows.Devices.Sms.ISmsTextMessage.Encoding { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Encoding(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); set => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Encoding(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), value); }
        unsafe string global::Windows.Devices.Sms.ISmsTextMessage.From { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.From(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); set => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.From(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), value); }
        unsafe uint global::Windows.Devices.Sms.ISmsTextMessage.PartCount { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.PartCount(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); }
        unsafe uint global::Windows.Devices.Sms.ISmsTextMessage.PartNumber { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.PartNumber(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); }
        unsafe uint global::Windows.Devices.Sms.ISmsTextMessage.PartReferenceId { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.PartReferenceId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); }
        unsafe global::System.DateTimeOffset global::Windows.Devices.Sms.ISmsTextMessage.Timestamp { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.Timestamp(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); }
        unsafe string global::Windows.Devices.Sms.ISmsTextMessage.To { get => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.To(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle)); set => global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.To(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle), value); }
        global::System.UInt32 global::Windows.Devices.Sms.ISmsMessage.Id => ((global::Windows.Devices.Sms.ISmsMessage)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Id;
        global::Windows.Devices.Sms.SmsMessageClass global::Windows.Devices.Sms.ISmsMessage.MessageClass => ((global::Windows.Devices.Sms.ISmsMessage)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).MessageClass;
    }
}
