/*
 * Bridges several Windows Runtime remote-system session types between managed .NET objects and
 * their native COM form. Each runtime-class type gets a static marshaller that turns a managed
 * object into a native object reference and a native pointer back into a managed object. It is
 * paired with an empty attribute and a callback type that is passed as a type argument. Status
 * enums get an unboxing marshaller, and most also get an attribute that exposes a boxed value to
 * native code, plus a ReferenceImpl class whose vtable serves that value. Each ReferenceImpl fills
 * its static vtable in its static constructor before Vtable hands out its address.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::System.Collections.Specialized;
using global::System.Numerics;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using Windows.System.RemoteSystems;
namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe partial class RemoteSystemSessionMessageChannelReliabilityReferenceImpl
    {
        /// <summary>
        /// The attribute keeps this static field at one address, so the raw pointer that Vtable
        /// gives native code does not go stale if the runtime moves objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first use of Vtable or get_Value through this class. It copies the
        /// shared IInspectable function table over the leading part of Vftbl, so those standard
        /// slots behave as for any inspectable object. It then points the Value slot at get_Value,
        /// so a native caller reading Value reaches the method below.
        /// </summary>
        static unsafe RemoteSystemSessionMessageChannelReliabilityReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl. Reading this property triggers the static constructor
        /// first, so the table is filled before the pointer escapes.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Reachable only through a native function pointer using the member-function convention.
        /// thisPtr is the COM interface pointer, and result points to caller-owned storage for the
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result leaves nowhere to write, so the method returns a fixed negative
            // HRESULT, which COM reads as failure, without touching the object.
            if (result == null)
            {
                return -2147467261;
            }
            // Everything that can throw sits inside the try, because an exception must not escape
            // an UnmanagedCallersOnly method into native code.
            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it as the
                // enum. If that object is of another type, the cast throws and the catch turns the
                // exception into an error code.
                var value = (global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero tells the native caller that the slot now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the exception into the HRESULT returned to native code; when the cast
                // fails, the result slot is left unwritten.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts RemoteSystemSessionOptions between its projected managed form and a native object
    /// reference; the other class marshallers below follow the same two-method pattern.
    /// </summary>
    public static class RemoteSystemSessionOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionOptions value)
        {
            // A null object maps to the default reference value without calling the unwrap helper.
            // Otherwise, the object reference already held by the projected object is unwrapped
            // and returned as a value.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        /// <summary>
        /// value is a native interface pointer. The shared object marshaller receives the callback
        /// type as its type argument, and its result is cast to the expected class, so a wrapper of
        /// a different class throws here.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionOptions ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionOptionsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members; all of its behavior comes from the base attribute.
    /// </summary>
    internal sealed class RemoteSystemSessionOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the type argument in ConvertToManaged above to select the callback for this class.
    /// </summary>
    internal sealed class RemoteSystemSessionOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Performs the same two conversions as RemoteSystemSessionOptionsMarshaller, applied to
    /// session participants.
    /// </summary>
    public static class RemoteSystemSessionParticipantMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant value)
        {
            // Null maps to the default value; a non-null participant yields the reference it
            // already wraps.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant ConvertToManaged(void* value)
        {
            // The cast fails if the pointer resolves to a managed object of another class.
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionParticipantComWrappersCallback>(value);
        }
    }
    internal sealed class RemoteSystemSessionParticipantComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionParticipantComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Performs the same conversions for the participant-added event arguments, with its own
    /// callback type.
    /// </summary>
    public static class RemoteSystemSessionParticipantAddedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionParticipantAddedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RemoteSystemSessionParticipantAddedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionParticipantAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Performs the same conversions for the participant-removed event arguments.
    /// </summary>
    public static class RemoteSystemSessionParticipantRemovedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionParticipantRemovedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RemoteSystemSessionParticipantRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionParticipantRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Performs the same conversions for the participant watcher.
    /// </summary>
    public static class RemoteSystemSessionParticipantWatcherMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionParticipantWatcherComWrappersCallback>(value);
        }
    }
    internal sealed class RemoteSystemSessionParticipantWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionParticipantWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Status enums are value types, so this marshaller only unboxes a native reference to the enum
    /// rather than wrapping an object.
    /// </summary>
    public static class RemoteSystemSessionParticipantWatcherStatusMarshaller
    {
        /// <summary>
        /// The nullable return means a reference carrying no value can come back as null, so
        /// callers must handle that case.
        /// </summary>
        public static unsafe Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus>(value);
        }
    }
    /// <summary>
    /// Lets a boxed RemoteSystemSessionParticipantWatcherStatus be handed to native code as an
    /// object that exposes its value.
    /// </summary>
    internal sealed class RemoteSystemSessionParticipantWatcherStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Defers to the shared ComWrappers helper with no creation flags set.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes: the byte size of ReferenceInterfaceEntries
            // divided by the byte size of one entry. For example, five 16-byte entries give 80 /
            // 16 = 5.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of this enum's static entries table. The count above is correct
            // only while that table has the ReferenceInterfaceEntries layout.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RemoteSystemSessionParticipantWatcherStatusEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteSystemSessionParticipantWatcherStatusReferenceImpl
    {
        /// <summary>
        /// Like the first ReferenceImpl, this table keeps one address so native code can hold its
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Uses the same fill order as the first ReferenceImpl: the IInspectable slots are copied
        /// first, then Value is pointed at get_Value.
        /// </summary>
        static unsafe RemoteSystemSessionParticipantWatcherStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Serves the participant watcher status to native callers that hold a reference to a boxed
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null result pointer fails with the same negative HRESULT, before any unboxing.
                return -2147467261;
            }
            try
            {
                // Throws, and is caught below, if the wrapped object is not this enum.
                var value = (global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // No exception crosses into native code; it becomes an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Performs the object conversions for the session-removed event arguments.
    /// </summary>
    public static class RemoteSystemSessionRemovedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs value)
        {
            // Null yields the default value; otherwise the held reference is returned.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionRemovedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RemoteSystemSessionRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Performs the object conversions for the session-updated event arguments.
    /// </summary>
    public static class RemoteSystemSessionUpdatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs value)
        {
            // Null yields the default value; otherwise the held reference is returned.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionUpdatedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class RemoteSystemSessionUpdatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionUpdatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Performs the object conversions for the value-set-received event arguments.
    /// </summary>
    public static class RemoteSystemSessionValueSetReceivedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionValueSetReceivedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, like the other marshaller attributes here.
    /// </summary>
    internal sealed class RemoteSystemSessionValueSetReceivedEventArgsAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the type argument in the ConvertToManaged just above.
    /// </summary>
    internal sealed class RemoteSystemSessionValueSetReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Performs the object conversions for the session watcher.
    /// </summary>
    public static class RemoteSystemSessionWatcherMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher value)
        {
            // Null yields the default value; otherwise the held reference is returned.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteSystemSessionWatcherComWrappersCallback>(value);
        }
    }
    internal sealed class RemoteSystemSessionWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class RemoteSystemSessionWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a native reference to a session watcher status, returning null when no value is
    /// carried.
    /// </summary>
    public static class RemoteSystemSessionWatcherStatusMarshaller
    {
        public static unsafe Nullable<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed RemoteSystemSessionWatcherStatus to native code.
    /// </summary>
    internal sealed class RemoteSystemSessionWatcherStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses the shared helper with no creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the size of ReferenceInterfaceEntries divided by the size of
            // one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at this enum's own static entries table, which must match that layout for the
            // count to hold.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RemoteSystemSessionWatcherStatusEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteSystemSessionWatcherStatusReferenceImpl
    {
        /// <summary>
        /// Keeps a fixed address for the same reason as the tables above.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points Value at get_Value.
        /// </summary>
        static unsafe RemoteSystemSessionWatcherStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Called by native code to read the session watcher status from a boxed value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null result pointer yields the failure HRESULT.
                return -2147467261;
            }
            try
            {
                // Unboxing to the wrong enum throws, and the catch below handles it.
                var value = (global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes the HRESULT returned to the caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxes a native reference to a remote system status, returning null when no value is
    /// carried.
    /// </summary>
    public static class RemoteSystemStatusMarshaller
    {
        public static unsafe Nullable<global::Windows.System.RemoteSystems.RemoteSystemStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemStatus>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed RemoteSystemStatus to native code.
    /// </summary>
    internal sealed class RemoteSystemStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses the shared helper with no creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the size of ReferenceInterfaceEntries divided by the size
            // of one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns this enum's static entries table, which must match that layout.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RemoteSystemStatusEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteSystemStatusReferenceImpl
    {
        /// <summary>
        /// The fixed address keeps the vtable pointer valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points Value at get_Value.
        /// </summary>
        static unsafe RemoteSystemStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Called by native code to read a remote system status from a boxed value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null result pointer yields the failure HRESULT.
                return -2147467261;
            }
            try
            {
                // Unboxing to the wrong enum throws, and the catch below handles it.
                var value = (global::Windows.System.RemoteSystems.RemoteSystemStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes the HRESULT returned to the caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Provides only unboxing; no attribute or ReferenceImpl follows for this enum.
    /// </summary>
    public static class RemoteSystemStatusTypeMarshaller
    {
        public static unsafe Nullable<global::Windows.System.RemoteSystems.RemoteSystemStatusType> UnboxToManaged(void* value)
        {
            // The result is null when the native reference carries no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemStatusType>(value);
        }
    }
}
