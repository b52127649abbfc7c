/*
 * Lets AutoSuggestionBoxTextChangeReason values travel to native code as boxed references and
 * back. UnboxToManaged reads a native boxed value into a nullable enum. For the outgoing side, the
 * attribute class creates the COM interface for a boxed value and returns the
 * AutoSuggestionBoxTextChangeReasonReferenceEntries table. The reference entry in that table
 * points at the vtable in AutoSuggestionBoxTextChangeReasonImpl, whose get_Value writes the enum
 * out as a 32-bit integer.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class AutoSuggestionBoxTextChangeReasonMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason? UnboxToManaged(void* value)
        {
            // All unboxing work is done by the generic value-type marshaller, instantiated for
            // this enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class AutoSuggestionBoxTextChangeReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, as the other enum marshallers do, rather than
            // the tracker support used for delegates.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the struct size by one entry's size to count the entries. With only the
            // eight entries initialized below, that is 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // The fixed address of Entries keeps this raw pointer usable after the call returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReasonReferenceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class AutoSuggestionBoxTextChangeReasonImpl
    {
        /// <summary>
        /// Vtable publishes a raw pointer to this field, so it must not move; FixedAddressValueType
        /// pins it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills Vftbl before any static member is read. The IInspectable slots are copied from
        /// IInspectableImpl.Vtable over the leading part of the struct, and then Value is pointed
        /// at get_Value.
        /// </summary>
        static unsafe AutoSuggestionBoxTextChangeReasonImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Reading this property triggers the static constructor, so callers always get a
            // filled table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReasonImpl.Vftbl);
        }

        /// <summary>
        /// Entered from native code through the Value slot with the member-function calling
        /// convention; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns before reading the instance, so nothing is written through a null output
            // pointer.
            if (result == null)
            {
                // E_POINTER
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind the dispatch pointer; a box of an incompatible
                // type throws InvalidCastException, which is handled below. Example: a reason with
                // underlying number 2 is stored in result as the int 2, and 0 is returned.
                global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason valueManaged = (global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueManaged;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions may not escape an UnmanagedCallersOnly method, so they are converted
                // into an error code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Each field pairs an IID with a vtable. Only IReferenceValue is specific to this enum and
    /// uses the Impl vtable; IPropertyValue uses the shared other-type vtable.
    /// </summary>
    internal static class AutoSuggestionBoxTextChangeReasonReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries = new()
        {
            IReferenceValue = new()
            {
                IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_AutoSuggestionBoxTextChangeReasonReference,
                Vtable = global::ABI.Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReasonImpl.Vtable
            },
            IPropertyValue = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue,
                Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable
            },
            IStringable = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable,
                Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable
            },
            IWeakReferenceSource = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource,
                Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable
            },
            IMarshal = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal,
                Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable
            },
            IAgileObject = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject,
                Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable
            },
            IInspectable = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable,
                Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable
            },
            IUnknown = new()
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown,
                Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable
            }
        };
    }
}
