/*
 * Marshals the ProfileUsage struct between its managed form and a same-named ABI struct whose
 * LastSyncTime uses the native date layout. Outbound, ProfileUsageMarshaller.ConvertToUnmanaged
 * copies the megabyte count and converts the time. Inbound, ConvertToManaged rebuilds the managed
 * struct through its constructor, and UnboxToManaged chains native unboxing with that conversion.
 * A managed value boxed for native callers exposes get_Value, which finds the boxed struct through
 * ComWrappers and writes the converted ABI struct to the caller's buffer.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{

    internal static partial class ProfileUsageVtable
    {
        /// <summary>
        /// Kept at a fixed address because native callers hold on to the pointer that Vtable hands
        /// out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once: the IInspectable entries go in first, then get_Value goes in the
        /// Value slot.
        /// </summary>
        static unsafe ProfileUsageVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the VTable for the IReference`1&lt;Windows.Networking.NetworkOperators.ProfileUsage&gt; implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before the try block, so a null buffer never reaches the write below.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike the enum cases, the stored result is the ABI struct, so the managed value
                // is converted field by field before it is written through result.
                var __this = (global::Windows.Networking.NetworkOperators.ProfileUsage)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(ProfileUsage*)result = ProfileUsageMarshaller.ConvertToUnmanaged(__this);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class ProfileUsageMarshaller
    {
        /// <summary>
        /// UsageInMegabytes is copied unchanged; only LastSyncTime needs DateTimeOffsetMarshaller
        /// to reach its native form.
        /// </summary>
        public static ProfileUsage ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.ProfileUsage value)
        {
            return new ProfileUsage()
            {
                UsageInMegabytes = value.UsageInMegabytes,
                LastSyncTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value.LastSyncTime),
            };
        }

        /// <summary>
        /// The inverse of ConvertToUnmanaged: the constructor receives the megabyte count and the
        /// time converted back to a DateTimeOffset.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProfileUsage ConvertToManaged(ProfileUsage value)
        {
            return new global::Windows.Networking.NetworkOperators.ProfileUsage(
                    value.UsageInMegabytes,
                    global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(value.LastSyncTime)
                );
        }

        /// <summary>
        /// Does nothing for any input, so calling it after ConvertToUnmanaged has no effect.
        /// </summary>
        public static void Dispose(ProfileUsage value)
        {
        }

        // Unbox from boxed value type.
        public static unsafe global::Windows.Networking.NetworkOperators.ProfileUsage? UnboxToManaged(void* value)
        {
            // The ABI struct is unboxed first. A null result maps to a null managed value;
            // otherwise the struct is converted with ConvertToManaged.
            ProfileUsage? unboxedValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<ProfileUsage>(value);
            return unboxedValue is not null
                ? ConvertToManaged(unboxedValue.GetValueOrDefault())
                : null;
        }
    }

    internal sealed class ProfileUsageComWrappersMarshallerAttribute
                        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) =>
            WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = (int)(sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ProfileUsageInterfaceEntries.Entries);
        }
    }
}
