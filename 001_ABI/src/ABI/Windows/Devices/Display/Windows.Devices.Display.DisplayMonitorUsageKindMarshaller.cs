/*
 * Handles DisplayMonitorUsageKind values on their way to and from the Windows Runtime.
 * UnboxToManaged turns a native boxed reference into a nullable enum. Going out, the attribute
 * wraps a boxed value using the interface entries of the callback type.
 * DisplayMonitorUsageKindVtable provides the function table whose Value slot reports the enum as a
 * 32-bit integer. The static constructor builds that table once, before its address is first
 * handed out.
 */
#pragma warning disable
namespace ABI.Windows.Devices.Display
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Display;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::ABI.Windows.Devices.Display.DisplayMonitorUsageKindComWrappersCallback;

    public static unsafe class DisplayMonitorUsageKindMarshaller
    {

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Devices.Display.DisplayMonitorUsageKind? UnboxToManaged(void* value)
        {
            // Uses the shared value-type unboxer with DisplayMonitorUsageKind as the target type,
            // which gives a nullable enum as the result.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.DisplayMonitorUsageKind>(value);
        }
    }
}
namespace ABI.Windows.Devices.Display
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// The type marshaller for <c>DisplayMonitorUsageKindMarshaller</c>.
    /// </summary>
    internal sealed unsafe class DisplayMonitorUsageKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Asks the shared ComWrappers helper for the native interface pointer of the boxed
            // value, with no creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the entries struct's size divided by one entry's size;
            // five consecutive entries give 5, and the count is only right while the struct holds
            // nothing else.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Returns where the callback type's static Entries field lives, as the first of count
            // entries.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayMonitorUsageKindComWrappersCallback.Entries);
        }
    }
}
namespace ABI.Windows.Devices.Display
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal static unsafe partial class DisplayMonitorUsageKindVtable
    {
        /// <summary>
        /// Holds this static table at a fixed address, because native code keeps using the pointer
        /// that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts by copying the shared IInspectable table, which includes the IUnknown slots, into
        /// the front of Vftbl, so the common methods need no code here.
        /// </summary>
        static unsafe DisplayMonitorUsageKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Then adds the one slot of its own, the Value getter, pointing at get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property triggers the explicit static constructor first, so no caller can
        /// get the address of an unfilled table.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called only from native code, through the Value slot, with the member-function
        /// convention; thisPtr identifies the wrapped boxed enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is answered with E_POINTER before anything is read or written.
            if (result == null)
            {
                return -2147467261; // E_POINTER
            }

            // The lookup, the unboxing and the write all run inside this block, so each of their
            // failures is caught.
            try
            {
                // Gets the managed box from the dispatch pointer and unboxes it; for example,
                // underlying value 0 is written as the 4-byte integer 0, and a box of a different
                // type throws InvalidCastException.
                global::Windows.Devices.Display.DisplayMonitorUsageKind ____return_value__ = (global::Windows.Devices.Display.DisplayMonitorUsageKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // The restricted-error marshaller turns the exception into a failing HRESULT,
                // which is returned instead of letting the exception reach native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // S_OK is returned only after *result has been written.
            return 0;
        }
    }
}
