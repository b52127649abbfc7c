/*
 * Lets native Windows Runtime code read a boxed CompositionStretch value through a reference-style
 * interface. The marshaller attribute hands a boxed value to the shared ComWrappers helper and
 * supplies the interface table from CompositionStretchInterfaceEntries.Entries.
 * CompositionStretchVtable builds one static function table: its first part is copied from the
 * IInspectable table, and its Value slot points at get_Value. get_Value turns the native this
 * pointer back into the managed box and writes out the enum.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Composition
{
    internal
    unsafe sealed class CompositionStretchComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of the entries struct divided by the size of one entry.
            // For example, 96 bytes of 24-byte entries (a Guid plus a 64-bit pointer) gives 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CompositionStretchInterfaceEntries.Entries);
        }
    }
    internal static partial class CompositionStretchVtable
    {
        /// <summary>
        /// Keeps the static table at one address, so the pointer handed out by Vtable stays valid
        /// for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe CompositionStretchVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with a failure HRESULT before the managed object
            // is looked up.
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                object objValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Composition.CompositionStretch*)result = (global::Windows.UI.Composition.CompositionStretch)objValue;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind into the native caller. A failed lookup, or a cast of
                // a box that does not hold a CompositionStretch, is turned into an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
