/*
 * Lets a boxed PrintOptionStates enum cross the Windows Runtime boundary in both directions.
 * Inbound, the marshaller turns a native pointer into a nullable value. Outbound, the attribute
 * creates a COM interface for the boxed value from a table of interface entries.
 * PrintOptionStatesVtable holds a vtable that starts with the IInspectable slots and adds
 * get_Value, through which native callers read the enum as a 32-bit integer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Graphics.Printing.OptionDetails;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates"/>.
    /// </summary>
    public static class PrintOptionStatesMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates"/> value.
        /// </summary>
        /// <param name="value">The input value to unbox.</param>
        /// <returns>The unboxed value, or <see langword="null"/> if there is none.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates>(value);
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates"/>.
    /// </summary>
    internal sealed class PrintOptionStatesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing no flags asks for only the interfaces listed in the entries table that
            // ComputeVtables returns.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is how many ComInterfaceEntry records fit in ReferenceInterfaceEntries; a
            // struct holding three entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Hands out a pointer into static storage, so the returned table lives for the life of
            // the process and needs no freeing.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PrintOptionStatesInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class PrintOptionStatesVtable
    {
        /// <summary>
        /// The attribute pins the static struct at one address, so the raw pointer that Vtable
        /// returns stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before Vtable is first read, so callers never see an unfilled table.
        /// </summary>
        static unsafe PrintOptionStatesVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the IInspectable slots are copied; that copy covers only the leading
            // IInspectable part, so this slot keeps its value.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Native code receives this address and calls through its slots.
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Native code calls this entry point directly, so no managed exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null output pointer fails with a negative HRESULT before the instance is
                // looked up.
                return -2147467261;
            }

            try
            {
                // If the boxed instance is not a PrintOptionStates, this unboxing cast throws, and
                // the catch below turns that into an error code.
                global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates __result = (global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Zero signals success to the native caller.
                return 0;
            }
            catch (Exception __exception)
            {
                // Turns the exception into a failure HRESULT, since it cannot be thrown across the
                // native boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
