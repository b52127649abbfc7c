/*
 * Boxes CommandBarDefaultLabelPosition values for Windows Runtime callers and unboxes them again.
 * A hand-built IReference vtable sits in fixed static storage, and its only type-specific slot is
 * get_Value. An entries table pairs that vtable with shared vtables for the other interfaces a
 * boxed value answers to. The marshaller attribute gives that table to ComWrappers when a boxed
 * value first needs a native interface, and UnboxToManaged handles the inbound direction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS1591

namespace ABI.Windows.UI.Xaml.Controls
{
#pragma warning disable
    internal static partial class CommandBarDefaultLabelPositionReferenceVtable
    {
        /// <summary>
        /// Fixed-address storage, because native callers keep the raw pointer that Vtable returns,
        /// and a movable location would leave it dangling.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once. The shared IInspectable slots are copied over the front of Vftbl,
        /// then the Value slot that follows them is pointed at get_Value.
        /// </summary>
        static unsafe CommandBarDefaultLabelPositionReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The static constructor runs before the first read, so the returned address always refers
        /// to a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Called by native code through the Value slot using the COM member-function convention.
        /// An exception must not escape this method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null out parameter before doing any work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer maps back to the managed box, and the cast unboxes the
                // enum. The number is stored as an int, so a value of 1 writes 1 to result, and 0
                // signals success.
                global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition value = (global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception is turned into an HRESULT, because one thrown out of an
                // UnmanagedCallersOnly method would terminate the process.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class CommandBarDefaultLabelPositionMarshaller
    {
        /// <summary>
        /// Returns a nullable value, so callers must check whether a value came back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition>((void*)value);
        }
    }

    /// <summary>
    /// Holds the interface entries ComWrappers exposes for a boxed value. FixedAddressValueType
    /// keeps the pointer from ComputeVtables valid.
    /// </summary>
    internal static class CommandBarDefaultLabelPositionReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each IID is paired with the vtable that answers for it. Only the IReference vtable is
        /// specific to this enum, and reading its Vtable property here runs that class's static
        /// constructor first.
        /// </summary>
        static unsafe CommandBarDefaultLabelPositionReferenceEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_CommandBarDefaultLabelPositionReference;
            Entries.IReferenceValue.Vtable = CommandBarDefaultLabelPositionReferenceVtable.Vtable;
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

    /// <summary>
    /// Connects boxed values of this enum to ComWrappers and the entries table above.
    /// </summary>
    internal sealed class CommandBarDefaultLabelPositionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes no creation flags, so ComWrappers uses its default behavior.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The struct size divided by one entry's size gives the entry count; with only the
            // eight entries set above, that would be 8. Unsafe.AsRef drops readonly, so the
            // returned table must not be written.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in CommandBarDefaultLabelPositionReferenceEntries.Entries));
        }
    }
}
