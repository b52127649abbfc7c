/*
 * Supports boxing FocusState values for native Windows Runtime code and unboxing them from it.
 * Native boxes become nullable managed values through UnboxToManaged. Managed boxes are exposed
 * through the interface table, whose typed reference entry points to a vtable with get_Value,
 * which writes the enum's numeric value as an int. Static initializers build the tables at fixed
 * addresses so the raw pointers given to native code stay valid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Foundation;

#pragma warning disable
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml;
    using static global::System.Runtime.InteropServices.ComWrappers;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    public static class FocusStateMarshaller
    {
        /// <summary>
        /// Uses the shared value type unboxing helper; a nullable result leaves room for having no
        /// value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.FocusState> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.FocusState>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed FocusState, returned by ComputeVtables.
    /// </summary>
    internal static class FocusStateReferenceInterfaceEntries
    {
        /// <summary>
        /// The table's address is handed out as a raw pointer, so it must not move.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The typed reference entry comes first, then the property value entry for types without a
        /// dedicated type and the standard interfaces.
        /// </summary>
        static unsafe FocusStateReferenceInterfaceEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_FocusStateReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.FocusStateReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Gives ComWrappers the flags and interface table for a boxed FocusState wrapper.
    /// </summary>
    internal sealed unsafe class FocusStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // A plain enum box is created without tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entries are counted by size division; with the eight entries filled above and
            // nothing else, count is 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in FocusStateReferenceInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class FocusStateReferenceImpl 
    {
        /// <summary>
        /// Kept in place so native callers can keep the vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inherited IInspectable slots, then points the Value slot at get_Value.
        /// </summary>
        static unsafe FocusStateReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference`1</c> implementation for the current type.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        

        /// <summary>
        /// Returns E_POINTER on a null output slot, 0 on success, and an HRESULT from the exception
        /// if unboxing or writing fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Gets the managed box behind thisPtr and unboxes it as FocusState; any other
                // boxed type throws. For a stored value of 1, the int 1 is written to result.
                global::Windows.UI.Xaml.FocusState value = (global::Windows.UI.Xaml.FocusState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
}

#pragma warning restore
