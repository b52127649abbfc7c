/*
 * Moves the Windows.UI.Color struct across the Windows Runtime boundary in both directions.
 * ColorMarshaller turns a native boxed value back into a nullable Color.
 * ColorComWrappersMarshallerAttribute builds the COM object for a managed boxed Color and gives
 * ComWrappers the interface table stored in ColorImpl.Entries. ColorVtable supplies the native
 * function table whose get_Value slot reads the Color back out of that boxed object. The static
 * constructor of ColorVtable must finish filling the table before any native caller uses a slot.
 */
namespace ABI.Windows.UI
{
    using global::System.Runtime;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::ABI.Windows.UI;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Color?"/>.
    /// </summary>
    public static class ColorMarshaller
    {
        /// <summary>
        /// Hands the raw pointer to the shared value-type marshaller with Color as the type
        /// argument, and returns its result as Color? rather than a plain Color.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Color> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Color>(value);
    }

    internal sealed unsafe class ColorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra creation options are requested when
        /// ComWrappers makes or reuses the native wrapper.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of the entry struct divided by the size of one entry.
            // With 64-bit pointers a ComInterfaceEntry is a 16-byte Guid plus an 8-byte pointer,
            // 24 bytes, so a 192-byte struct gives a count of 8.
            count = global::System.Runtime.CompilerServices.Unsafe.SizeOf<global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries>() / global::System.Runtime.CompilerServices.Unsafe.SizeOf<global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry>();
            // Treats the fixed-address Entries struct as the first element of an entry array. This
            // holds only while that struct is made of nothing but consecutive ComInterfaceEntry
            // fields.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ColorImpl.Entries);
        }
    }

    internal static unsafe partial class ColorVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of the table first, then fills the Value
        /// slot, because native callers find each function by its position.
        /// </summary>
        static unsafe ColorVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the table's fixed address as a plain integer, for use as the vtable pointer in a
        /// ComInterfaceEntry.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention lets native code call this
        /// method directly through the table, with thisPtr as the COM object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any work is done, so nothing
            // is written through it.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the COM dispatch pointer and unboxes it. If
                // that object is not a Color, the cast throws and the catch below turns the
                // exception into an error code.
                global::Windows.UI.Color _result = (global::Windows.UI.Color)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Color*)result = (global::Windows.UI.Color)_result;
                // Zero is S_OK; the Color has already been copied into the caller's buffer.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Each exception becomes an HRESULT here, so no managed exception crosses into
                // native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
