/*
 * Converts several Windows Runtime VPN and socket types between managed objects and native
 * pointers. For reference types, a managed object becomes the object reference it already wraps,
 * or the default value for null. A native pointer becomes a managed object through
 * WindowsRuntimeObjectMarshaller, which is given a per-type callback class. Value types are
 * unboxed from native pointers into Nullable values, and in the other direction a ComWrappers
 * attribute creates a COM interface for the boxed value and supplies its interface entries. Each
 * value type also gets a vtable class whose table starts as a copy of the IInspectable vtable and
 * adds a Value getter that reads the boxed value back out.
 */
#pragma warning disable CS0105
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
#pragma warning restore CS0105

#pragma warning disable 
#nullable enable

namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// Derives from the base marshaller attribute with no overrides, so it keeps the base type's
    /// behaviour unchanged.
    /// </summary>
    internal sealed class VpnObjectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the callback interface with an empty body and adds no members of its own.
    /// </summary>
    internal sealed class VpnObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnPacketBufferList" /> when used as a native value.
    /// </summary>
    public static class VpnPacketBufferListMarshaller
    {
        /// <summary>
        /// Gives native code the object reference the projected object already holds instead of
        /// building a new one; a null argument yields the default value, which the caller must read
        /// as "no object".
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnPacketBufferList value)
        {
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe reaches the Windows Runtime object reference behind
                // the projection, and AsValue turns it into the value form returned here.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Goes from native to managed: the type argument tells WindowsRuntimeObjectMarshaller
        /// which callback to use, and the cast throws InvalidCastException if the object it returns
        /// is non-null and of some other type.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnPacketBufferList ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.VpnPacketBufferList)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnPacketBufferListComWrappersCallback>(value);
        }
    }
    internal sealed class VpnPacketBufferListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used as the type argument in VpnPacketBufferListMarshaller.ConvertToManaged, which ties
    /// native-to-managed conversion of that type to this callback.
    /// </summary>
    internal sealed class VpnPacketBufferListComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnPacketBufferStatus" /> when used as a native value.
    /// </summary>
    public static unsafe class VpnPacketBufferStatusMarshaller
    {
        /// <summary>
        /// Reads a boxed VpnPacketBufferStatus through a native pointer by delegating to the shared
        /// value-type marshaller; the result is Nullable, so callers must handle getting no value
        /// back.
        /// </summary>
        public static global::System.Nullable<global::Windows.Networking.Vpn.VpnPacketBufferStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Vpn.VpnPacketBufferStatus>(value);
        }
    }
    /// <summary>
    /// Gives ComWrappers what it needs to expose a boxed VpnPacketBufferStatus to native code: an
    /// interface pointer for a given object, and the table of interfaces that object implements.
    /// </summary>
    internal sealed class VpnPacketBufferStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns the native interface pointer for the boxed value and lets ComWrappers create one
        /// if needed; CreateComInterfaceFlags.None requests no extra behaviour such as tracker
        /// support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the byte size of ReferenceInterfaceEntries by the size of one entry gives
            // the number of entries. On 64-bit, a ComInterfaceEntry is a 16-byte IID plus an
            // 8-byte pointer (24 bytes), so a 72-byte struct gives 72 / 24 = 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries field, from which the caller walks count
            // entries; that pointer is only valid while the field stays where it is.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref VpnPacketBufferStatusInterfaceEntries.Entries);
        }
    }
    internal static partial class VpnPacketBufferStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which is what lets Vtable
        /// hand out a raw pointer that native callers can hold on to.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the class's static members are first used. The cast means the
        /// assignment copies only an IInspectableVftbl's worth of bytes from
        /// IInspectableImpl.Vtable into the front of Vftbl, so the IInspectable slots match that
        /// implementation.
        /// </summary>
        static unsafe VpnPacketBufferStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because it is marked
            // UnmanagedCallersOnly, and it yields an unmanaged function pointer that native code
            // can call through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property triggers the static constructor first, so the table is complete
        /// before its address is handed out.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Native code reaches this method through the Value slot. Because of UnmanagedCallersOnly,
        /// no exception may escape it, so the catch turns each failure into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with a failure HRESULT before any work is done, so
            // nothing is ever written through it.
            if ((nuint)result == 0)
            {
                return unchecked((int)0x80004003L);
            }
            try
            {
                // Recovers the managed object behind the COM interface pointer that native code
                // called through.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The managed object is the boxed value, so this cast unboxes it; if the box holds
                // another type the cast throws and the catch reports it. The value is then stored
                // in the caller's buffer through its (int) conversion, as 4 bytes.
                global::Windows.Networking.Vpn.VpnPacketBufferStatus ____result = (global::Windows.Networking.Vpn.VpnPacketBufferStatus)__this;
                *(int*)result = (int)____result;
                // Zero is the success HRESULT, returned only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into an HRESULT, so the native caller sees the
                // failure as a return code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnPickedCredential" /> when used as a native value.
    /// </summary>
    public static class VpnPickedCredentialMarshaller
    {
        /// <summary>
        /// Same as the other reference-type marshallers: null maps to the default value, and
        /// anything else to the object reference the projection wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnPickedCredential value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast to VpnPickedCredential fails if the callback-driven conversion returns a
        /// different non-null type.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnPickedCredential ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.VpnPickedCredential)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnPickedCredentialComWrappersCallback>(value);
        }
    }
    internal sealed class VpnPickedCredentialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Supplied to WindowsRuntimeObjectMarshaller by
    /// VpnPickedCredentialMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class VpnPickedCredentialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnPlugInProfile" /> when used as a native value.
    /// </summary>
    public static class VpnPlugInProfileMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value, so native code receives no object rather than
        /// an error.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnPlugInProfile value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the VpnPlugInProfile callback and casts to VpnPlugInProfile.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnPlugInProfile ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.VpnPlugInProfile)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnPlugInProfileComWrappersCallback>(value);
        }
    }
    internal sealed class VpnPlugInProfileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VpnPlugInProfileComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnRoute" /> when used as a native value.
    /// </summary>
    public static class VpnRouteMarshaller
    {
        /// <summary>
        /// For VpnRoute, callers must not expect a fresh reference here; the one the projected
        /// object already holds is passed on.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnRoute value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the VpnRoute callback and casts to VpnRoute.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnRoute ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.VpnRoute)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnRouteComWrappersCallback>(value);
        }
    }
    internal sealed class VpnRouteComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VpnRouteComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnRouteAssignment" /> when used as a native value.
    /// </summary>
    public static class VpnRouteAssignmentMarshaller
    {
        /// <summary>
        /// The default return for null is the only case where no reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnRouteAssignment value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The type argument selects VpnRouteAssignmentComWrappersCallback for this conversion.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnRouteAssignment ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.VpnRouteAssignment)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnRouteAssignmentComWrappersCallback>(value);
        }
    }
    internal sealed class VpnRouteAssignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VpnRouteAssignmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnRoutingPolicyType" /> when used as a native value.
    /// </summary>
    public static unsafe class VpnRoutingPolicyTypeMarshaller
    {
        /// <summary>
        /// Unboxes a VpnRoutingPolicyType; the Nullable result must be checked before use.
        /// </summary>
        public static global::System.Nullable<global::Windows.Networking.Vpn.VpnRoutingPolicyType> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Vpn.VpnRoutingPolicyType>(value);
        }
    }
    /// <summary>
    /// Works the same way as the VpnPacketBufferStatus attribute, but for boxed
    /// VpnRoutingPolicyType values.
    /// </summary>
    internal sealed class VpnRoutingPolicyTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from ReferenceInterfaceEntries, while the pointer returned
            // below comes from VpnRoutingPolicyTypeInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref VpnRoutingPolicyTypeInterfaceEntries.Entries);
        }
    }
    internal static partial class VpnRoutingPolicyTypeVtable
    {
        /// <summary>
        /// Pinned in place so the address from Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part of the table first and then points the Value slot at
        /// get_Value, all before Vtable can be read.
        /// </summary>
        static unsafe VpnRoutingPolicyTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Called from native code only; every exception is turned into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets a failure code, and nothing is written.
            if ((nuint)result == 0)
            {
                return unchecked((int)0x80004003L);
            }
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Unboxes to VpnRoutingPolicyType, then writes its (int) conversion as 4 bytes to
                // the caller's buffer; a box of a different type throws here.
                global::Windows.Networking.Vpn.VpnRoutingPolicyType ____result = (global::Windows.Networking.Vpn.VpnRoutingPolicyType)__this;
                *(int*)result = (int)____result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions such as a failed unboxing cast end up here as HRESULTs.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnSystemHealth" /> when used as a native value.
    /// </summary>
    public static class VpnSystemHealthMarshaller
    {
        /// <summary>
        /// Passes native code the reference already inside the VpnSystemHealth projection, or the
        /// default value for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnSystemHealth value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the VpnSystemHealth callback and casts to VpnSystemHealth.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnSystemHealth ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.VpnSystemHealth)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnSystemHealthComWrappersCallback>(value);
        }
    }
    internal sealed class VpnSystemHealthComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VpnSystemHealthComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnTrafficFilter" /> when used as a native value.
    /// </summary>
    public static class VpnTrafficFilterMarshaller
    {
        /// <summary>
        /// Null in, default value out; otherwise the wrapped reference of the VpnTrafficFilter.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnTrafficFilter value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the VpnTrafficFilter callback and casts to VpnTrafficFilter.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnTrafficFilter ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.VpnTrafficFilter)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnTrafficFilterComWrappersCallback>(value);
        }
    }
    internal sealed class VpnTrafficFilterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VpnTrafficFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "VpnTrafficFilterAssignment" /> when used as a native value.
    /// </summary>
    public static class VpnTrafficFilterAssignmentMarshaller
    {
        /// <summary>
        /// Follows the same null rule as the other reference types.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Vpn.VpnTrafficFilterAssignment value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the VpnTrafficFilterAssignment callback and casts to
        /// VpnTrafficFilterAssignment.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnTrafficFilterAssignment ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Vpn.VpnTrafficFilterAssignment)WindowsRuntimeObjectMarshaller.ConvertToManaged<VpnTrafficFilterAssignmentComWrappersCallback>(value);
        }
    }
    internal sealed class VpnTrafficFilterAssignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class VpnTrafficFilterAssignmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Marshaller for <see cref = "BandwidthStatistics" /> when used as a native value.
    /// </summary>
    public static unsafe class BandwidthStatisticsMarshaller
    {
        /// <summary>
        /// Unboxes a BandwidthStatistics struct from a native pointer into a Nullable value.
        /// </summary>
        public static global::System.Nullable<global::Windows.Networking.Sockets.BandwidthStatistics> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Sockets.BandwidthStatistics>(value);
        }
    }
    internal sealed class BandwidthStatisticsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived the same way as for the other value types: total bytes divided
            // by the bytes in one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BandwidthStatisticsInterfaceEntries.Entries);
        }
    }
    internal static partial class BandwidthStatisticsVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Sets up the table in the same order as the other vtable classes, so get_Value is in
        /// place before the address is used.
        /// </summary>
        static unsafe BandwidthStatisticsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected before anything is unboxed.
            if ((nuint)result == 0)
            {
                return unchecked((int)0x80004003L);
            }
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Unlike the other getters, this copies the whole BandwidthStatistics struct into
                // the caller's buffer rather than an int, so that buffer must hold at least
                // sizeof(BandwidthStatistics) bytes.
                global::Windows.Networking.Sockets.BandwidthStatistics ____result = (global::Windows.Networking.Sockets.BandwidthStatistics)__this;
                *(global::Windows.Networking.Sockets.BandwidthStatistics*)result = ____result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure while unboxing or copying becomes an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref = "ControlChannelTrigger" /> when used as a native value.
    /// </summary>
    public static class ControlChannelTriggerMarshaller
    {
        /// <summary>
        /// Null maps to the default value; otherwise the trigger's existing object reference is
        /// passed on.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.ControlChannelTrigger value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts through the ControlChannelTrigger callback and casts to ControlChannelTrigger.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.ControlChannelTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Sockets.ControlChannelTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ControlChannelTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class ControlChannelTriggerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ControlChannelTriggerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "ControlChannelTriggerResetReason" /> when used as a native value.
    /// </summary>
    public static unsafe class ControlChannelTriggerResetReasonMarshaller
    {
        /// <summary>
        /// Unboxes a ControlChannelTriggerResetReason; an empty Nullable means no value came back.
        /// </summary>
        public static global::System.Nullable<global::Windows.Networking.Sockets.ControlChannelTriggerResetReason> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Sockets.ControlChannelTriggerResetReason>(value);
        }
    }
    internal sealed class ControlChannelTriggerResetReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Reuses any interface pointer ComWrappers already has for this boxed value, or
            // creates one with no extra flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the start of the static entry table for ControlChannelTriggerResetReason,
            // which the caller reads count entries from.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ControlChannelTriggerResetReasonInterfaceEntries.Entries);
        }
    }
}
#pragma warning restore 
