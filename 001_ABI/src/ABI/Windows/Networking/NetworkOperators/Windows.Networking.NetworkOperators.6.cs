/*
 * Supports boxing of the ESimDiscoverResultKind enum for Windows Runtime. UnboxToManaged reads a
 * native box into a nullable enum. The attribute describes the COM interfaces a boxed value
 * exposes. ESimDiscoverResultKindVtable builds, once, the function table for that interface: it
 * copies the IInspectable slots and then adds get_Value, which hands the enum to native callers.
 */
#pragma warning disable

namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class ESimDiscoverResultKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind>(value);
    }

    internal sealed class ESimDiscoverResultKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// The interface is requested with CreateComInterfaceFlags.None, so no optional ComWrappers
        /// behaviour is enabled.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the byte size of ReferenceInterfaceEntries by one entry's size gives the
            // entry count. For example, 48 bytes with 16-byte entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ESimDiscoverResultKindInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class ESimDiscoverResultKindVtable
    {
        /// <summary>
        /// The fixed address is what allows Vtable to return a raw pointer that stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// After the IInspectable slots are copied, get_Value is placed in the Value slot. Copying
        /// again after that assignment would not touch Value, since it lies past the copied prefix.
        /// </summary>
        static unsafe ESimDiscoverResultKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Fails fast with E_POINTER when there is nowhere to write.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The managed box behind the dispatch pointer is unboxed as ESimDiscoverResultKind
                // and written as a 4-byte int. On success the method returns 0.
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup or unboxing is turned into a returned HRESULT so
                // it does not cross into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
