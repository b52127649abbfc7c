/*
 * Unboxes a native boxed VibrationAccessStatus enum value and lets a managed one be handed to
 * native code as a boxed reference object. A static function table copies the IInspectable slots
 * from the shared implementation and points its Value slot at get_Value. get_Value recovers the
 * boxed managed enum and writes it out as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI.Windows.Foundation.Collections;

namespace ABI.Windows.Devices.Haptics
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Haptics.VibrationAccessStatus"/>.
    /// </summary>
    public static class VibrationAccessStatusMarshaller
    {
        /// <summary>
        /// Attempts to unbox an object pointer into a managed value (when <see cref="global::Windows.Devices.Haptics.VibrationAccessStatus"/> is not a reference type).
        /// </summary>
        /// <param name="value">The object being boxed.</param>
        /// <returns>The unboxed value of the object.</returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Haptics.VibrationAccessStatus> UnboxToManaged(void* value)
        {
            // The enum is unboxed straight into the managed type, with no field conversion.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Haptics.VibrationAccessStatus>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Haptics.VibrationAccessStatus"/>.
    /// </summary>
    internal sealed class VibrationAccessStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Returns the native interface pointer for the boxed object, created with default
            // flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Block size divided by entry size. For example, 48 bytes of 24-byte entries means 2
            // entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref VibrationAccessStatusInterfaceEntries.Entries);
        }
    }
    internal static partial class VibrationAccessStatusVftbl
    {
        /// <summary>
        /// Native callers keep the address returned by Vtable, so this static must not move, and
        /// FixedAddressValueType keeps it fixed.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, before its address is first handed out: the IInspectable prefix
        /// first, then the Value slot.
        /// </summary>
        static unsafe VibrationAccessStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking this address is allowed because get_Value is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Callable only from native code through the table, using the member-function calling
        /// convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER before any managed object is touched.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Maps the dispatch pointer back to the managed object it wraps.
                var __managedThis = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Unboxes the enum, which throws if the object is another type, then stores its
                // underlying value. For example, 2 is written as the int 2.
                var __retval = (global::Windows.Devices.Haptics.VibrationAccessStatus)__managedThis;
                *(int*)result = (int)__retval;
                // Zero signals success to the native caller.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Every exception becomes an HRESULT, so none escapes into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
