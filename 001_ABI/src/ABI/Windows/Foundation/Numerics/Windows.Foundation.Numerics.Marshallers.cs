/*
 * Lets a boxed Windows.Foundation.Numerics.Rational cross to native code as an IReference and come
 * back. RationalVtable builds a function table whose Value slot reads the managed box behind the
 * COM pointer. The marshaller attribute gives ComWrappers the entry table from
 * RationalInterfaceEntries, and RationalMarshaller unboxes in the other direction.
 */
namespace ABI.Windows.Foundation.Numerics
{
    internal static partial class RationalVtable
    {
        /// <summary>
        /// Native code calls this through the vtable slot, so no exception may escape; every
        /// outcome becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null out pointer gets E_POINTER without the managed object ever being read.
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // The cast unboxes the object behind the dispatch pointer; a box of any other type
                // throws InvalidCastException, which the catch turns into a failing HRESULT.
                global::Windows.Foundation.Numerics.Rational ____return_value__ = (global::Windows.Foundation.Numerics.Rational)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Numerics.Rational*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Fixed in memory so the address that Vtable returns stays valid while native code holds
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied to the head first, then Value is set, so the inherited
        /// slots keep their positions ahead of Value.
        /// </summary>
        static unsafe RationalVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static unsafe class RationalMarshaller
    {
        public static global::System.Nullable<global::Windows.Foundation.Numerics.Rational> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Numerics.Rational>(value);
        }
    }

    internal sealed class RationalComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of ComInterfaceEntry slots that fit in ReferenceInterfaceEntries; a
            // struct of eight entries gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in RationalInterfaceEntries.Entries);
        }
    }
}
