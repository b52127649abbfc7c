/*
 * Exposes BackgroundWorkCostValue to native Windows Runtime code in both directions. A boxed
 * native value is unboxed through the shared value-type marshaller. A managed value goes out as a
 * ComWrappers object whose interfaces come from the entries class: an IReference entry with its
 * own vtable, plus the runtime's stock property-value, stringable, weak-reference, marshal, agile,
 * IInspectable and IUnknown implementations. The custom vtable reuses the IInspectable slots and
 * adds get_Value, which returns the stored value to native callers.
 */
using ComInterfaceEntry = System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::System.Collections.Generic;
    using global::Windows.ApplicationModel.Background;
    using global::Windows.System;
    using global::System.ComponentModel;

    /// <summary>
    /// Marshaller for <c>Windows.ApplicationModel.Background.BackgroundWorkCostValue</c>.
    /// </summary>
    public static unsafe class BackgroundWorkCostValueMarshaller
    {
        /// <summary>
        /// Converts a projected value type to an unboxed value type pointer.
        /// </summary>
        /// <param name="value">The <c>Windows.ApplicationModel.Background.BackgroundWorkCostValue</c> value to unbox.</param>
        /// <returns The unboxed <c>Windows.ApplicationModel.Background.BackgroundWorkCostValue</c> value.</returns>
        public static global::Windows.ApplicationModel.Background.BackgroundWorkCostValue? UnboxToManaged(void* value)
        {
            // Passes the native pointer to the shared value-type marshaller, which does the
            // unboxing for this type.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.BackgroundWorkCostValue>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for projected <see cref="global::Windows.ApplicationModel.Background.BackgroundWorkCostValue"/> types.
    /// </summary>
    internal sealed unsafe class BackgroundWorkCostValueComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Asks ComWrappers for the COM object of this boxed value with default flags; its
            // layout comes from ComputeVtables below.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // ReferenceInterfaceEntries holds only ComInterfaceEntry-sized members laid end to
            // end, so dividing the sizes gives the entry count the runtime reads.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The static constructor of the entries class runs on this first access, and the fixed
            // address keeps the returned pointer valid.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in BackgroundWorkCostValueInterfaceEntries.Entries);
        }
    }
    internal static partial class BackgroundWorkCostValueVtable
    {
        /// <summary>
        /// Pinned in place by FixedAddressValueType, because its address is given to native code
        /// through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts the table with the stock IInspectable slots, then fills the Value slot; the cast
        /// assumes ReferenceVftbl opens with the IInspectable layout.
        /// </summary>
        static unsafe BackgroundWorkCostValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled table; reading it triggers the static constructor above first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Only callable from native code through a function pointer, using the member-function
        /// calling convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards the output pointer before any work, returning E_POINTER for null.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Gets the managed box behind thisPtr and writes its value as a 32-bit integer; a
                // failed cast lands in the catch.
                BackgroundWorkCostValue _result = (global::Windows.ApplicationModel.Background.BackgroundWorkCostValue)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                // 0 is S_OK, telling the caller the slot was written.
                return 0;
            }
#pragma warning disable CA1031
            catch (Exception __exception__)
#pragma warning restore CA1031
            {
                // Converts any exception into an HRESULT so nothing unwinds into the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore

namespace ABI.Windows.ApplicationModel.Background
{
    // The interface entries of a boxed Windows.ApplicationModel.Background.BackgroundWorkCostValue (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class BackgroundWorkCostValueInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static BackgroundWorkCostValueInterfaceEntries()
        {
            // The parameterized IReference IID is computed for this exact type, unlike the fixed
            // IIDs that follow.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.BackgroundWorkCostValue));
            // Ties the IReference entry to the custom table whose Value slot is get_Value.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundWorkCostValueVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Uses the shared IPropertyValue implementation's vtable for types not among its
            // built-in kinds.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            // IInspectable and IUnknown reuse the stock vtables, the same IInspectable one whose
            // slots open the custom Value vtable.
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
