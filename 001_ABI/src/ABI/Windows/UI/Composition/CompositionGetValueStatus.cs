/*
 * Marshals CompositionGetValueStatus in both directions. Values boxed on the native side are
 * unboxed into a nullable enum. Managed boxed values are handed out through ComWrappers, using a
 * shared entry table and a static reference vtable. That vtable's IInspectable slots are copied
 * from the common implementation, and its Value slot reads the status back as an int.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionGetValueStatus.
    /// </summary>
    public static class CompositionGetValueStatusMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}"/>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.CompositionGetValueStatus> UnboxToManaged(void* value)
        {
            // Adds nothing beyond fixing the generic marshaller's type argument to this enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionGetValueStatus>(value);
        }
    }

    internal sealed class CompositionGetValueStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Lets the shared marshal find an existing interface pointer for this object or create
            // a new one, with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is treated as a packed run of ComInterfaceEntry values, so its
            // size divided by the size of one entry gives the number of interfaces exposed.
            count = (sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CompositionGetValueStatusEntries.Entries);
        }
    }

    internal static partial class CompositionGetValueStatusVtable
    {
        /// <summary>
        /// A fixed address is required here because native code keeps raw pointers into this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe CompositionGetValueStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs the only slot that is specific to this type, after the IInspectable part
            // has been copied in.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Inlined so that reading the address stays a simple pointer fetch of the pinned
            // table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention lets this method sit directly
        /// in a native vtable slot, taking the object pointer as its first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Refuses a null out pointer with a failing HRESULT, because writing through it would
            // fault.
            if ((nuint)(nint)result == 0)
            {
                return -2147467261;
            }

            try
            {
                // Recovers the managed box behind the COM dispatch pointer and unboxes it. The
                // cast throws on a mismatched type, and the catch handles that.
                global::Windows.UI.Composition.CompositionGetValueStatus ____return_value__ = (global::Windows.UI.Composition.CompositionGetValueStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into an HRESULT, because managed exceptions cannot cross
                // into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
