/*
 * Exposes a boxed CrossSlideThresholds struct to native callers as a Windows Runtime reference
 * object, and unboxes such objects back into a nullable struct. The attribute gives ComWrappers a
 * static interface entry table and its count. The Vftbl class owns one native vtable: its
 * IInspectable slots are copied from the shared implementation, and its Value slot points to
 * get_Value, which copies the struct out of the boxed managed object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Input;
using Windows.UI.Input;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Custom native wrappers marshaller for <c>Windows.Foundation.IReference&lt;Windows.UI.Input.CrossSlideThresholds&gt;</c>.
    /// </summary>
    internal sealed unsafe class CrossSlideThresholdsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry items fit in ReferenceInterfaceEntries, so
            // it has to agree with the layout of the table returned below.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CrossSlideThresholdsInterfaceEntries.Entries);
        }
    }
    internal static partial class CrossSlideThresholdsVftbl
    {
        /// <summary>
        /// Fixing this static struct at one address lets that address serve as a native vtable
        /// pointer for as long as the process runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Reading Vftbl through Vtable runs this constructor first, so the table is filled before
        /// any native caller sees it. The copy covers only the IInspectableVftbl-sized prefix.
        /// </summary>
        static unsafe CrossSlideThresholdsVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER before the managed object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // No exception may escape an UnmanagedCallersOnly method, so a failed unboxing cast is
            // caught and returned as an HRESULT.
            try
            {
                *(global::Windows.UI.Input.CrossSlideThresholds*)result = (global::Windows.UI.Input.CrossSlideThresholds)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    public static class CrossSlideThresholdsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Input.CrossSlideThresholds> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.CrossSlideThresholds>(value);
    }
}
