/*
 * Moves MediaVideoProcessingAlgorithm values across the managed–native boundary. UnboxToManaged
 * turns a native boxed value into a nullable managed one. Outgoing, the attribute creates a native
 * interface for a managed boxed value and hands ComWrappers its entry table. The Vtable class
 * fills a function table: it copies the IInspectable slots and sets Value to get_Value, which
 * reads the boxed value back out as a 32-bit integer.
 */
#pragma warning disable CS0169
#pragma warning disable CS8500

namespace ABI.Windows.Media.Transcoding
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Foundation;
    using global::Windows.Media.Transcoding;

    public static class MediaVideoProcessingAlgorithmMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller and returns its result as a Nullable of
        /// the algorithm type.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm>(value);
        }
    }

    internal sealed class MediaVideoProcessingAlgorithmComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No ComWrappers creation flags are requested for the interface pointer.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is found by dividing struct sizes. If ReferenceInterfaceEntries is
            // two entries long, count is 2, and the Entries field returned below must supply at
            // least two contiguous entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ABI.Windows.Media.Transcoding.MediaVideoProcessingAlgorithmInterfaceEntries.Entries);
        }
    }
    internal static partial class MediaVideoProcessingAlgorithmVtable
    {
        /// <summary>
        /// FixedAddressValueType stops this static struct from moving, which the pointer returned
        /// by Vtable depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// This fills the table before Vtable can be read. The IInspectable part comes from
        /// IInspectableImpl.Vtable, and Value is set afterwards to get_Value.
        /// </summary>
        static unsafe MediaVideoProcessingAlgorithmVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention makes this callable only
        /// through the native function pointer stored in the table, not from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with a failure HRESULT, so nothing is written
            // through it.
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                // This unboxes the object as MediaVideoProcessingAlgorithm and throws for any
                // other type. A value with underlying number 1 becomes the int 1 written to
                // result.
                global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm __this = (global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into a failure HRESULT instead of escaping into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
