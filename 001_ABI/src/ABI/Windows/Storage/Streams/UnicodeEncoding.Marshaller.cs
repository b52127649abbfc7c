/*
 * Exposes a boxed UnicodeEncoding enum value to native Windows Runtime callers and unboxes native
 * boxes back into the managed enum. A pinned vtable is built once from the copied IInspectable
 * slots plus a Value getter, and Vtable returns its address. The marshaller attribute gives
 * ComWrappers its creation flags and an interface entry table for wrapping a boxed value. The
 * getter finds the managed box behind the dispatch pointer and writes the enum as an int.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;

    using global::System;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Storage.Streams;

    internal static partial class UnicodeEncodingReferenceVtable
    {
        /// <summary>
        /// The field stays at a fixed address, so the pointer from Vtable remains valid when the
        /// garbage collector moves objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read; the IInspectable prefix is copied before the Value
        /// slot is filled.
        /// </summary>
        static unsafe UnicodeEncodingReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable

        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns a fixed negative HRESULT without reading the instance.
            if (result == null)
            {
                return -2147467261;
            }

            // The box is cast to the enum and then to int, so the caller always receives 32 bits;
            // a wrong box type throws and is caught below.
            try
            {
                *(int*)result = (int)(global::Windows.Storage.Streams.UnicodeEncoding)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT, so that it does not unwind into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal sealed class UnicodeEncodingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // For example, if the entries struct holds three ComInterfaceEntry values, its size
            // divided by one entry's size gives a count of 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in UnicodeEncodingInterfaceEntries.Entries);
        }
    }

    public static class UnicodeEncodingMarshaller
    {
        /// <summary>
        /// Passes the native pointer to the shared value-type unboxing helper with UnicodeEncoding
        /// as the type argument, and returns the nullable enum it produces.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.UnicodeEncoding? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Streams.UnicodeEncoding>(value);
    }
}
