/*
 * Lets the AutomationRemoteOperationOperandId value type cross between managed and native code in
 * boxed form, as an IReference. Reading a native box back goes through UnboxToManaged, which
 * yields a nullable struct. Boxing for native callers goes through the marshaller attribute. It
 * builds a COM wrapper over the Entries table that ReferenceImpl fills, and that table's
 * IReference entry uses the vtable whose get_Value writes the struct into the caller's buffer. The
 * other entries reuse shared implementations of the runtime's standard interfaces.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 8519 // Invalid 'init' in this position; it is only meaningful in a positional member declaration in a record

#nullable enable

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.UIAutomation.Core
{
    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId"/>
    public static class AutomationRemoteOperationOperandIdMarshaller
    {
        /// <summary>
        /// Converts the boxed representation of an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId? UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type unboxer, specialized to the operand id struct.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId>(value);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId"/>
    internal sealed class AutomationRemoteOperationOperandIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // None requests a wrapper with no extra flags; which interfaces it answers is decided
            // by ComputeVtables.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct size by one entry's size gives the entry count, provided the
            // struct is only consecutive ComInterfaceEntry fields. With the eight entries that
            // ReferenceImpl fills, count is 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Accessing Entries triggers ReferenceImpl's static constructor, so the table is
            // complete before ComWrappers reads it, and its pinned address stays put.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandIdReferenceImpl.Entries);
        }
    }


    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId"/>
    internal static unsafe partial class AutomationRemoteOperationOperandIdVtable
    {
        /// <summary>
        /// Pinned so the address stored in Entries keeps pointing at this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable copy overwrites the leading slots, so it has to happen before Value is
        /// assigned.
        /// </summary>
        static unsafe AutomationRemoteOperationOperandIdVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static nint Vtable
        {
            // The first read of this property runs the static constructor, so get_Value is set
            // before the address escapes.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Implements IReference get_Value for a wrapper around a boxed
        /// AutomationRemoteOperationOperandId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null destination yields E_POINTER without touching the managed object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed instance behind the dispatch pointer is the boxed operand id. The
                // unboxing cast throws InvalidCastException if it is anything else, and the catch
                // below handles that.
                global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId managedValue = (global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId*)result = managedValue;
                // 0 signals success after the struct has been copied out.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into a failure HRESULT here because they may not unwind
                // into native code; result is then left unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.UI.UIAutomation.Core
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Builds the interface table that a boxed AutomationRemoteOperationOperandId exposes to native
    /// code.
    /// </summary>
    internal static class AutomationRemoteOperationOperandIdReferenceImpl
    {
        /// <summary>
        /// The marshaller attribute passes this field's address to ComWrappers, so it must not
        /// move.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static AutomationRemoteOperationOperandIdReferenceImpl()
        {
            // The IReference IID varies with its type argument, so it is computed from the operand
            // id type's signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId));
            Entries.IReferenceValue.Vtable = AutomationRemoteOperationOperandIdVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a vtable written for this
            // struct.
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
