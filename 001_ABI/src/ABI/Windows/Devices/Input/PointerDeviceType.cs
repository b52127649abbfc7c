/*
 * Lets native code read a boxed PointerDeviceType through a reference interface. The attribute
 * type gets a COM interface for the managed value and reports its interface table. The vtable
 * class builds one static function table whose Value slot recovers the managed enum behind an
 * interface pointer and writes it out as an int. The static constructor fills that table before
 * Vtable hands out its address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Input;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input
{
    using global::Windows.Devices.Input;

    internal sealed unsafe class PointerDeviceTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PointerDeviceTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class PointerDeviceTypeVtable
    {
        /// <summary>
        /// The fixed address keeps this static table from moving, so the raw pointer returned by
        /// Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of the table, then points the Value
        /// slot at get_Value.
        /// </summary>
        static unsafe PointerDeviceTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Only native code reaches this method, through the Value slot; it returns 0 on success
        /// and a failure HRESULT otherwise, so no exception ever crosses the boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(
            void* thisPtr,
            void* result)
        {
            // A null output pointer is rejected with an error code before anything is written.
            if (result == null)
            {
                return unchecked((int)0x80004003L);
            }

            try
            {
                // thisPtr is the dispatch pointer that ComWrappers created; GetInstance gets back
                // the managed box, and a box of another type throws an InvalidCastException that
                // the catch below turns into an HRESULT.
                global::Windows.Devices.Input.PointerDeviceType __result = (global::Windows.Devices.Input.PointerDeviceType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
