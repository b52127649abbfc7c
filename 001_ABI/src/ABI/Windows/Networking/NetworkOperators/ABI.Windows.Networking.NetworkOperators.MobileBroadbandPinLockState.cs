/*
 * Moves the MobileBroadbandPinLockState enum across the Windows Runtime boundary in both
 * directions. Incoming boxed references become nullable managed values through the generic
 * value-type unboxing helper. For outgoing values, the attribute obtains an interface pointer from
 * the shared ComWrappers marshal and hands it the entry table. Native callers reach a static
 * vtable whose IInspectable slots are copied from the shared implementation and whose Value slot
 * writes the enum's integer value to the caller.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Networking;
    using global::Windows.Networking.Connectivity;
    using global::Windows.Networking.NetworkOperators;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState?"/>.
    /// </summary>
    public static class MobileBroadbandPinLockStateMarshaller
    {
        /// <summary>
        /// Marshals a boxed value to a managed value.
        /// </summary>
        /// <param name="value">The boxed value to marshal.</param>
        /// <returns>The managed value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation to marshal <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState"/> instances.
    /// </summary>
    internal sealed unsafe class MobileBroadbandPinLockStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)  
        {
            // The count is the byte size of the entries struct divided by the size of one entry,
            // so it tracks that struct without edits here; it is only right while the Entries
            // field returned below has the same layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref MobileBroadbandPinLockStateInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// An implementation for the reference instance.
    /// </summary>
    internal static partial class MobileBroadbandPinLockStateComVtable
    {
        /// <summary>
        /// The struct stays pinned at one address because the pointer returned by Vtable is kept
        /// and called through by native code, which a moved static would break.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor completes before Vtable is read, so every pointer handed out
        /// already carries the IInspectable prefix and the Value slot.
        /// </summary>
        static unsafe MobileBroadbandPinLockStateComVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the implementation instance.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState?.Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is answered with E_POINTER before the wrapped object is
            // fetched, and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions cannot propagate out of an UnmanagedCallersOnly method, so every failure
            // here is reported as an HRESULT.
            try
            {
                // The dispatch pointer resolves to the wrapped managed object, and the unboxing
                // cast throws, caught below, if it cannot be unboxed to
                // MobileBroadbandPinLockState.
                var value = (global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception e)
            {
                // The marshaller maps the exception to the HRESULT the native caller sees.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
