/*
 * Bridges TimedTextScrollMode between managed code and the Windows Runtime ABI. UnboxToManaged
 * turns a native boxed value into a nullable managed one through the shared value-type marshaller.
 * For the reverse direction the attribute supplies ComWrappers with the interface entries and the
 * native pointer for a value. The vtable class prepares a static function table whose last slot,
 * get_Value, copies the wrapped value out as an integer.
 */
using WindowsRuntime.InteropServices;
using Windows.Media.Core;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.TimedTextScrollMode"/>.
    /// </summary>
    public static class TimedTextScrollModeMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>A nullable value representing the managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextScrollMode> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextScrollMode>((void*)value);
    }

    internal sealed class TimedTextScrollModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct size by the entry size counts the entries; for example 72 bytes
            // of 24-byte entries on 64-bit gives 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Core.TimedTextScrollModeInterfaces.Entries);
        }

    }

    internal static partial class TimedTextScrollModeVtable
    {
        /// <summary>
        /// Held at a fixed address because native wrappers point straight at this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Executed once, before the first read of Vtable: the IInspectable slots come from the
        /// shared implementation, then Value is pointed at get_Value, which the copy does not
        /// reach.
        /// </summary>
        static unsafe TimedTextScrollModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Inlined accessor yielding the pinned table's address as a native-sized integer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entered only from native code via the Value slot, with the member-function calling
        /// convention placing thisPtr first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without an output buffer there is nowhere to write, so E_POINTER is returned at
            // once.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxing can fail if thisPtr wraps some other type; the resulting exception
                // reaches the catch.
                global::Windows.Media.Core.TimedTextScrollMode __result = (global::Windows.Media.Core.TimedTextScrollMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into an HRESULT, since one must not propagate out to the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

    }
}
