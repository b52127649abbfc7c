/*
 * Converts several Windows Runtime remote-desktop provider types between managed and native form.
 * Each reference type gets a stateless marshaller pair. ConvertToUnmanaged takes the object
 * reference held by the managed wrapper, or returns the default value for null. ConvertToManaged
 * maps a native pointer back to the projected class, with a callback type as its generic argument.
 * The two enum types get an UnboxToManaged, a COM-wrappers attribute and a static vtable, so a
 * boxed enum can be handed to native code as an object whose get_Value slot reports its integer
 * value. Each vtable's static constructor runs before its address is first read through Vtable, so
 * the slots are filled before native code sees them.
 */
using System.Diagnostics.CodeAnalysis;



namespace ABI.Windows.System.RemoteDesktop.Provider
{
    /// <summary>
    /// Marshals the event-args reference type in both directions and keeps no state between calls.
    /// </summary>
    public static class PerformLocalActionRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs value)
        {
            // A null managed value maps to the default reference value, so null crosses the
            // boundary as an empty reference instead of throwing.
            if (value is not null)
            {
                // Takes the object reference the managed wrapper already holds, and AsValue turns
                // it into the value type this method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs ConvertToManaged(void* value)
        {
            // The generic argument picks the callback type used when a managed object has to be
            // produced for the pointer. The result is cast to the projected class, so an object of
            // another type would throw InvalidCastException.
            return (global::Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteDesktop.Provider.PerformLocalActionRequestedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members of its own; its behaviour is whatever the base attribute class provides.
    /// </summary>
    internal sealed class PerformLocalActionRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Serves as the type argument to ConvertToManaged above and declares no members itself.
    /// </summary>
    internal sealed class PerformLocalActionRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Same two-way pattern as the event-args marshaller, for the connection-info class.
    /// </summary>
    public static class RemoteDesktopConnectionInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfo value)
        {
            // Null input yields the default reference value rather than an exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfo ConvertToManaged(void* value)
        {
            // A null result from the object marshaller passes through the reference cast
            // unchanged, while a mismatched type throws.
            return (global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionInfoComWrappersCallback>(value);
        }
    }

    internal sealed class RemoteDesktopConnectionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class RemoteDesktopConnectionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Two-way marshaller for the remote-info class, built like the two above.
    /// </summary>
    public static class RemoteDesktopConnectionRemoteInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo value)
        {
            if (value is not null)
            {
                // Reuses the wrapper's existing reference; no new native object is built here.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo ConvertToManaged(void* value)
        {
            return (global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionRemoteInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute for the remote-info class with no members of its own, like the other bodyless
    /// attributes in this namespace.
    /// </summary>
    internal sealed class RemoteDesktopConnectionRemoteInfoAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Callback type that selects how ConvertToManaged above materialises the remote-info object.
    /// </summary>
    internal sealed class RemoteDesktopConnectionRemoteInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Turns a boxed native status value into a managed one. The return type is nullable, so
    /// callers must handle a result with no value.
    /// </summary>
    public static class RemoteDesktopConnectionStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionStatus>(value);
        }
    }

    /// <summary>
    /// Lets a boxed RemoteDesktopConnectionStatus be exposed to native code, by creating its COM
    /// interface and supplying the table of interface entries.
    /// </summary>
    internal sealed unsafe class RemoteDesktopConnectionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no extra runtime-provided behaviour such as
            // tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes: the entries struct is read as a run of ComInterfaceEntry
            // records, so a struct as large as three entries gives count 3. The struct must hold
            // nothing but whole entries, or the count is wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a raw pointer to a static field that native code keeps, so that storage must
            // not move while in use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteDesktopConnectionStatusVtable
    {
        /// <summary>
        /// Keeps the static struct at a fixed address so the pointer from Vtable stays valid.
        /// Without it the runtime could move the storage and leave native callers with a stale
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before any static member is read. It first copies the IInspectable slots over
        /// the start of the struct, which relies on ReferenceVftbl beginning with that same layout,
        /// and then points the Value slot at get_Value.
        /// </summary>
        static unsafe RemoteDesktopConnectionStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Table address as an integer for native code; reading it triggers the static constructor,
        /// so the slots are filled first.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Callable only from native code through a function pointer, with the member-function
        /// calling convention that vtable slots use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before any work, so nothing is ever written through null.
            if (result == null)
            {
                return unchecked((int)0x80004003/*E_POINTER*/);
            }
            // Exceptions must not escape an UnmanagedCallersOnly method, so any failure is turned
            // into an HRESULT below.
            try
            {
                // Recovers the managed box behind the dispatch pointer and unboxes it as the
                // status enum, then stores it as a 32-bit int.
                var __this = (global::Windows.System.RemoteDesktop.Provider.RemoteDesktopConnectionStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Zero is S_OK. For example, a box holding the member with value 2 writes 2 into
                // the four bytes at result and returns 0.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the caught exception into the failing HRESULT the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Two-way marshaller for the remote-desktop info class.
    /// </summary>
    public static class RemoteDesktopInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo value)
        {
            if (value is not null)
            {
                // Non-null values hand over the wrapper's underlying reference in value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo ConvertToManaged(void* value)
        {
            // Produces or finds the managed info object for the pointer and casts it to the
            // projected class.
            return (global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Bodyless attribute for the info class; all behaviour comes from the base type.
    /// </summary>
    internal sealed class RemoteDesktopInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Type argument for the info marshaller's ConvertToManaged.
    /// </summary>
    internal sealed class RemoteDesktopInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Unboxes a native local-action value, returning a nullable that may have no value.
    /// </summary>
    public static class RemoteDesktopLocalActionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction>(value);
        }
    }

    /// <summary>
    /// COM-wrappers attribute for boxed RemoteDesktopLocalAction values, shaped like the status one
    /// above.
    /// </summary>
    internal sealed unsafe class RemoteDesktopLocalActionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for the box without extra creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count derived as total struct size over one entry's size; for example, an
            // entries struct twice the size of an entry gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer stays meaningful only while the entries field stays at one address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalActionInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteDesktopLocalActionVtable
    {
        /// <summary>
        /// Fixed address, so the pointer from Vtable can be stored by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the base IInspectable slots first, then installs get_Value in the Value slot;
        /// both are done before the first read of Vtable.
        /// </summary>
        static unsafe RemoteDesktopLocalActionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this triggers the static constructor, so the table is complete before its
        /// address leaves managed code.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry point reached only through the Value slot of the table above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is refused with an error code and no write.
            if (result == null)
            {
                return unchecked((int)0x80004003/*E_POINTER*/);
            }
            try
            {
                // Unboxes the managed object behind thisPtr as RemoteDesktopLocalAction; a box of
                // another type throws and is caught below.
                var __this = (global::Windows.System.RemoteDesktop.Provider.RemoteDesktopLocalAction)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Reports success after writing the enum's numeric value as an int.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes an HRESULT so it never unwinds into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
