/*
 * Lets native code read a boxed UnifiedPosHealthCheckLevel through a reference-style vtable, and
 * lets managed code read such a box back. The static constructor builds a single fixed table from
 * the shared IInspectable slots plus this type's getter, and Vtable exposes its address. get_Value
 * unboxes the managed enum behind the COM pointer and writes its integer value. The attribute
 * class creates COM interfaces for boxed values and reports their entries, while UnboxToManaged
 * converts a native box through the shared value-type marshaller.
 */
#pragma warning disable 
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Devices.PointOfService;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;


namespace ABI.Windows.Devices.PointOfService
{
    /// <inheritdoc cref="global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel"/>
    public static class UnifiedPosHealthCheckLevelMarshaller
    {
        /// <summary>
        /// The call is delegated to the generic value-type marshaller instantiated for this enum.
        /// The result is returned as a Nullable of UnifiedPosHealthCheckLevel rather than the enum
        /// itself.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel>(value);
    }

    /// <summary>
    /// The native vtable and its methods for boxed <see cref="global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel"/> values.
    /// </summary>
    internal static partial class UnifiedPosHealthCheckLevelVtable
    {
        /// <summary>
        /// FixedAddressValueType pins this static table at one address. The raw pointer returned by
        /// Vtable relies on that, since native code keeps using it after it is handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this before any static member is first accessed, so the address from
        /// Vtable always refers to a table that is already filled.
        /// </summary>
        static unsafe UnifiedPosHealthCheckLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above set only the IInspectableVftbl-sized start of the table. The Value
            // slot still has to be pointed at this type's getter.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for the implementation of <see cref="global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Unsafe.AsPointer yields a lasting address only because Vftbl cannot move. The
            // pointer is cast to nint so native code can use it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code invokes this through the Value slot with the member-function convention. No
        /// exception may escape an UnmanagedCallersOnly method, so every failure below is reported
        /// as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is answered with E_POINTER before the object is touched, so
            // nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance returns the managed object behind the dispatch pointer, and the cast
                // unboxes it, throwing InvalidCastException if it can't be unboxed to
                // UnifiedPosHealthCheckLevel. The integer value is then stored, for example an
                // enum value of 1 writes 1 to *result.
                global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel value = (global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is S_OK, which tells the caller that *result was filled.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, such as a failed unbox, is converted to an HRESULT carrying
                // restricted error info instead of reaching the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// A class implementing <see cref="global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry"/> for <see cref="global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel"/>.
    /// </summary>
    internal sealed unsafe class UnifiedPosHealthCheckLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // A flags value of 0 is CreateComInterfaceFlags.None, so no extra creation options are
            // asked for.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, (global::System.Runtime.InteropServices.CreateComInterfaceFlags)0);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries is the byte size of ReferenceInterfaceEntries divided by the
            // size of one entry. For example, a struct of 4 packed entries gives 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The Entries field is read as count consecutive entries, so it must keep the
            // ReferenceInterfaceEntries layout used to compute count.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UnifiedPosHealthCheckLevelComInterfaceEntries.Entries);
        }
    }
}
