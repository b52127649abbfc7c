/*
 * Carries the RoutedEventHandler delegate across the native boundary in both directions. Outbound,
 * a managed delegate becomes a COM object whose interfaces come from the static entries struct:
 * RoutedEventHandlerImpl supplies the Invoke slot and RoutedEventHandlerReferenceImpl the
 * boxed-reference Value slot. Inbound, a native call to Invoke converts the sender and the
 * arguments to managed objects, runs the delegate and turns any exception into an HRESULT.
 * RoutedEventHandlerEventSource lets managed code subscribe to a native event of this type through
 * one forwarding delegate.
 */
using ABI.Windows.UI.Xaml;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime;
using System;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;


namespace ABI.Windows.UI.Xaml
{
    public static class RoutedEventHandlerMarshaller
    {
        /// <summary>
        /// The parameter is nullable, so null goes on to the delegate marshaller as is. The vtable
        /// passed is RoutedEventHandlerImpl's table, whose fourth slot is Invoke.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.RoutedEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.RoutedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The callback type selects how the pointer is turned into a managed delegate. The cast
        /// throws InvalidCastException if something other than a RoutedEventHandler comes back.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.RoutedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.RoutedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.RoutedEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Abstract and member-less; it is used only as the type argument naming this delegate in
    /// ConvertToManaged.
    /// </summary>
    internal abstract class RoutedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal static class RoutedEventHandlerInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address. ComputeVtables depends on
        /// that when it hands out a raw pointer to it.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills nine IID and vtable pairs: the delegate interface, its reference interface for
        /// boxing, then IPropertyValue, IStringable, IWeakReferenceSource, IMarshal, IAgileObject,
        /// IInspectable and IUnknown. Reading RoutedEventHandlerImpl.Vtable runs that class's
        /// static constructor first, so the Invoke table is filled before its address is stored
        /// here.
        /// </summary>
        static RoutedEventHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_RoutedEventHandler;
            Entries.Delegate.Vtable = RoutedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_RoutedEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.RoutedEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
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

    /// <summary>
    /// Overrides the two hooks of the base attribute for this delegate: how a COM interface is
    /// obtained for an instance, and which interface entries that COM object exposes.
    /// </summary>
    internal sealed class RoutedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport asks ComWrappers for a wrapper that supports reference tracking
            // between the native and managed sides.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the struct size rather than a literal. If the struct holds
            // exactly the nine entries set above, then on a 64-bit process each ComInterfaceEntry
            // is a 16-byte Guid plus an 8-byte pointer, 24 bytes, so 216 / 24 = 9. Adding a field
            // to the struct changes the count without editing this line.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Taking a raw pointer to the static field is valid only because the field is fixed in
            // memory. The pointer aliases the shared entries and is not a copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.RoutedEventHandlerInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    internal static partial class RoutedEventHandlerImpl
    {
        /// <summary>
        /// Fixed so that the address returned by Vtable stays valid after native code has stored
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static RoutedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from IUnknownImpl over the start of the struct. Because
        /// of the sequential layout, these land on QueryInterface, AddRef and Release. The code
        /// then points the fourth slot at the managed Invoke.
        /// </summary>
        static unsafe RoutedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: the three IUnknown slots at
        /// indexes 0 to 2, then Invoke at index 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct RoutedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Receives the this pointer, the sender and the arguments as raw pointers, and returns
            /// an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Hands the table's address out as an integer, for the entries struct and for the delegate
        /// marshaller.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Only native code can call this method, using the member-function convention. An
        /// exception escaping such a method ends the process, which is why the body catches
        /// everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // GetInstance recovers the managed delegate behind the dispatch pointer. The
                // sender goes through the general object marshaller and the arguments through
                // RoutedEventArgsMarshaller, and both conversions finish before the delegate runs.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.RoutedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), RoutedEventArgsMarshaller.ConvertToManaged(e));

                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, whether from conversion or from the handler, becomes a failure
                // HRESULT with error information instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class RoutedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed for the same reason as the delegate table: its address is stored in the interface
        /// entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts from the six IInspectable slots of IInspectableImpl, then sets Value, the slot
        /// native callers use to get the delegate back out of its reference wrapper.
        /// </summary>
        static unsafe RoutedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before the object behind thisPtr is looked
            // up.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Reads the object behind thisPtr, casts it to RoutedEventHandler and marshals it back
            // out with ConvertToUnmanaged. The raw pointer is then detached and written to *result
            // for the caller to own.
            try
            {
                *(void**)result = RoutedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.RoutedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As in Invoke, the exception is reported as an HRESULT rather than thrown across
                // the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Represents one event on a native object, identified by an object reference and an index
    /// handed to the EventSource base. This class supplies the delegate conversion and the
    /// per-event state for RoutedEventHandler.
    /// </summary>
    public sealed class RoutedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.RoutedEventHandler>
    {
        public RoutedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Uses the same conversion as RoutedEventHandlerMarshaller, so the native side sees an
        /// object built on RoutedEventHandlerImpl's vtable.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.RoutedEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.RoutedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe EventSourceState<global::Windows.UI.Xaml.RoutedEventHandler> CreateEventSourceState()
        {
            // The state is built from the native this pointer and the same Index that the source
            // was constructed with.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.RoutedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The returned lambda reads TargetDelegate on every call, so handlers added or removed
            /// later take effect without a new lambda. When there is no target, the lambda does
            /// nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.RoutedEventHandler GetEventInvoke()
            {
                return (global::System.Object sender, global::Windows.UI.Xaml.RoutedEventArgs e) =>
                {
                    TargetDelegate?.Invoke(sender, e);
                };
            }
        }
    }
}
