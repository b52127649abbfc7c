/*
 * Exposes WindowsSoftwareUpdateProviderType enum values to native code as boxed references and
 * reads them back. UnboxToManaged turns a native box into a nullable enum. The attribute supplies
 * a boxed value's COM interface entries and creates its COM interface with no extra flags.
 * ProviderTypeVtable holds one function table at a fixed address, which is filled by its static
 * constructor. That table's Value slot, get_Value, writes the enum's integer value through a
 * caller-supplied pointer and reports the outcome as an HRESULT.
 */
namespace ABI.Windows.Management.Update
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    public static class WindowsSoftwareUpdateProviderTypeMarshaller
    {
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateProviderType? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Update.WindowsSoftwareUpdateProviderType>(value);
    }
    internal sealed class WindowsSoftwareUpdateProviderTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passing CreateComInterfaceFlags.None asks the helper for a plain COM interface with no
        /// extra creation options.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from a size ratio: a ReferenceInterfaceEntries struct of three
            // entries yields 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ProviderTypeEntries.Entries);
        }
    }
    internal static partial class ProviderTypeVtable
    {
        /// <summary>
        /// The field must not move, because its address is given to native code through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable part is copied before Value is set, so the table is complete before the
        /// class can be used.
        /// </summary>
        static unsafe ProviderTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Vtable only takes the address of the fixed static table, so inlining it adds no
            // other work.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing out pointer returns E_POINTER, and the method writes nothing.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr must be a ComWrappers dispatch pointer; the managed object found through
                // it is unboxed and its value is written as four bytes.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(((global::Windows.Management.Update.WindowsSoftwareUpdateProviderType)__this));
                // Zero signals success to the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Errors are reported as an HRESULT, because exceptions cannot cross this
                // unmanaged entry point.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
