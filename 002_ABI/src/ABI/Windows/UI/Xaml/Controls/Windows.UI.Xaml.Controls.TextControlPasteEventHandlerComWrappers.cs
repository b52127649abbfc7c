/*
 * Lets native Windows Runtime code call a managed paste event handler delegate. Static
 * constructors build two function tables once. One table's Invoke slot marshals the native sender
 * and arguments and runs the delegate. The other table's Value getter returns a native reference
 * to the delegate. Both tables, with the standard interfaces, are listed in a fixed-address entry
 * array that the marshaller attribute hands out from ComputeVtables. Failures inside either native
 * entry point come back as error codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class TextControlPasteEventHandlerImpl
    {
        /// <summary>
        /// The fixed address keeps the raw pointer returned by Vtable valid for as long as native
        /// code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static TextControlPasteEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from the shared table over the leading fields, then sets
        /// Invoke. The copy is correct only while the struct below keeps IUnknownVftbl's layout at
        /// its start.
        /// </summary>
        static unsafe TextControlPasteEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Field order is native slot order, so Invoke must stay after the three IUnknown slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct TextControlPasteEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Runs on calls from native code, where no exception may escape. Every failure is caught
        /// and returned as an error code, and zero means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // The dispatch pointer resolves back to the managed delegate. The sender is
                // marshaled as a plain object, and e goes through the paste argument marshaller
                // before the call.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(
                    WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                    TextControlPasteEventArgsMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class TextControlPasteEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts from the IInspectable table for the leading slots, then points Value at
        /// get_Value.
        /// </summary>
        static unsafe TextControlPasteEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets a failure code before any wrapper is made.
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                void* __result = default;
                // The dispatched instance is cast to the handler type and wrapped by the delegate
                // marshaller. Its raw pointer is then detached and written through result.
                __result = TextControlPasteEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __result;

                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Pairs each interface ID this delegate exposes with its function table, filled once in the
    /// static constructor.
    /// </summary>
    internal static class TextControlPasteEventHandlerInterfaceEntries
    {
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        static TextControlPasteEventHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_TextControlPasteEventHandler;
            Entries.Delegate.Vtable = TextControlPasteEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_TextControlPasteEventHandlerReference;
            Entries.DelegateReference.Vtable = TextControlPasteEventHandlerReferenceImpl.Vtable;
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

    internal sealed class TextControlPasteEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes the handler with the tracker support flag to the shared wrapper lookup.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is read as a packed array: its byte size divided by one entry's
            // size is the count. If it holds only the nine equal-sized entries filled above, count
            // is 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in TextControlPasteEventHandlerInterfaceEntries.Entries));
        }
    }
}
