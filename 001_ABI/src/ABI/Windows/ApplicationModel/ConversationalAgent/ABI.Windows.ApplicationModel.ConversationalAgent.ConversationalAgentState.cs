/*
 * Marshals ConversationalAgentState enum values boxed as IReference between managed and native
 * code. Unboxing a native box goes through the generic value-type marshaller. Boxing to native
 * relies on the marshaller attribute: its ComputeVtables returns the interface list in
 * StateEntries, and the IReference entry there points at StateVtable. In StateVtable, get_Value
 * unboxes the managed enum and writes it out as an int. Both tables are filled lazily by static
 * constructors and pinned at fixed addresses, so the pointers handed to native code remain usable.
 */
#nullable enable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState"/>.
    /// </summary>
    public static unsafe class ConversationalAgentStateMarshaller
    {
        /// <summary>
        /// Converts the boxed value into the unboxed value.
        /// </summary>
        /// <param name="value">The <c>IReferenceValue</c> pointer to unbox.</param>
        /// <returns>The unboxed value.</returns>
        public static global::System.Nullable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState> UnboxToManaged(void* value)
        {
            // Delegates with the enum as the type argument. The result is a Nullable, so a caller
            // must allow for a box that produces no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState"/>.
    /// </summary>
    internal sealed unsafe class ConversationalAgentStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the size of ReferenceInterfaceEntries by the size of one ComInterfaceEntry
            // (a Guid and a pointer), treating the struct as a contiguous array. For eight entries
            // that are 24 bytes each on a 64-bit process, 192 / 24 gives 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching StateEntries.Entries triggers its static constructor, so the IIDs and
            // vtables are filled before the pointer leaves this method.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StateEntries.Entries);
        }
    }

    internal static unsafe partial class StateVtable
    {
        /// <summary>
        /// Fixed address because Vtable gives out the raw address of this field, and the garbage
        /// collector must not move it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Runs after the IInspectable copy, which covers only the prefix of the table, so the
            // Value slot keeps get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property first runs the static constructor, so the address handed out
        /// points to a filled table.
        /// </summary>
        public static nint Vtable => (nint)Unsafe.AsPointer(ref Vftbl);

        /// <summary>
        /// Entered only from native code through a function pointer, with the COM this pointer
        /// first. Exceptions are caught below because none may cross back into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object wrapped by this COM pointer. If the object is not a
                // ConversationalAgentState, the cast throws and the catch handles it.
                global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState unboxedValue = (global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)unboxedValue;
                // Writes the enum's integer value and returns S_OK. For example, a state whose
                // underlying value is 3 leaves 3 in *result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class StateEntries
    {
        /// <summary>
        /// Fixed address so the entry pointer from ComputeVtables stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static StateEntries()
        {
            // The IReference IID is computed from the enum's type signature; the entries after it
            // use well-known constant IIDs.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState));
            // Reading StateVtable.Vtable runs that class's constructor, so the get_Value slot is
            // in place before this entry exists.
            Entries.IReferenceValue.Vtable = StateVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue is served by the library's OtherTypeVtable instead of a table built
            // in this file.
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
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
