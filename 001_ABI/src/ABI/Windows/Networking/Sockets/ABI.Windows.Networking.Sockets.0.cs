/*
 * Exposes boxed SocketActivityKind values to Windows Runtime callers as reference objects, and
 * moves SocketActivityTriggerDetails objects across the native boundary in both directions. The
 * static constructor builds a vtable by copying the IInspectable slots and pointing the Value slot
 * at get_Value. Vtable hands native code the fixed address of that table. When native code calls
 * the Value slot, the boxed enum behind the dispatch pointer is read and written out as a 32-bit
 * integer, and any failure becomes an HRESULT. The marshaller attribute supplies the interface
 * entry table, and SocketActivityTriggerDetailsMarshaller wraps or unwraps object references.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Networking;
using Windows.Networking.Sockets;
#pragma warning disable CS0169
#pragma warning disable CS0649
namespace ABI.Windows.Networking.Sockets
{
    internal static partial class SocketActivityKindReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the raw pointer returned by Vtable stays valid across garbage collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SocketActivityKindReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the Value slot with the unmanaged entry point of get_Value, which native
            // callers use to read the boxed enum.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value slot, called with the member-function calling
        /// convention; it returns 0 on success or an error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything is dereferenced.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the managed object, and the cast unboxes it.
                // If the object is not a boxed SocketActivityKind the cast throws, and the catch
                // below reports the error. A member whose numeric value is 2 is written out as the
                // integer 2.
                SocketActivityKind value = (SocketActivityKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so each one is
                // converted to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal sealed class SocketActivityKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the COM interface for value, passing no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the table's byte size divided by one entry's size. In a 64-bit
            // process each entry is 24 bytes (a 16-byte IID plus a pointer), so a 72-byte table
            // would give 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SocketActivityKindVtableEntries.Entries);
        }
    }
    public static class SocketActivityTriggerDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.SocketActivityTriggerDetails value)
        {
            // A null details object skips unwrapping and yields the default value, which holds no
            // object reference.
            if (value is not null)
            {
                // Takes the object reference held inside the managed wrapper and returns it as a
                // value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Networking.Sockets.SocketActivityTriggerDetails ConvertToManaged(void* value)
        {
            // Turning the native pointer into a managed object is delegated, with
            // SocketActivityTriggerDetailsComWrappersCallback as the type argument; the result is
            // cast to the projected class.
            return (global::Windows.Networking.Sockets.SocketActivityTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<SocketActivityTriggerDetailsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members of its own; it is the type argument ConvertToManaged passes above.
    /// </summary>
    internal sealed class SocketActivityTriggerDetailsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Declares no overrides, so its behaviour is whatever
    /// WindowsRuntimeComWrappersMarshallerAttribute provides.
    /// </summary>
    internal sealed class SocketActivityTriggerDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
