/*
 * Exposes a managed KeyEventHandler delegate to native callers as a COM object that also answers
 * as a boxed IReference value. The marshaller attribute creates interface pointers and returns the
 * IID/vtable table built in KeyEventHandlerEntries. That table pairs the delegate's own vtable
 * from KeyEventHandlerImpl and the reference vtable from KeyEventHandlerReferenceImpl with shared
 * tables for the standard interfaces. Each vtable is a static struct pinned at a fixed address and
 * filled by a static constructor before its address can be read. Native calls come in through
 * ComInterfaceDispatch, turn their arguments into managed objects, and report any exception as an
 * HRESULT.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    internal sealed class KeyEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport makes ComWrappers build the wrapper with reference-tracker support,
            // unlike the enum wrappers, which pass None.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of the whole entries struct divided by the size of one entry.
            // This holds only while DelegateReferenceInterfaceEntries is made of ComInterfaceEntry
            // fields laid out back to back.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Reading Entries runs KeyEventHandlerEntries' static constructor first, so the table
            // is filled before its address is returned. FixedAddressValueType keeps that address
            // valid after this method returns.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in KeyEventHandlerEntries.Entries);
        }
    }

    internal static partial class KeyEventHandlerImpl
    {
        /// <summary>
        /// The raw pointer handed out by Vtable points into this field, so the field must never
        /// move; FixedAddressValueType pins it for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static KeyEventHandlerVftbl Vftbl;

        /// <summary>
        /// The IUnknown slots are copied from the shared IUnknownImpl table into the first three
        /// fields, and only then is the Invoke slot set. Both steps finish before Vtable can expose
        /// the struct.
        /// </summary>
        static unsafe KeyEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the field order equal to the native slot order: QueryInterface,
        /// AddRef and Release in slots 0 to 2, and Invoke in slot 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct KeyEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the object pointer, the sender and the event args as raw pointers and returns
            /// an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// First access runs the static constructor, so callers never see a half-filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this through slot 3 of the table above, and the MemberFunction
        /// convention matches the declared function pointer type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // GetInstance recovers the managed delegate behind the dispatch pointer. The
                // sender is converted as a plain object and e as KeyRoutedEventArgs before the
                // delegate runs on the calling thread.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Input.KeyEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), KeyRoutedEventArgsMarshaller.ConvertToManaged(e));
                // Zero is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so every exception,
                // including one thrown by the handler itself, is turned into a failure HRESULT for
                // the caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class KeyEventHandlerReferenceImpl
    {
        /// <summary>
        /// Pinned for the same reason as the delegate vtable: its address is handed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied into the front of the reference table, and then the
        /// Value getter slot is pointed at get_Value.
        /// </summary>
        static unsafe KeyEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Returns the boxed delegate itself: the object behind thisPtr is marshalled back to an
        /// interface pointer through the delegate's marshaller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any marshalling, so nothing is
            // created that would have to be released.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast throws if the dispatched object is not a KeyEventHandler, and the catch
                // below turns that into an HRESULT. The pointer detached from the marshalled value
                // is what gets written to result.
                void* __retval = KeyEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Input.KeyEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __retval;
                // S_OK, with the interface pointer already stored in result.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure during the conversion leaves result unwritten and returns the
                // exception's HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.Foundation;

    /// <summary>
    /// Builds the interface table that ComputeVtables hands to ComWrappers for KeyEventHandler
    /// objects.
    /// </summary>
    static class KeyEventHandlerEntries
    {
        /// <summary>
        /// ComputeVtables returns a pointer into this field, so it is pinned like the vtables it
        /// refers to.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        static unsafe KeyEventHandlerEntries()
        {
            // The delegate's own interface is listed first, with the Invoke table from
            // KeyEventHandlerImpl.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_KeyEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Input.KeyEventHandlerImpl.Vtable;
            // The IReference entry lets native code unbox the delegate through get_Value.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_KeyEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Input.KeyEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared table for types that have no dedicated property-value
            // kind.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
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
            // IUnknown is the last of the nine pairs set here, and it uses the shared base table.
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
