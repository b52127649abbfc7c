/*
 * Lets native callers read boxed ForceFeedbackEffectAxes, ForceFeedbackEffectState and
 * ForceFeedbackLoadEffectResult values through a Value slot, and converts ForceFeedbackMotor
 * objects to and from native references. For each boxed type, an Impl class builds a vtable: its
 * IInspectable part is copied from IInspectableImpl, and its Value slot writes the boxed value as
 * an int. An Entries class pairs that vtable with the type's IReference IID and the shared runtime
 * interfaces, and a marshaller attribute gives that entry table to ComWrappers through
 * ComputeVtables. The static constructors run in a chain: reading Entries runs the Entries
 * constructor, which reads Impl.Vtable and so runs the Impl constructor first.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    internal static partial class ForceFeedbackEffectAxesImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. The pointer that Vtable hands out, and that the entries store, therefore stays
        /// valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The cast copies only an IInspectableVftbl-sized prefix from the shared table, which is
        /// the IUnknown and IInspectable slots. The Value slot after that prefix is not touched by
        /// the copy, so the next line must fill it. This runs once, before the first read of
        /// Vtable.
        /// </summary>
        static unsafe ForceFeedbackEffectAxesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value is the only slot past the IInspectable prefix. Pointing it at get_Value routes
            // a native Value call into the managed method below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the address of the populated Vftbl, which ForceFeedbackEffectAxesEntries stores as
        /// the IReference vtable. Reading this property first runs the static constructor, so the
        /// returned table is already filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// This is the native entry point for the Value slot. UnmanagedCallersOnly with the
        /// member-function convention allows it to be stored as a raw function pointer. thisPtr is
        /// the ComWrappers dispatch pointer for the boxed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output buffer is rejected before the managed object is looked up, so nothing
            // is written.
            if (result is null)
            {
                // E_POINTER
                return -2147467261;
            }

            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer. It is then
                // cast to ForceFeedbackEffectAxes and stored as a 32-bit int in the caller's
                // buffer.
                global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes value = (global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                // Zero is the success HRESULT, returned only after the int has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed lookup or cast lands here and is turned into an HRESULT. No managed
                // exception crosses back into the unmanaged caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes"/>.
    /// </summary>
    internal sealed class ForceFeedbackEffectAxesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps the managed value for native code by handing it to the shared helper with
            // CreateComInterfaceFlags.None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes: the entries struct is read as a flat array of
            // ComInterfaceEntry, each a Guid plus a vtable pointer (16 + 8 = 24 bytes in a 64-bit
            // process). With just the eight entries set in ForceFeedbackEffectAxesEntries, 192 /
            // 24 gives a count of 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer into the fixed static Entries field. Touching the field runs the
            // ForceFeedbackEffectAxesEntries constructor, which reads
            // ForceFeedbackEffectAxesImpl.Vtable, so every entry is set before ComWrappers reads
            // them.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ForceFeedbackEffectAxesEntries.Entries);
        }
    }
}

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    internal static partial class ForceFeedbackEffectStateImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer from Vtable valid while native code holds it, in the
        /// same way as for the other boxed types.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The same two steps as for ForceFeedbackEffectAxes: copy the IInspectable prefix, then
        /// fill Value. The copy does not reach the Value slot.
        /// </summary>
        static unsafe ForceFeedbackEffectStateImpl()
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
        /// This is the Value getter for a boxed ForceFeedbackEffectState. It follows the same null,
        /// lookup and HRESULT rules as the other get_Value methods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                // E_POINTER
                return -2147467261;
            }

            try
            {
                // The object behind thisPtr is cast to ForceFeedbackEffectState, and its int form
                // is written to the 4-byte result buffer.
                global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState value = (global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed lookup or cast becomes an HRESULT for the native caller instead of a
                // thrown exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState"/>.
    /// </summary>
    internal sealed class ForceFeedbackEffectStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is computed the same way as above: the size of the entries struct divided
            // by the size of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading ForceFeedbackEffectStateEntries.Entries runs that class's constructor, which
            // in turn triggers ForceFeedbackEffectStateImpl's constructor, so the table is
            // complete when this pointer is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ForceFeedbackEffectStateEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for the <c>ForceFeedbackEffectState</c> WinRT value type.
    /// </summary>
    public static class ForceFeedbackEffectStateMarshaller
    {
        /// <summary>Converts an unmanaged struct stored inside a WinRT <see cref="IPropertyValue"/>, as a value type, to a nullable managed instance.</summary>
        /// <param name="value">The unmanaged struct gotten from the <see cref="IPropertyValue"/>.</param>
        /// <returns>The managed <c>ForceFeedbackEffectState</c> value type, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState> UnboxToManaged(void* value)
        {
            // Delegates entirely to the generic value-type marshaller for
            // ForceFeedbackEffectState.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState>(value);
        }
    }
}

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    internal static partial class ForceFeedbackLoadEffectResultImpl
    {
        /// <summary>
        /// Pinned in place so the vtable pointer handed to native code keeps pointing at this
        /// struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy fills only the IInspectable prefix, and the Value slot is set on the next line.
        /// </summary>
        static unsafe ForceFeedbackLoadEffectResultImpl()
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
        /// This is the Value getter for a boxed ForceFeedbackLoadEffectResult. It rejects a null
        /// buffer before doing any work.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                // E_POINTER
                return -2147467261;
            }

            try
            {
                // The recovered object is cast to ForceFeedbackLoadEffectResult, and then its int
                // form is written.
                global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult value = (global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception raised during the lookup or the write is returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult"/>.
    /// </summary>
    internal sealed class ForceFeedbackLoadEffectResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count: the bytes in ReferenceInterfaceEntries divided by the bytes
            // in one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer addresses the static Entries field of
            // ForceFeedbackLoadEffectResultEntries, which ComWrappers reads as count consecutive
            // entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ForceFeedbackLoadEffectResultEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for the <c>ForceFeedbackLoadEffectResult</c> WinRT value type.
    /// </summary>
    public static class ForceFeedbackLoadEffectResultMarshaller
    {
        /// <summary>Converts an unmanaged struct stored inside a WinRT <see cref="IPropertyValue"/>, as a value type, to a nullable managed instance.</summary>
        /// <param name="value">The unmanaged struct gotten from the <see cref="IPropertyValue"/>.</param>
        /// <returns>The managed <c>ForceFeedbackLoadEffectResult</c> value type, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult> UnboxToManaged(void* value)
        {
            // Delegates to the generic value-type unboxing for ForceFeedbackLoadEffectResult.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult>(value);
        }
    }
}

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor"/>.
    /// </summary>
    public static class ForceFeedbackMotorMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor value)
        {
            // The cast to object makes this a reference check, so any equality operator the type
            // may define is never called.
            if ((object)value != null)
            {
                // Takes the object reference behind the projected instance and returns it as a
                // WindowsRuntimeObjectReferenceValue. The cast to WindowsRuntimeObject throws if
                // the value is not one.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            // A null motor becomes the default, empty reference value.
            return default;
        }

        /// <summary>
        /// Converts the provided unmanaged value to a managed equivalent.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed value.</returns>
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor ConvertToManaged(void* value)
        {
            // The callback type parameter tells the object marshaller how to build a managed
            // ForceFeedbackMotor for a native pointer. The result is then cast to
            // ForceFeedbackMotor.
            return (global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotorComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor"/>.
    /// </summary>
    internal sealed class ForceFeedbackMotorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor"/>.
    /// </summary>
    internal sealed class ForceFeedbackMotorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Holds the interface table given to ComWrappers for a boxed ForceFeedbackEffectAxes. It pairs
    /// each interface ID with the vtable that serves it.
    /// </summary>
    internal static class ForceFeedbackEffectAxesEntries
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by ComputeVtables valid.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each entry's IID and Vtable once, on the first access to Entries.
        /// </summary>
        static ForceFeedbackEffectAxesEntries()
        {
            // The IReference IID is computed from the type signature of ForceFeedbackEffectAxes
            // rather than fixed, so it changes along with the type.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes));
            // Reading Vtable here runs ForceFeedbackEffectAxesImpl's constructor, so the Value
            // slot is already set when it is stored.
            Entries.IReferenceValue.Vtable = ForceFeedbackEffectAxesImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue is served by the OtherTypeVtable variant of the shared
            // implementation.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            // The last entries pair the standard IInspectable and IUnknown IDs with the shared
            // implementations.
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// The interface table for a boxed ForceFeedbackEffectState, built in the same order as the
    /// ForceFeedbackEffectAxes table.
    /// </summary>
    internal static class ForceFeedbackEffectStateEntries
    {
        /// <summary>
        /// Fixed so that the address ComputeVtables hands out does not move.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static ForceFeedbackEffectStateEntries()
        {
            // The IReference IID comes from the ForceFeedbackEffectState type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState));
            // Reading this property first runs ForceFeedbackEffectStateImpl's constructor.
            Entries.IReferenceValue.Vtable = ForceFeedbackEffectStateImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
