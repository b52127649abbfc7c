/*
 * Moves RetrievalProgress values across the native boundary when they are boxed. The public
 * marshaller unboxes a native reference into a nullable RetrievalProgress. The attribute class
 * gives ComWrappers the COM interface for a boxed value and the interface entries to expose.
 * RetrievalProgressReferenceImpl holds the reference vtable, whose Value slot copies the boxed
 * struct out to a native caller.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#nullable enable
namespace ABI.Windows.Web.Syndication
{
    /// <summary>Marshaller for <see cref="global::Windows.Web.Syndication.RetrievalProgress" />.</summary>
    public static class RetrievalProgressMarshaller
    {
        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Web.Syndication.RetrievalProgress> UnboxToManaged(void* value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Syndication.RetrievalProgress>(value);
    }

    /// <summary>
    /// ComWrappers uses this attribute for RetrievalProgress values, both to create their COM
    /// interface and to describe their vtables.
    /// </summary>
    internal sealed unsafe class RetrievalProgressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates the interface with CreateComInterfaceFlags.None, so no extra creation options
        /// apply.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Reports the interface entries for a boxed RetrievalProgress, along with how many there
        /// are.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts how many ComInterfaceEntry structs fit in ReferenceInterfaceEntries. For
            // example, a struct made of 4 entries gives a count of 4; this only holds if that
            // struct contains nothing but such entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RetrievalProgressReferenceEntries.Entries);
        }
    }

}
namespace ABI.Windows.Web.Syndication
{
    internal static unsafe partial class RetrievalProgressReferenceImpl
    {
        /// <summary>
        /// The table stays at a fixed address because its pointer is handed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable entries into the head of the table before setting the single
        /// Value slot.
        /// </summary>
        static unsafe RetrievalProgressReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the returned address points
        /// to a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Copies the RetrievalProgress held by the managed box behind thisPtr into the caller's
        /// buffer at result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before the managed object is
            // touched.
            if ((nint)result is var abiResult && abiResult == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Unboxing the object to RetrievalProgress happens inside the try block, so a failed
            // cast becomes an error code.
            try
            {
                *(global::Windows.Web.Syndication.RetrievalProgress*)result = (global::Windows.Web.Syndication.RetrievalProgress)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Returns 0 only after the value has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception is turned into an int error code instead of crossing into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

}
