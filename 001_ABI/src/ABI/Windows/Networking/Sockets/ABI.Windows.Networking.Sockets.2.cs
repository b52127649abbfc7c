/*
 * Makes SocketErrorStatus values usable as Windows Runtime reference objects. A pinned vtable is
 * assembled once in the static constructor: it takes the IInspectable slots, then gets get_Value
 * in its Value slot. Native code reads the boxed value through that slot as a 32-bit integer, and
 * errors come back as HRESULTs. The marshaller attribute reports the interface entries used for
 * such objects, and SocketErrorStatusMarshaller unboxes a native reference into a nullable enum.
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
    internal static partial class SocketErrorStatusReferenceVtable
    {
        /// <summary>
        /// Static storage with a fixed address, so the raw pointer from Vtable remains valid while
        /// native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SocketErrorStatusReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value after the IInspectable slots are copied in.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Unmanaged entry for reading the boxed SocketErrorStatus; it returns an HRESULT and
        /// writes through result.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A missing output pointer returns E_POINTER without touching thisPtr.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object from the dispatch pointer and unboxes it; a member
                // with numeric value 5 is written as the integer 5, and a wrong boxed type throws
                // into the catch.
                SocketErrorStatus value = (SocketErrorStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Keeps exceptions inside managed code by reporting them as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal sealed class SocketErrorStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of interface entries is the table size in bytes divided by the size of
            // one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SocketErrorStatusVtableEntries.Entries);
        }
    }
    public static class SocketErrorStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Networking.Sockets.SocketErrorStatus> UnboxToManaged(void* value)
        {
            // Produces a nullable SocketErrorStatus by delegating the unboxing to
            // WindowsRuntimeValueTypeMarshaller.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Sockets.SocketErrorStatus>(value);
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
