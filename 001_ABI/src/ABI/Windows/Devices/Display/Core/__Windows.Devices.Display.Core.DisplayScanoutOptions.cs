/*
 * Lets DisplayScanoutOptions values cross the Windows Runtime boundary as boxed references, in
 * both directions. Going out, the marshaller attribute gets a native interface for a boxed value
 * and lists the entries from DisplayScanoutOptionsInterfaceEntries. Native reads of Value then
 * reach get_Value through the table that DisplayScanoutOptionsReferenceVtable builds. Coming in,
 * DisplayScanoutOptionsMarshaller unboxes a native reference back into a nullable managed value.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static partial class DisplayScanoutOptionsReferenceVtable
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable stays valid as a native function table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read, so the table is complete before any native
        /// caller sees it. The shared IInspectable slots are copied in first, then get_Value fills
        /// the Value slot.
        /// </summary>
        static unsafe DisplayScanoutOptionsReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Writes the value as a 32-bit integer. A failed unboxing or any other exception
                // becomes an HRESULT in the catch and never escapes into native code.
                global::Windows.Devices.Display.Core.DisplayScanoutOptions value = (global::Windows.Devices.Display.Core.DisplayScanoutOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class DisplayScanoutOptionsMarshaller
    {
        /// <summary>
        /// The return type is nullable, so callers must be ready for a result with no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayScanoutOptions> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayScanoutOptions>(value);
        }
    }

    internal sealed class DisplayScanoutOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is worked out from sizes, not stored: if ReferenceInterfaceEntries held
            // three ComInterfaceEntry values, the division would give 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DisplayScanoutOptionsInterfaceEntries.Entries);
        }
    }
}
