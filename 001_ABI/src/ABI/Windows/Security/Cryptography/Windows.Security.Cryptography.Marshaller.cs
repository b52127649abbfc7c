/*
 * Lets the BinaryStringEncoding enum cross the ABI. Native boxed references are unboxed into a
 * nullable managed value. A marshaller attribute gives out COM interfaces for boxed managed
 * values, using an entry table, and a fixed static vtable answers native get_Value calls by
 * reading the boxed enum.
 */
#pragma warning disable

namespace ABI.Windows.Security.Cryptography
{
    public static class BinaryStringEncodingMarshaller
    {
        /// <summary>
        /// Unboxes through the shared value-type marshaller into a nullable BinaryStringEncoding.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.BinaryStringEncoding> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.BinaryStringEncoding>(value);
        }
    }
    
    internal sealed unsafe class BinaryStringEncodingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for the boxed encoding value, with no creation
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entry struct's size divided by the size of one entry, so it tracks
            // the number of entries in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::BinaryStringEncodingEntries.Entries);
        }
    }
    
    internal static partial class BinaryStringEncodingVftbl
    {
        /// <summary>
        /// Kept at a fixed address, because native code holds the pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part of the table before setting the Value slot.
        /// </summary>
        static unsafe BinaryStringEncodingVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Called only from native code, through the member-function calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets E_POINTER, and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind the dispatch pointer and stores it as a 4-byte
                // int; for example, an encoding whose underlying value is 1 writes 1.
                var retval = (global::Windows.Security.Cryptography.BinaryStringEncoding)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into an HRESULT, because they must not cross into the
                // native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
