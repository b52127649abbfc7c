/*
 * Lets AutoLoadedDisplayPropertyKind values cross the Windows Runtime boundary as boxed references
 * and come back. The marshaller attribute builds a COM object for a boxed value from an interface
 * entry table, with the entry count taken from the size of ReferenceInterfaceEntries.
 * AutoLoadedDisplayPropertyKindVftbl fills a vtable once: IInspectable slots are copied from the
 * shared implementation, then a Value slot points at get_Value, which native code calls to read
 * the enum as an int. UnboxToManaged reads a boxed native value back through the shared value-type
 * marshaller.
 */
#nullable enable

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.Playback;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Playback
{
    /// <summary>ComWrappers marshaller for <see cref="AutoLoadedDisplayPropertyKind"/>.</summary>
    internal sealed class AutoLoadedDisplayPropertyKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra creation flags are passed, so the shared helper builds or reuses the COM
            // object with default behaviour.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry. For example, 72 bytes over 24-byte entries in a 64-bit process would give 3.
            // This assumes Entries has the layout of ReferenceInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // Handing out a raw pointer to the static entries relies on that storage staying put.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in AutoLoadedDisplayPropertyKindInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="AutoLoadedDisplayPropertyKind"/>.
    /// </summary>
    public static unsafe class AutoLoadedDisplayPropertyKindMarshaller
    {
        /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static AutoLoadedDisplayPropertyKind? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<AutoLoadedDisplayPropertyKind>(value);
        }
    }

    /// <summary>
    /// The implementation for Value for <see cref="AutoLoadedDisplayPropertyKind"/>.
    /// </summary>
    internal static partial class AutoLoadedDisplayPropertyKindVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps the static struct at one address, so the pointer that Vtable
        /// returns stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so native callers never see an
        /// unfilled table. The whole IInspectable block is copied first to fill the leading slots.
        /// </summary>
        static unsafe AutoLoadedDisplayPropertyKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The only slot added beyond IInspectable is Value, and it is pointed at get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the implementation vtable pointer for the managed <see cref="object"/> type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The pointer to the value.</param>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets E_POINTER before any work is done, so nothing is written
            // through it.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure below
            // becomes an HRESULT.
            try
            {
                // GetInstance recovers the boxed managed object behind the ComWrappers dispatch
                // pointer, and the cast unboxes it. An unexpected type makes the cast throw, which
                // the catch reports.
                AutoLoadedDisplayPropertyKind value = (AutoLoadedDisplayPropertyKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                // The enum has been written as a 32-bit int; a member whose value is 2 reaches the
                // caller as 2.
                return WellKnownErrorCodes.S_OK;
            }
            catch (Exception e)
            {
                // The native caller receives the HRESULT that the marshaller derives from the
                // caught exception.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
