/*
 * Lets native Windows Runtime callers read PointInt32, RectInt32 and SizeInt32 values out of
 * managed boxes. Each struct has a reference vtable built once in a static constructor. That
 * constructor copies the shared IInspectable slots and sets a Value getter that unboxes the
 * managed object behind the dispatch pointer. RectInt32 and SizeInt32 also get an UnboxToManaged
 * helper for the reverse direction and a marshaller attribute that supplies their interface entry
 * table.
 */
namespace ABI.Windows.Graphics
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Graphics;

    internal static partial class PointInt32ReferenceVtable
    {
        /// <summary>
        /// Pinned by FixedAddressValueType so that the address handed out by Vtable stays valid for
        /// native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from the shared implementation, then sets only the Value
        /// slot that is specific to this struct.
        /// </summary>
        static unsafe PointInt32ReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so native code never sees a
        /// half-filled table.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point that returns an HRESULT; the managed box is reached through the COM
        /// dispatch pointer passed as this.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null out-pointer before any managed object is read.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(global::Windows.Graphics.PointInt32*)result = (global::Windows.Graphics.PointInt32)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method ends the process, so it is
                // converted to an HRESULT instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Reverse direction for RectInt32: reads a native boxed value into a nullable struct, so
    /// callers must handle the case with no value.
    /// </summary>
    public static class RectInt32Marshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.RectInt32> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.RectInt32>(value);
        }
    }

    /// <summary>
    /// Gives a boxed RectInt32 its own native interface instead of relying on the empty base
    /// behavior.
    /// </summary>
    internal sealed class RectInt32ComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native interface for the box, with no creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count equals the table's byte size divided by the entry size; for example, a table
            // of three entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Hands out the address of the shared static entry table itself, not a copy.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer<ReferenceInterfaceEntries>(ref RectInt32ComInterfaceEntries.Entries);
        }
    }

    internal static partial class RectInt32ReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same construction as for PointInt32: the shared IInspectable slots are copied, then
        /// Value is set to the RectInt32 getter.
        /// </summary>
        static unsafe RectInt32ReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gets E_POINTER and nothing is written.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(global::Windows.Graphics.RectInt32*)result = (global::Windows.Graphics.RectInt32)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same unboxing helper as RectInt32Marshaller, for SizeInt32.
    /// </summary>
    public static class SizeInt32Marshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.SizeInt32> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.SizeInt32>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for boxed SizeInt32, built the same way as the RectInt32 one.
    /// </summary>
    internal sealed class SizeInt32ComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based entry count as in the RectInt32 attribute.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer<ReferenceInterfaceEntries>(ref SizeInt32ComInterfaceEntries.Entries);
        }
    }

    internal static partial class SizeInt32ReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then sets Value to the SizeInt32 getter.
        /// </summary>
        static unsafe SizeInt32ReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer check, done before the managed box is touched.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(global::Windows.Graphics.SizeInt32*)result = (global::Windows.Graphics.SizeInt32)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception to an HRESULT so nothing propagates into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
