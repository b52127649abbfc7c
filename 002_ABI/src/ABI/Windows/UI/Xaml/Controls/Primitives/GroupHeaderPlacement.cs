/*
 * Lets GroupHeaderPlacement enum values cross to native code as boxed reference objects and come
 * back again. UnboxToManaged turns a native box into a nullable managed value. For the other
 * direction, the marshaller attribute exposes a fixed table of interface entries, each pairing an
 * interface ID with a vtable. The table holds the enum's own reference interface, whose vtable
 * comes from GroupHeaderPlacementReferenceImpl, plus property-value, stringable, weak-reference,
 * marshal, agile, IInspectable and IUnknown entries. The reference vtable's get_Value recovers the
 * boxed enum and writes its value as a 32-bit integer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;

    using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement"/>.
    /// </summary>
    public static class GroupHeaderPlacementMarshaller
    {
        /// <summary>
        /// Converts a boxed <see cref="global::System.Nullable{T}"/> of value <see cref="global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement"/> to a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement"/>.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type unboxing helper, specialised for this enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement>(value);
        }
    }

    /// <summary>
    /// Interface entries for boxed <see cref="global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement"/> values.
    /// </summary>
    internal static class GroupHeaderPlacementReferenceEntries
    {
        /// <summary>
        /// Kept at a fixed address because ComputeVtables hands native wrappers a raw pointer into
        /// this struct.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on first use of the type. Reading GroupHeaderPlacementReferenceImpl.Vtable
        /// triggers that class's static constructor, so its vtable is built before its address is
        /// stored here.
        /// </summary>
        static GroupHeaderPlacementReferenceEntries()
        {
            // The enum's own reference interface ID is paired with the get_Value vtable defined
            // further down.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_GroupHeaderPlacementReference;
            Entries.IReferenceValue.Vtable = GroupHeaderPlacementReferenceImpl.Vtable;
            // IPropertyValue is served by the shared OtherTypeVtable from IPropertyValueImpl, not
            // by a vtable in this file.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The remaining entries reuse the library's common vtables for the standard
            // interfaces.
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Helper class for marshalling <see cref="global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement"/> box type.
    /// </summary>
    internal sealed class GroupHeaderPlacementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no optional wrapper behaviour is requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct's size divided by one entry's size. This holds only while
            // ReferenceInterfaceEntries consists solely of ComInterfaceEntry fields laid out back
            // to back; any other field would make the count wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reinterprets the entries struct as the start of an array of ComInterfaceEntry. This
            // works only because the field is pinned by FixedAddressValueType.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in GroupHeaderPlacementReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Native <c>IReference</c> implementation for boxed <see cref="global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement"/> values.
    /// </summary>
    internal static unsafe partial class GroupHeaderPlacementReferenceImpl
    {
        /// <summary>
        /// Fixed address, so the pointer from Vtable, which the entries table also stores, stays
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of Vftbl, then points Value at get_Value.
        /// </summary>
        static unsafe GroupHeaderPlacementReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets E_POINTER.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object behind the dispatch pointer; a wrong type throws into the
                // catch below. It then stores the enum as its int value, so the caller receives
                // four bytes.
                global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement __result = (global::Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape to the native caller, so each one is converted to an
                // HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
