/*
 * Boxes and unboxes the RacingWheelReading struct across the Windows Runtime boundary.
 * UnboxToManaged reads a native boxed pointer as a nullable managed struct. The attribute class
 * supplies ComWrappers with a wrapper for a managed box and with the entries in
 * RacingWheelReadingInterfaceEntries. RacingWheelReadingVtable keeps a pinned table that begins
 * with the IInspectable slots. Its Value slot points to get_Value, which copies the whole struct,
 * not an integer, into the caller's buffer.
 */
#pragma warning disable

namespace ABI.Windows.Gaming.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Gaming.Input.RacingWheelReading" />.
    /// </summary>
    public static unsafe class RacingWheelReadingMarshaller
    {
        /// <summary>
        /// The shared value-type marshaller does the unboxing; this method only names the struct
        /// type.
        /// </summary>
        public static Nullable<global::Windows.Gaming.Input.RacingWheelReading> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.RacingWheelReading>(value);
    }
    
    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Gaming.Input.RacingWheelReading" />.
    /// </summary>
    internal sealed unsafe class RacingWheelReadingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so the wrapper gets no extra options.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the size of ReferenceInterfaceEntries by the size of a single
            // ComInterfaceEntry gives the entry count; for example, 32 bytes over 16-byte entries
            // gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in RacingWheelReadingInterfaceEntries.Entries);
        }
    }
    
    internal static partial class RacingWheelReadingVtable
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct, so the raw pointer from Vtable can be
        /// stored by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are block-copied onto the start of Vftbl before Value is filled
        /// in. Reversing the order is harmless only if the copy does not reach Value.
        /// </summary>
        static unsafe RacingWheelReadingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned table, so every call gives the same table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
#pragma warning disable IDE0060

        /// <summary>
        /// Native callers reach this through the Value slot with the member-function convention. It
        /// reports status as an HRESULT and must not let an exception escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned for a missing output buffer before the managed object is
            // touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike the enum marshallers, this writes the full RacingWheelReading struct
                // through result. The caller's buffer must therefore be at least that struct's
                // size.
                global::Windows.Gaming.Input.RacingWheelReading unboxedValue = (global::Windows.Gaming.Input.RacingWheelReading)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Gaming.Input.RacingWheelReading*)result = unboxedValue;
                // S_OK.
                return 0;
            }
            catch (Exception e)
            {
                // Turns the exception into an HRESULT so it does not cross into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
