/*
 * Exposes boxed WhiteBalanceGain structs to Windows Runtime as IReference objects. The attribute
 * supplies the COM wrapper and entries, and WhiteBalanceGainVtable builds the reference vtable.
 * Its get_Value copies the whole struct out to native callers.
 */
namespace ABI.Windows.Media.Capture
{
    internal sealed class WhiteBalanceGainComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Returns the COM wrapper for the boxed struct, creating one if needed, with no extra
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count equals the size of ReferenceInterfaceEntries divided by the size of
            // one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Capture.WhiteBalanceGainInterfaceEntries.Entries);
        }
    }

    internal static partial class WhiteBalanceGainVtable
    {
        /// <summary>
        /// A fixed address is needed so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of Vftbl, then wires Value to get_Value,
        /// before Vtable is first used.
        /// </summary>
        static unsafe WhiteBalanceGainVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // With no output location, E_POINTER is returned.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions cannot leave this native entry point, so each one is converted to an
            // HRESULT.
            try
            {
                // Unlike the enum cases, the boxed struct is unboxed and copied whole into result,
                // so result must point to storage sized for WhiteBalanceGain.
                global::Windows.Media.Capture.WhiteBalanceGain __result = (global::Windows.Media.Capture.WhiteBalanceGain)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Capture.WhiteBalanceGain*)result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
