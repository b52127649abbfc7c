/*
 * Moves a Windows.ApplicationModel.Calls.VoipPhoneCallState value across the Windows Runtime
 * boundary as a boxed reference. A native box turns into a nullable enum through UnboxToManaged. A
 * managed box is exposed through the marshaller attribute, which gives ComWrappers the static
 * Entries table and its length. The IReference`1 row of that table points at the vtable built in
 * VoipPhoneCallStateReferenceVtable, whose get_Value unboxes the object and returns the number to
 * native code. Both tables are built by static constructors, and first access to Entries sets them
 * off in order.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    public static class VoipPhoneCallStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.VoipPhoneCallState> UnboxToManaged(void* value)
        {
            // The generic WindowsRuntimeValueTypeMarshaller does the unboxing; this wrapper only
            // fixes the type argument, and the Nullable result can hold no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.VoipPhoneCallState>(value);
        }
    }

    sealed class VoipPhoneCallStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests a plain wrapper, with no caller-defined
            // IUnknown and no tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The size ratio counts entries only when ReferenceInterfaceEntries contains nothing
            // but ComInterfaceEntry values; with the eight set below, it would be 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries runs its static constructor first, and its fixed address keeps the
            // returned pointer valid.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref VoipPhoneCallStateReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Calls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    static partial class VoipPhoneCallStateReferenceVtable
    {
        private const int E_POINTER = global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        /// <summary>
        /// Fixed in place, so the address that Vtable hands out stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts from a copy of IInspectableImpl's table for the shared IUnknown and IInspectable
        /// slots, then adds get_Value as the IReference`1 Value method.
        /// </summary>
        static unsafe VoipPhoneCallStateReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// VoipPhoneCallStateReferenceEntries reads this address; reading it runs the static
        /// constructor above first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called natively with the member-function convention: thisPtr is the dispatch pointer
        /// ComWrappers made for the box, and result receives 4 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Stops with E_POINTER if there is nowhere to write.
            if (result == null) { return E_POINTER; }

            try
            {
                // The unboxing cast throws inside the try if the managed object is not a
                // VoipPhoneCallState, so the catch reports it.
                global::Windows.ApplicationModel.Calls.VoipPhoneCallState ____return_value__ = (global::Windows.ApplicationModel.Calls.VoipPhoneCallState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(____return_value__);

                // S_OK; a state whose underlying value is 3 writes 3 to result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT so that nothing is thrown back into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.VoipPhoneCallState (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class VoipPhoneCallStateReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills Entries once, before first access, pairing each interface IID with the vtable that
        /// implements it.
        /// </summary>
        static VoipPhoneCallStateReferenceEntries()
        {
            // Computed from the type signature because the IID of IReference`1 depends on this
            // enum; the vtable on the next line answers for it.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.VoipPhoneCallState));
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallStateReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the library's OtherTypeVtable, not a table specific to this
            // enum.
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
