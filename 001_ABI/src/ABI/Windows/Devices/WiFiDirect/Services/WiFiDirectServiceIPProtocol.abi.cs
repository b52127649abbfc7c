/*
 * Moves WiFi Direct service types between managed code and Windows Runtime COM interop. For each
 * enum type, a static marshaller boxes a nullable value for native code or unboxes it back. An
 * attribute class lets ComWrappers build a native wrapper from an interface entry table. A Vtable
 * class holds one fixed vtable whose Value getter reports the boxed enum as a 32-bit integer. For
 * each runtime class, a marshaller passes on the native object reference that a projected object
 * already holds, or builds a managed object from a native pointer, using an empty callback class
 * as the generic argument. A static constructor fills each vtable before its address can be read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Attribute for boxed WiFiDirectServiceIPProtocol values; unlike the empty attribute classes
    /// further down, it overrides both members.
    /// </summary>
    internal sealed class WiFiDirectServiceIPProtocolComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests none of the optional ComWrappers behaviours
            // for the wrapper.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// ComWrappers reads count entries starting at the returned pointer, so the count and the
        /// table it points to must describe the same number of entries.
        /// </summary>
        public unsafe override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing a byte size by the entry size gives an entry count: a four-entry struct in
            // a 64-bit process is 96 bytes, and 96 / 24 = 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The address is taken without pinning, so it stays usable only while the storage
            // behind Entries keeps one location.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WiFiDirectServiceIPProtocolInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class WiFiDirectServiceIPProtocolVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which is what lets Vtable hand out a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to any static member, including Vtable, so no caller can
        /// get the vtable address before the slots are written. It first copies the shared
        /// IInspectable slots over the start of Vftbl, then sets the Value slot.
        /// </summary>
        static unsafe WiFiDirectServiceIPProtocolVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // &get_Value is an unmanaged function pointer to the getter below, so native code
            // calls it directly through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the address of Vftbl as a native-sized integer; since this reads a static member,
        /// the static constructor has already filled the table.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this only through the Value slot. CallConvMemberFunction matches a COM
        /// method that receives the interface pointer as its first argument, and the int returned
        /// is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // The out pointer is checked before the object is touched, so a null destination
            // returns E_POINTER and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the ComInterfaceDispatch that ComWrappers created, and GetInstance
                // recovers the boxed managed object behind it. The cast unboxes it and throws if
                // the object cannot be unboxed to this enum. The next line stores the underlying
                // number as four bytes, so a member with value 2 writes 2 at result.
                var value = (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceIPProtocol)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(value);
                // 0 is S_OK, telling the caller that result now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, because that ends
                // the process. Every failure, such as a failed unboxing cast, is therefore turned
                // into a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Marshaller for the WiFiDirectServiceProvisioningInfo runtime class. In one direction it
    /// turns a native pointer into a managed object, and in the other it gives native code the
    /// reference the managed object wraps.
    /// </summary>
    public static class WiFiDirectServiceProvisioningInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo value)
        {
            if (value is not null)
            {
                // No new native object is created here: the reference held by the projected object
                // is unwrapped, and AsValue turns it into the value passed to native code.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null input skips the unwrap call and yields the default
            // WindowsRuntimeObjectReferenceValue.
            return default;
        }

        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo ConvertToManaged(void* value)
        {
            // The generic callback argument is what ties this shared conversion to
            // WiFiDirectServiceProvisioningInfo. The result is then cast to that class, so an
            // object of any other type throws InvalidCastException.
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectServiceProvisioningInfoComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members of its own; in this code it is used only as the generic argument to
    /// ConvertToManaged above.
    /// </summary>
    internal sealed class WiFiDirectServiceProvisioningInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Declares no overrides, so every member keeps the behaviour of
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class WiFiDirectServiceProvisioningInfoMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal sealed class WiFiDirectServiceRemotePortAddedEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Same two-way shape as the ProvisioningInfo marshaller, for
    /// WiFiDirectServiceRemotePortAddedEventArgs.
    /// </summary>
    public static class WiFiDirectServiceRemotePortAddedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs value)
        {
            // A null event-args object is never unwrapped; the caller gets the default value
            // instead.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs ConvertToManaged(void* value)
        {
            // The RemotePortAddedEventArgs callback type specialises the shared conversion, and
            // the cast rejects any other object type.
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectServiceRemotePortAddedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class WiFiDirectServiceRemotePortAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Empty subclass for WiFiDirectServiceSession, with no custom wrapper creation or entry table,
    /// unlike the enum attributes.
    /// </summary>
    internal sealed class WiFiDirectServiceSessionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Converts WiFiDirectServiceSession objects between the projected class and a native object
    /// reference.
    /// </summary>
    public static class WiFiDirectServiceSessionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession value)
        {
            if (value is not null)
            {
                // Reuses the native reference that the session object already holds, rather than
                // building a new wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession ConvertToManaged(void* value)
        {
            // Uses the session callback type and casts the result to WiFiDirectServiceSession.
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectServiceSessionComWrappersCallback>(value);
        }
    }
    internal sealed class WiFiDirectServiceSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal sealed class WiFiDirectServiceSessionDeferredEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Converts WiFiDirectServiceSessionDeferredEventArgs with the same unwrap-or-create pattern.
    /// </summary>
    public static class WiFiDirectServiceSessionDeferredEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs ConvertToManaged(void* value)
        {
            // The deferred-event-args callback type is the only part of this call specific to the
            // class.
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectServiceSessionDeferredEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class WiFiDirectServiceSessionDeferredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Marshaller for nullable WiFiDirectServiceSessionErrorStatus values: it boxes on the way out
    /// and unboxes on the way in.
    /// </summary>
    public static class WiFiDirectServiceSessionErrorStatusMarshaller
    {
        public unsafe static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionErrorStatus> value)
        {
            // The null comparison tests HasValue; an empty nullable yields the default reference
            // value, with no boxing.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            }
            return default;
        }

        public unsafe static global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionErrorStatus> UnboxToManaged(void* value)
        {
            // The generic argument fixes which enum is unboxed, so the result is a nullable of
            // exactly this type.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionErrorStatus>(value);
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal sealed class WiFiDirectServiceSessionErrorStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Sized from ReferenceInterfaceEntries like the other enum attributes, so this enum's
            // Entries table has to hold that same number of entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WiFiDirectServiceSessionErrorStatusInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class WiFiDirectServiceSessionErrorStatusVtable
    {
        /// <summary>
        /// A separate static from the IP protocol vtable, so each enum type has its own table and
        /// its own get_Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills Vftbl once per process. The IInspectable slots are copied first, then the Value
        /// slot is pointed at this type's getter.
        /// </summary>
        static unsafe WiFiDirectServiceSessionErrorStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            // Inlined because callers only need the fixed address; reading it first runs the
            // static constructor.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // As in the other getters, a null result pointer is refused before any object lookup.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // For a boxed error status whose underlying value is 1, the cast yields that
                // member, and the next line stores 1 as an int at result.
                var value = (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionErrorStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                // The caught exception becomes the HRESULT returned to native code; result stays
                // unwritten, because the write comes after the cast.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Marshaller for WiFiDirectServiceSessionRequest runtime objects.
    /// </summary>
    public static class WiFiDirectServiceSessionRequestMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequest ConvertToManaged(void* value)
        {
            // Builds or finds the managed request object using its callback type, then casts it to
            // the projected class.
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectServiceSessionRequestComWrappersCallback>(value);
        }
    }
    internal sealed class WiFiDirectServiceSessionRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal sealed class WiFiDirectServiceSessionRequestComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal sealed class WiFiDirectServiceSessionRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Marshaller for WiFiDirectServiceSessionRequestedEventArgs, following the same
    /// unwrap-or-create pattern.
    /// </summary>
    public static class WiFiDirectServiceSessionRequestedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws if the conversion returns an object of another type.
            return (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiDirectServiceSessionRequestedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class WiFiDirectServiceSessionRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Exposes only the unboxing direction, turning a boxed native value back into a nullable
    /// WiFiDirectServiceSessionStatus.
    /// </summary>
    public static class WiFiDirectServiceSessionStatusMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionStatus>(value);
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal sealed class WiFiDirectServiceSessionStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count for the session status wrapper, computed the same way as for the other
            // enums.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WiFiDirectServiceSessionStatusInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class WiFiDirectServiceSessionStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read, and copies the IInspectable slots before setting
        /// Value.
        /// </summary>
        static unsafe WiFiDirectServiceSessionStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the session status behind thisPtr; the following line writes its
                // underlying number as a 32-bit int.
                var value = (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    /// <summary>
    /// Marshaller for nullable WiFiDirectServiceStatus values, with both a boxing and an unboxing
    /// direction.
    /// </summary>
    public static class WiFiDirectServiceStatusMarshaller
    {
        public unsafe static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus> value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            }
            return default;
        }

        public unsafe static global::System.Nullable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus> UnboxToManaged(void* value)
        {
            // Unboxes a native pointer into a nullable WiFiDirectServiceStatus.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus>(value);
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal sealed class WiFiDirectServiceStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Points ComWrappers at the WiFiDirectServiceStatus entry table.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WiFiDirectServiceStatusInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class WiFiDirectServiceStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the WiFiDirectServiceStatus vtable once, before its address can be obtained
        /// through Vtable.
        /// </summary>
        static unsafe WiFiDirectServiceStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers and unboxes the service status; a value of 0 is written as four zero
                // bytes at result.
                var value = (global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                // As in the other getters, any failure is returned as an HRESULT rather than
                // thrown into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
