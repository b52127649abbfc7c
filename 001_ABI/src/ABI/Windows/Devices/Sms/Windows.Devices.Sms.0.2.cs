/*
 * Lets SMS runtime objects and two SMS enums cross between managed code and native Windows Runtime
 * pointers. Class projections leave managed code by unwrapping the native reference already held
 * by their WindowsRuntimeObject instance, with null becoming the default reference value. They
 * return through the shared object marshaller, steered by an empty callback type given as a
 * generic argument. SmsMessageType and SmsModemErrorCode can be handed to native code as boxed
 * references: each attribute class gives ComWrappers an entry table pointer and count, and each
 * vtable class builds a fixed-address static table whose Value slot copies the boxed enum out as a
 * 32-bit integer. SmsModemErrorCode also gets a nullable unbox helper for the reverse direction.
 */
using ABI.Windows.Devices.Sms;

using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Describes to the ComWrappers layer how a boxed SmsMessageType is exposed to native code.
    /// </summary>
    internal sealed class SmsMessageTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creation goes through the shared marshal with CreateComInterfaceFlags.None, so no
            // optional ComWrappers behaviors are requested for the wrapper.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The returned pointer and the out count together describe count consecutive
        /// ComInterfaceEntry values for a boxed SmsMessageType.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes rather than written as a literal: the byte size of
            // ReferenceInterfaceEntries over the byte size of one entry, so a layout of three
            // entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The Entries field belongs to SmsMessageType's own entry table; its address is
            // reinterpreted as a pointer to the first entry.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Devices.Sms.SmsMessageTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class SmsMessageTypeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the address returned
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Because this is an explicit static constructor, the runtime runs it before the first
        /// access to any static member, including Vtable, so the table is filled before its address
        /// is handed out.
        /// </summary>
        static unsafe SmsMessageTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The block copy above fills only the IInspectable portion of the table; this line
            // fills the extra Value slot with a pointer to get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The address of Vftbl as a native-sized integer, usable as a native vtable pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] 
        get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Only native code can call this, through the function pointer stored in the table, using
        /// the member-function convention with the dispatch pointer as thisPtr; the int result is
        /// an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination is refused up front with E_POINTER, so nothing is written through
            // it.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance returns the managed object behind the dispatch pointer; unboxing it
                // as SmsMessageType throws InvalidCastException if it holds another type, and the
                // catch turns that exception into an HRESULT.
                var __this = (global::Windows.Devices.Sms.SmsMessageType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // The enum's numeric value is stored as four bytes, so a boxed member with value 1
                // leaves 1 in the destination; 0 (S_OK) then signals success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may escape an UnmanagedCallersOnly method, so every exception is
                // translated into an HRESULT by the restricted-error-info marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Reverse-direction helper for SmsModemErrorCode, unboxing a native value into a managed
    /// Nullable.
    /// </summary>
    public static class SmsModemErrorCodeMarshaller
    {
        /// <summary>
        /// The shared value-type unboxer does the work; callers must handle a result whose HasValue
        /// is false.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Sms.SmsModemErrorCode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sms.SmsModemErrorCode>(value);
        }
    }

    /// <summary>
    /// Same boxing setup as SmsMessageType; the count again comes from the
    /// ReferenceInterfaceEntries layout, and the pointer comes from SmsModemErrorCode's own entry
    /// table.
    /// </summary>
    internal sealed class SmsModemErrorCodeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Devices.Sms.SmsModemErrorCodeInterfaceEntries.Entries);
        }
    }

    internal static partial class SmsModemErrorCodeVtable
    {
        /// <summary>
        /// Fixed address for the same reason as the SmsMessageType table: Vtable hands out a raw
        /// pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from the shared implementation, then the Value slot,
        /// before Vtable is first read.
        /// </summary>
        static unsafe SmsModemErrorCodeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] 
        get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Same contract as SmsMessageType.get_Value: E_POINTER on a null destination, a four-byte
        /// numeric write and 0 on success, and an HRESULT for any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // An object that is not a boxed SmsModemErrorCode makes this unboxing cast throw,
                // which is then reported through the catch below.
                var __this = (global::Windows.Devices.Sms.SmsModemErrorCode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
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
    /// Two-way conversion for SmsReceivedEventDetails, following the same pattern as the other
    /// class marshallers.
    /// </summary>
    public static class SmsReceivedEventDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsReceivedEventDetails value)
        {
            // A null argument maps to the default reference value and never reaches the cast.
            if (value is not null)
            {
                // The cast throws InvalidCastException for an instance that is not a
                // WindowsRuntimeObject; otherwise its existing native reference is returned as a
                // value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The shared marshaller resolves the native pointer using the callback type argument; the
        /// cast narrows its object result, and null passes through unchanged.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsReceivedEventDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsReceivedEventDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsReceivedEventDetailsCallback>(value);
        }
    }

    internal sealed class SmsReceivedEventDetailsMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members; it matters only as the type argument passed to the shared marshaller.
    /// </summary>
    internal sealed class SmsReceivedEventDetailsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Same two-way conversion pattern, applied to SmsSendMessageResult.
    /// </summary>
    public static class SmsSendMessageResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsSendMessageResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsSendMessageResult ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsSendMessageResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsSendMessageResultCallback>(value);
        }
    }

    internal sealed class SmsSendMessageResultMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmsSendMessageResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Same two-way conversion pattern, applied to SmsStatusMessage.
    /// </summary>
    public static class SmsStatusMessageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsStatusMessage value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsStatusMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsStatusMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsStatusMessageCallback>(value);
        }
    }

    internal sealed class SmsStatusMessageMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmsStatusMessageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Same two-way conversion pattern, applied to SmsTextMessage.
    /// </summary>
    public static class SmsTextMessageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsTextMessage value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsTextMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsTextMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsTextMessageCallback>(value);
        }
    }

    internal sealed class SmsTextMessageMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmsTextMessageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Same pattern for SmsTextMessage2, with its own callback type, kept separate from
    /// SmsTextMessage.
    /// </summary>
    public static class SmsTextMessage2Marshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsTextMessage2 value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsTextMessage2 ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsTextMessage2)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsTextMessage2Callback>(value);
        }
    }

    internal sealed class SmsTextMessage2MarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmsTextMessage2Callback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Same two-way conversion pattern, applied to SmsVoicemailMessage.
    /// </summary>
    public static class SmsVoicemailMessageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsVoicemailMessage value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsVoicemailMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsVoicemailMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsVoicemailMessageCallback>(value);
        }
    }

    internal sealed class SmsVoicemailMessageMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmsVoicemailMessageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Same two-way conversion pattern, applied to SmsWapMessage with SmsWapMessageCallback as the
    /// type argument.
    /// </summary>
    public static class SmsWapMessageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sms.SmsWapMessage value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Sms.SmsWapMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sms.SmsWapMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmsWapMessageCallback>(value);
        }
    }

    internal sealed class SmsWapMessageMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmsWapMessageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
