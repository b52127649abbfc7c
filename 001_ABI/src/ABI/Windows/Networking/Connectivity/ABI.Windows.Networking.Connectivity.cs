/*
 * Bridges Windows Runtime connectivity types between managed code and native COM pointers. For
 * each runtime class, a static marshaller turns a managed wrapper into the object reference it
 * already holds, or a default value for null. It turns a native pointer back into the managed type
 * through a shared object marshaller, keyed by an empty callback class. For each enum, a
 * marshaller unboxes a native reference into a nullable value. A vtable class builds a
 * fixed-address table once, whose IInspectable slots are copied from the shared implementation and
 * whose Value slot reports the boxed enum as an int. A marshaller attribute then hands that table
 * set to ComWrappers when a boxed enum value must be exposed to native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Has no members of its own; it is the type argument that ConvertToManaged below passes to the
    /// shared object marshaller when it wraps a native ConnectionCost pointer.
    /// </summary>
    internal sealed class ConnectionCostComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts ConnectionCost in both directions, and the marshallers for the other runtime
    /// classes here follow the same two-step shape.
    /// </summary>
    public static class ConnectionCostMarshaller
    {
        /// <summary>
        /// Returns the object reference the managed wrapper already holds rather than building a
        /// new COM object, so the result refers to the same native instance the wrapper was created
        /// for.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.ConnectionCost value)
        {
            // A null managed reference has no object reference to unwrap, so the unwrap call is
            // skipped for it.
            if (value is not null)
            {
                // AsValue turns the unwrapped reference into the value form this method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null input yields the default value of the return type instead of throwing.
            return default;
        }
        /// <summary>
        /// Delegates to the generic object marshaller and casts its object result; a null result
        /// passes the cast, while an object of another type makes it throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.ConnectionCost ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.ConnectionCost)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ConnectionCostComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Only calls the base constructor, unlike the enum marshaller attributes below, which override
    /// GetOrCreateComInterfaceForObject and ComputeVtables.
    /// </summary>
    internal sealed class ConnectionCostComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ConnectionCostComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal sealed class ConnectionProfileComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ConnectionProfileMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.ConnectionProfile value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Networking.Connectivity.ConnectionProfile ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.ConnectionProfile)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ConnectionProfileComWrappersCallback>(value);
        }
    }
    internal sealed class ConnectionProfileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ConnectionProfileComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    public static class ConnectionProfileDeleteStatusMarshaller
    {
        /// <summary>
        /// Reads a native boxed reference back as ConnectionProfileDeleteStatus; the Nullable
        /// return type lets the shared unboxer report a missing value as null rather than as an
        /// enum member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus>(value);
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal static partial class ConnectionProfileDeleteStatusVtable
    {
        /// <summary>
        /// Native callers reach this through the Value slot of the table built below;
        /// UnmanagedCallersOnly with the member-function convention lets it be stored as a native
        /// function pointer, and managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any work, because the write
            // below would otherwise dereference null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed object behind the dispatch pointer, the cast
            // unboxes it to the enum and then to int, so a boxed value whose number is 2 writes 2
            // into *result; an object that cannot be unboxed this way throws, and the catch turns
            // that into an HRESULT.
            try
            {
                *(int*)result = (int)(global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // 0 is S_OK, the success HRESULT.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // each one is converted into the failure HRESULT the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// runtime, which the raw pointer handed out by Vtable depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The first statement overwrites only the leading IInspectable-sized part of Vftbl, so the
        /// Value slot assigned afterwards is not touched; the static constructor runs before any
        /// access to Vtable, so no reader sees a half-filled table.
        /// </summary>
        static unsafe ConnectionProfileDeleteStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the address of Vftbl as a native integer for use as a COM vtable pointer; the
        /// address is stable only because of the attribute on the field.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
    /// <summary>
    /// Tells the runtime how to expose a boxed ConnectionProfileDeleteStatus to native code:
    /// through ComWrappers, with the interface entries that ComputeVtables returns.
    /// </summary>
    internal sealed unsafe class ConnectionProfileDeleteStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra ComWrappers behaviors such as tracker
        /// support are requested.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// count is how many entries the returned pointer covers: the byte size of
        /// ReferenceInterfaceEntries divided by the size of one ComInterfaceEntry, so a struct
        /// holding three entries gives 3.
        /// </summary>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref ConnectionProfileDeleteStatusEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Names the callback the shared marshaller uses when it wraps a native
    /// ConnectionProfileFilter.
    /// </summary>
    internal sealed class ConnectionProfileFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ConnectionProfileFilterMarshaller
    {
        /// <summary>
        /// A null filter becomes the default reference value; any other filter yields the reference
        /// it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.ConnectionProfileFilter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Whatever comes back for a null native pointer is decided by the shared marshaller, and
        /// the cast here lets a null result through.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.ConnectionProfileFilter ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.ConnectionProfileFilter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ConnectionProfileFilterComWrappersCallback>(value);
        }
    }
    internal sealed class ConnectionProfileFilterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ConnectionProfileFilterComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Type argument for the session conversion in ConvertToManaged below.
    /// </summary>
    internal sealed class ConnectionSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ConnectionSessionMarshaller
    {
        /// <summary>
        /// Gives the object reference a session wrapper already holds, or the default value when
        /// the session is null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.ConnectionSession value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Casts the shared marshaller's result to ConnectionSession; any other type there throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.ConnectionSession ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.ConnectionSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ConnectionSessionComWrappersCallback>(value);
        }
    }
    internal sealed class ConnectionSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ConnectionSessionComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    /// <summary>
    /// Type argument selecting the callback used when native usage pointers are wrapped.
    /// </summary>
    internal sealed class AttributedNetworkUsageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class AttributedNetworkUsageMarshaller
    {
        /// <summary>
        /// Unwraps a non-null usage object to its existing reference; null maps to the default
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.AttributedNetworkUsage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The conversion itself happens in the generic marshaller; this method only fixes the
        /// callback type and the result type.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.AttributedNetworkUsage ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.AttributedNetworkUsage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AttributedNetworkUsageComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marks AttributedNetworkUsage for the ComWrappers marshalling path and adds no behavior
    /// beyond the base constructor.
    /// </summary>
    internal sealed class AttributedNetworkUsageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public AttributedNetworkUsageComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    public static class CellularApnAuthenticationTypeMarshaller
    {
        /// <summary>
        /// Unboxes a native reference into CellularApnAuthenticationType, with null possible in the
        /// same way as the delete-status unboxer above.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.Connectivity.CellularApnAuthenticationType> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.CellularApnAuthenticationType>(value);
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal static partial class CellularApnAuthenticationTypeVtable
    {
        /// <summary>
        /// Follows the delete-status get_Value step for step, with only the enum type in the cast
        /// changed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null output pointer; nothing is written in that case.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)(global::Windows.Networking.Connectivity.CellularApnAuthenticationType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // A failed unbox or any other exception turns into a failure HRESULT instead of
                // leaving the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Must keep its fixed address, because Vtable returns a raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first and then fills Value, which lies past the
        /// copied prefix.
        /// </summary>
        static unsafe CellularApnAuthenticationTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled table; the static constructor has already run by the time this
        /// getter is used.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
    internal sealed unsafe class CellularApnAuthenticationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Gives ComWrappers the interface entries for a boxed CellularApnAuthenticationType, with
        /// count derived from the ReferenceInterfaceEntries size as for the delete-status
        /// attribute.
        /// </summary>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref CellularApnAuthenticationTypeEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Connectivity
{
    internal sealed class CellularApnContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class CellularApnContextMarshaller
    {
        /// <summary>
        /// Non-null contexts yield their existing object reference; null yields the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.CellularApnContext value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps a native APN context pointer through the generic marshaller and casts the result
        /// to CellularApnContext.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.CellularApnContext ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Connectivity.CellularApnContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CellularApnContextComWrappersCallback>(value);
        }
    }
    internal sealed class CellularApnContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public CellularApnContextComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
