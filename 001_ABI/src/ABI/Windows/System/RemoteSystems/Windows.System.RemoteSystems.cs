/*
 * Converts remote-systems types between managed and native Windows Runtime form. Each reference
 * type gets a stateless pair of methods. ConvertToUnmanaged unwraps the managed wrapper's object
 * reference, or returns the default value for null. ConvertToManaged maps a native pointer back to
 * the projected class, with a callback type as its generic argument. Each of the two enum types
 * has a COM-wrappers attribute and a fixed-address static vtable whose get_Value slot writes the
 * enum as an int, so boxed values can be passed to native code. RemoteSystemWatcherError also has
 * an UnboxToManaged for the opposite direction.
 */
using System.Diagnostics.CodeAnalysis;



namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Exposes a boxed RemoteSystemStatusType to native code by creating its COM interface and
    /// pointing at its interface-entry table.
    /// </summary>
    internal sealed unsafe class RemoteSystemStatusTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses CreateComInterfaceFlags.None, so no extra runtime features such as tracker
            // support are requested for the box.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries is worked out from sizes: the entries struct is read as a
            // sequence of ComInterfaceEntry records, so a struct three entries long gives count 3.
            // Any padding or extra field in that struct would make the count wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a raw pointer into static storage; native code keeps it, so that storage
            // must not move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteSystemStatusTypeVtable
    {
        /// <summary>
        /// Pins the static vtable at one address so the integer from Vtable stays a valid pointer;
        /// without this the runtime could relocate it under native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once before any static member is read. The IInspectable part is copied
        /// over the front of the struct, which assumes ReferenceVftbl starts with that layout, and
        /// then Value is set to get_Value.
        /// </summary>
        static unsafe RemoteSystemStatusTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the finished table. Reading it runs the static constructor first, so native
        /// code never sees empty slots.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Only native code can call this, through a function pointer, with the member-function
        /// calling convention of vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before any dereference.
            if (result == null)
            {
                return unchecked((int)0x80004003/*E_POINTER*/);
            }
            // The try block keeps exceptions from unwinding out of an UnmanagedCallersOnly method,
            // which the runtime does not allow.
            try
            {
                // Gets the managed box behind the dispatch pointer and unboxes it as
                // RemoteSystemStatusType; a box of another type throws here and is handled below.
                var __this = (global::Windows.System.RemoteSystems.RemoteSystemStatusType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Returns S_OK after storing the value; a box holding the member numbered 1 leaves
                // 1 in the four bytes at result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to the failing HRESULT returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Two-way marshaller for the status-type filter class; it keeps no state.
    /// </summary>
    public static class RemoteSystemStatusTypeFilterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter value)
        {
            // Null becomes the default reference value instead of raising an error.
            if (value is not null)
            {
                // Hands over the object reference held inside the managed wrapper, in value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter ConvertToManaged(void* value)
        {
            // The callback type argument decides how a managed filter is produced for the pointer;
            // the result is cast to the projected class.
            return (global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares nothing itself; its behaviour is the base attribute's.
    /// </summary>
    internal sealed class RemoteSystemStatusTypeFilterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Type argument for the filter's ConvertToManaged; it has no members.
    /// </summary>
    internal sealed class RemoteSystemStatusTypeFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Marshaller pair for the event args raised when a remote system is updated.
    /// </summary>
    public static class RemoteSystemUpdatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs value)
        {
            // A null argument maps to the default value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs ConvertToManaged(void* value)
        {
            // Converts the native pointer through the object marshaller, then casts to the
            // event-args class, which throws on a mismatched type.
            return (global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Bodyless attribute for the updated-event args.
    /// </summary>
    internal sealed class RemoteSystemUpdatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class RemoteSystemUpdatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Marshaller pair for the watcher class, built like the ones above.
    /// </summary>
    public static class RemoteSystemWatcherMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemWatcher value)
        {
            if (value is not null)
            {
                // Reuses the watcher wrapper's existing reference rather than building a new
                // native object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemWatcher ConvertToManaged(void* value)
        {
            // Maps the native watcher pointer to the projected watcher class.
            return (global::Windows.System.RemoteSystems.RemoteSystemWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute for the watcher with no members of its own.
    /// </summary>
    internal sealed class RemoteSystemWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Callback type selected by the watcher's ConvertToManaged.
    /// </summary>
    internal sealed class RemoteSystemWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Unboxes a native watcher-error value. The result is nullable, so callers must handle a
    /// result with no value.
    /// </summary>
    public static class RemoteSystemWatcherErrorMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.RemoteSystems.RemoteSystemWatcherError> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteSystems.RemoteSystemWatcherError>(value);
        }
    }

    /// <summary>
    /// COM-wrappers attribute that lets a boxed RemoteSystemWatcherError be passed to native code.
    /// </summary>
    internal sealed unsafe class RemoteSystemWatcherErrorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the box's COM interface with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count as total size over one entry's size; an entries struct twice an entry's
            // size yields 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer is valid only while the entries field stays at one address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteSystemWatcherErrorVtable
    {
        /// <summary>
        /// Fixed address so that native code can hold the table pointer safely across garbage
        /// collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The base IInspectable slots are copied in first, then the Value slot is set, all before
        /// Vtable can be read.
        /// </summary>
        static unsafe RemoteSystemWatcherErrorVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor, so the slots are filled before the
        /// address is handed out.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native-only entry point reached through the table's Value slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer: an error code is returned and nothing is written.
            if (result == null)
            {
                return unchecked((int)0x80004003/*E_POINTER*/);
            }
            try
            {
                // Unboxes the managed object behind thisPtr as the watcher-error enum and writes
                // its numeric value as a 32-bit int.
                var __this = (global::Windows.System.RemoteSystems.RemoteSystemWatcherError)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Zero signals success to the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception into an HRESULT so none escapes into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller pair for the event args carrying a watcher error.
    /// </summary>
    public static class RemoteSystemWatcherErrorOccurredEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs value)
        {
            if (value is not null)
            {
                // Non-null values pass on the wrapper's own reference.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs ConvertToManaged(void* value)
        {
            // The cast to the event-args class throws if the object marshaller returns a different
            // type.
            return (global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Bodyless attribute for the error-occurred event args.
    /// </summary>
    internal sealed class RemoteSystemWatcherErrorOccurredEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Callback type chosen by the error-occurred marshaller above.
    /// </summary>
    internal sealed class RemoteSystemWatcherErrorOccurredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Marshaller pair for the web-account filter class, same shape as the other filters.
    /// </summary>
    public static class RemoteSystemWebAccountFilterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter value)
        {
            if (value is not null)
            {
                // A non-null filter is unwrapped to its existing object reference; null gives the
                // default value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter ConvertToManaged(void* value)
        {
            // Maps a native pointer back to the projected web-account filter class via its
            // callback type.
            return (global::Windows.System.RemoteSystems.RemoteSystemWebAccountFilter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteSystems.RemoteSystemWebAccountFilterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute for the web-account filter with no members of its own.
    /// </summary>
    internal sealed class RemoteSystemWebAccountFilterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Type argument for the web-account filter's ConvertToManaged; it declares no members.
    /// </summary>
    internal sealed class RemoteSystemWebAccountFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
