/*
 * Lets native callers read a boxed PeriodicForceEffectKind through a Value slot, and unboxes that
 * type from a native property value. The static constructor copies the IInspectable prefix into a
 * pinned vtable and points Value at get_Value. get_Value rejects a null buffer, recovers the boxed
 * value, casts it and writes it as an int. The marshaller attribute reports the entry table from
 * PeriodicForceEffectKindEntries to ComWrappers.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    internal static partial class PeriodicForceEffectKindImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PeriodicForceEffectKindImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value is the only slot past the copied IInspectable prefix.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before any lookup, and nothing is written.
            if (result is null)
            {
                // E_POINTER
                return -2147467261;
            }

            try
            {
                // The object behind thisPtr is cast to PeriodicForceEffectKind, and its int form
                // goes into the 4-byte buffer.
                global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind value = (global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed lookup or cast is returned as an HRESULT instead of a thrown exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind"/>.
    /// </summary>
    internal sealed class PeriodicForceEffectKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by the size of
            // ComInterfaceEntry. Eight 24-byte entries in a 64-bit process give 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading PeriodicForceEffectKindEntries.Entries runs its static constructor before
            // the pointer is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref PeriodicForceEffectKindEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for the <c>PeriodicForceEffectKind</c> WinRT value type.
    /// </summary>
    public static class PeriodicForceEffectKindMarshaller
    {
        /// <summary>Converts an unmanaged struct stored inside a WinRT <see cref="IPropertyValue"/>, as a value type, to a nullable managed instance.</summary>
        /// <param name="value">The unmanaged struct gotten from the <see cref="IPropertyValue"/>.</param>
        /// <returns>The managed <c>PeriodicForceEffectKind</c> value type, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind> UnboxToManaged(void* value)
        {
            // Delegates to the generic value-type unboxing for PeriodicForceEffectKind.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind>(value);
        }
    }
}
