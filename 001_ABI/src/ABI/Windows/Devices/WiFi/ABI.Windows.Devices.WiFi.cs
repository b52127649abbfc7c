/*
 * Bridges the Windows Runtime Wi-Fi projection types between managed code and their native ABI
 * form. Runtime classes such as the adapter, available network, connection result and network
 * report each get a marshaller. On the way out it unwraps the native object reference behind a
 * projected object, and on the way in it turns a native pointer into a managed object by way of a
 * matching callback type. Enum types get an UnboxToManaged helper that reads a boxed native value
 * into a nullable, plus a ComWrappers marshaller attribute that exposes boxed values to native
 * code through a per-enum interface-entry table. Enums also get a static vtable whose Value slot
 * writes the boxed managed enum back to a native caller. Each vtable is filled once in a static
 * constructor and handed out by raw address, so its storage is kept at a fixed location.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.WiFi;
namespace ABI.Windows.Devices.WiFi
{
    internal static partial class WiFiAccessStatusVtable
    {
        /// <summary>
        /// Marked FixedAddressValueType so this static struct never moves. Vtable gives its raw
        /// address to native callers, and a moved table would leave them calling through a stale
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once, before Vtable is first read. The IInspectable slots are copied in
        /// first, then the one type-specific slot is set, so the layout matches what a native
        /// caller of the reference interface expects.
        /// </summary>
        static unsafe WiFiAccessStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of an UnmanagedCallersOnly method yields a native-callable
            // function pointer, so native code can call get_Value through this slot with no
            // managed stub.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's address as an integer. Reading this static property runs the static
        /// constructor first, so a caller never sees unfilled slots.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value getter. thisPtr is a ComWrappers dispatch pointer for a
        /// boxed WiFiAccessStatus, and result receives the enum value. It returns an HRESULT, with
        /// 0 meaning success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer leaves nowhere to write the value, so it is rejected with
            // E_POINTER before any managed lookup is tried.
            if ((nuint)(nint)result == 0u)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed object behind the dispatch pointer, and the cast
            // unboxes it. If the object is not a boxed WiFiAccessStatus, the cast throws
            // InvalidCastException and control moves to the catch below.
            try
            {
                *(global::Windows.Devices.WiFi.WiFiAccessStatus*)result = (global::Windows.Devices.WiFi.WiFiAccessStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process. Here
                // it is converted into a failing HRESULT that the native caller can inspect.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    /// <summary>
    /// Moves WiFiAdapter instances across the ABI boundary in both directions.
    /// </summary>
    public static class WiFiAdapterMarshaller
    {
        /// <summary>
        /// Null input yields the default value, meaning no native reference. Otherwise the native
        /// object reference already held by the projected adapter is unwrapped and returned as a
        /// value, so no new native object is made.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiAdapter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.WiFi.WiFiAdapter ConvertToManaged(void* value)
        {
            // Gets the managed object for the native pointer through the generic object
            // marshaller, parameterized by the adapter callback type. The cast means an object of
            // any other type throws InvalidCastException.
            return (global::Windows.Devices.WiFi.WiFiAdapter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiAdapterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members of its own, so every behavior comes from the base marshaller attribute.
    /// </summary>
    internal sealed class WiFiAdapterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Empty body: it serves only as the type argument that ConvertToManaged passes to the object
    /// marshaller.
    /// </summary>
    internal sealed class WiFiAdapterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
namespace ABI.Windows.Devices.WiFi
{
    /// <summary>
    /// Same two-way shape as the adapter marshaller, applied to WiFiAvailableNetwork.
    /// </summary>
    public static class WiFiAvailableNetworkMarshaller
    {
        /// <summary>
        /// A null network maps to the default value. A non-null one gives up its existing native
        /// reference without creating a new one.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiAvailableNetwork value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.WiFi.WiFiAvailableNetwork ConvertToManaged(void* value)
        {
            // The callback type argument routes the conversion to the available-network callback.
            // The result is cast, so a mismatched object throws.
            return (global::Windows.Devices.WiFi.WiFiAvailableNetwork)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiAvailableNetworkComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no overrides and inherits all behavior from the base attribute.
    /// </summary>
    internal sealed class WiFiAvailableNetworkComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Used only as a generic type argument by ConvertToManaged above.
    /// </summary>
    internal sealed class WiFiAvailableNetworkComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
namespace ABI.Windows.Devices.WiFi
{
    /// <summary>
    /// Handles WiFiConnectionMethod, an enum, so it works by unboxing values rather than by
    /// handling object references.
    /// </summary>
    public static class WiFiConnectionMethodMarshaller
    {
        /// <summary>
        /// Reads a boxed WiFiConnectionMethod through the shared value-type marshaller. The return
        /// type is nullable, so callers must handle the case where no value comes back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFi.WiFiConnectionMethod> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFi.WiFiConnectionMethod>(value);
        }
    }

    internal sealed class WiFiConnectionMethodComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or makes the native interface for a boxed managed value.
        /// CreateComInterfaceFlags.None asks for no special tracking behavior.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Tells ComWrappers which interfaces a boxed WiFiConnectionMethod exposes, by returning a
        /// pointer to the entry table together with its length.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes alone. For example, if ReferenceInterfaceEntries spans
            // three ComInterfaceEntry sizes, count is 3, so the table must hold only whole,
            // contiguous entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static entry table. Its length must equal the count
            // computed on the line above, or ComWrappers would read past the end or skip entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WiFiConnectionMethodInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    internal static partial class WiFiConnectionMethodVtable
    {
        /// <summary>
        /// Kept at a fixed address for the same reason as the other vtables: native code holds a
        /// raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first and then installs get_Value, so the result has the
        /// reference-interface layout.
        /// </summary>
        static unsafe WiFiConnectionMethodVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The only slot that differs from IInspectable. It points at the WiFiConnectionMethod
            // getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The first read runs the static constructor, so the address returned always points at a
        /// filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the WiFiConnectionMethod boxed behind thisPtr into result and returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER rather than dereferencing a null out parameter.
            if ((nuint)(nint)result == 0u)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed object from the dispatch pointer. A wrong boxed type throws
            // here, and the throw is turned into an HRESULT below.
            try
            {
                *(global::Windows.Devices.WiFi.WiFiConnectionMethod*)result = (global::Windows.Devices.WiFi.WiFiConnectionMethod)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Stops the exception from crossing into native code and reports it as a failing
                // HRESULT instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    /// <summary>
    /// Converts WiFiConnectionResult objects between their projected form and their native
    /// reference.
    /// </summary>
    public static class WiFiConnectionResultMarshaller
    {
        /// <summary>
        /// Null gives the default value. Otherwise the object's underlying native reference is
        /// unwrapped, not recreated.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiConnectionResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.WiFi.WiFiConnectionResult ConvertToManaged(void* value)
        {
            // Delegates to the generic object marshaller using the connection-result callback
            // type, then casts the result to WiFiConnectionResult.
            return (global::Windows.Devices.WiFi.WiFiConnectionResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiConnectionResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no members and relies on the base attribute.
    /// </summary>
    internal sealed class WiFiConnectionResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Used only as the type argument for ConvertToManaged.
    /// </summary>
    internal sealed class WiFiConnectionResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
namespace ABI.Windows.Devices.WiFi
{
    /// <summary>
    /// Unboxing helper for the WiFiConnectionStatus enum.
    /// </summary>
    public static class WiFiConnectionStatusMarshaller
    {
        /// <summary>
        /// Reads a boxed WiFiConnectionStatus from native memory and returns it as a nullable,
        /// which callers must check.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFi.WiFiConnectionStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFi.WiFiConnectionStatus>(value);
        }
    }

    internal sealed class WiFiConnectionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gives native code an interface pointer for a boxed status value, reusing one if it
        /// already exists, with no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is computed as a byte-size ratio, so the entry struct must be an
            // exact multiple of ComInterfaceEntry in size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the status-specific entry table. Its length matches the count set just
            // above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WiFiConnectionStatusInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    internal static partial class WiFiConnectionStatusVtable
    {
        /// <summary>
        /// Fixed in place because native callers keep the address that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix and then the Value slot, once per process, before the
        /// table is handed out.
        /// </summary>
        static unsafe WiFiConnectionStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Static property access runs the constructor first, so the returned pointer never refers
        /// to an empty table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter for a boxed WiFiConnectionStatus. It returns 0 on success or a failure
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards the out parameter: a null result returns E_POINTER without touching the
            // managed object.
            if ((nuint)(nint)result == 0u)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The cast unboxes the dispatch target. Any object that is not a WiFiConnectionStatus
            // throws InvalidCastException and ends in the catch.
            try
            {
                *(global::Windows.Devices.WiFi.WiFiConnectionStatus*)result = (global::Windows.Devices.WiFi.WiFiConnectionStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to an HRESULT, because letting it escape this native
                // entry point would end the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    internal static partial class WiFiNetworkKindVtable
    {
        /// <summary>
        /// Must not move: the address of this table is what native callers dereference.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and sets get_Value as the one added slot.
        /// </summary>
        static unsafe WiFiNetworkKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Inlined because the getter only takes the address of the fixed field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter that writes the WiFiNetworkKind boxed behind thisPtr into result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned for a null destination before any lookup takes place.
            if ((nuint)(nint)result == 0u)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxing fails with InvalidCastException for any boxed type other than
            // WiFiNetworkKind, and the catch below handles it.
            try
            {
                *(global::Windows.Devices.WiFi.WiFiNetworkKind*)result = (global::Windows.Devices.WiFi.WiFiNetworkKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any thrown exception into a failure HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    public static class WiFiNetworkKindMarshaller
    {
        /// <summary>
        /// Reads a boxed WiFiNetworkKind through the shared value-type marshaller and returns it as
        /// a nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFi.WiFiNetworkKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFi.WiFiNetworkKind>(value);
        }
    }

    internal sealed class WiFiNetworkKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Exposes a boxed network kind to native code, reusing an existing interface if there
            // is one, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count by dividing struct sizes, so a padded or partial entry would
            // throw the count off.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the network-kind entry table described by the count above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WiFiNetworkKindInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    public static class WiFiNetworkReportMarshaller
    {
        /// <summary>
        /// Null yields the default value. A live WiFiNetworkReport gives back the native reference
        /// it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.WiFi.WiFiNetworkReport value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Devices.WiFi.WiFiNetworkReport ConvertToManaged(void* value)
        {
            // The network-report callback type selects the conversion, and the cast rejects
            // objects of any other type.
            return (global::Windows.Devices.WiFi.WiFiNetworkReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WiFiNetworkReportComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No members of its own; all behavior is inherited.
    /// </summary>
    internal sealed class WiFiNetworkReportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Empty; it exists only to serve as a generic type argument.
    /// </summary>
    internal sealed class WiFiNetworkReportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {

    }
}
namespace ABI.Windows.Devices.WiFi
{
    public static class WiFiOnDemandHotspotAvailabilityMarshaller
    {
        /// <summary>
        /// Reads a boxed WiFiOnDemandHotspotAvailability and returns it as a nullable for the
        /// caller to check.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFi.WiFiOnDemandHotspotAvailability> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFi.WiFiOnDemandHotspotAvailability>(value);
        }
    }

    internal sealed class WiFiOnDemandHotspotAvailabilityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native interface for a boxed availability value, with no extra
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entry struct's size divided by the size of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the availability entry table. Its length must match the count above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WiFiOnDemandHotspotAvailabilityInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    internal static partial class WiFiOnDemandHotspotAvailabilityVtable
    {
        /// <summary>
        /// Fixed location so the raw vtable pointer stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once: the IInspectable slots first, then the availability getter.
        /// </summary>
        static unsafe WiFiOnDemandHotspotAvailabilityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The first access runs the static constructor, so the pointer always refers to a filled
        /// table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the WiFiOnDemandHotspotAvailability boxed behind thisPtr into result and returns
        /// an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER.
            if ((nuint)(nint)result == 0u)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The unboxing cast throws for a mismatched boxed type, and the catch turns that into
            // an HRESULT.
            try
            {
                *(global::Windows.Devices.WiFi.WiFiOnDemandHotspotAvailability*)result = (global::Windows.Devices.WiFi.WiFiOnDemandHotspotAvailability)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps the exception inside managed code and returns a failure code instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.WiFi
{
    public static class WiFiOnDemandHotspotCellularBarsMarshaller
    {
        /// <summary>
        /// Reads a boxed WiFiOnDemandHotspotCellularBars through the value-type marshaller. A
        /// nullable return means callers must handle a missing value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.WiFi.WiFiOnDemandHotspotCellularBars> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFi.WiFiOnDemandHotspotCellularBars>(value);
        }
    }

    internal sealed class WiFiOnDemandHotspotCellularBarsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Returns a native interface for a boxed cellular-bars value, creating one only when
            // none exists.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from byte sizes, so the entry struct must hold only whole
            // ComInterfaceEntry values.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the cellular-bars entry table that ComWrappers reads, using the count above
            // as its length.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WiFiOnDemandHotspotCellularBarsInterfaceEntries.Entries);
        }
    }
}
