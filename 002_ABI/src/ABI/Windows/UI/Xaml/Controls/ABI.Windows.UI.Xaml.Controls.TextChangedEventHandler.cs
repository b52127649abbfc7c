/*
 * Bridges TextChangedEventHandler delegates to Windows Runtime in both directions. Outbound, the
 * marshaller wraps a managed delegate with TextChangedEventHandlerImpl's vtable, whose Invoke slot
 * converts the native sender and event-args pointers and calls the delegate; inbound pointers
 * become managed delegates through the delegate marshaller. The attribute hands ComWrappers a
 * table built once in TextChangedEventHandlerDelegateEntries that pairs the delegate interface
 * with a boxed-reference interface, whose get_Value returns a fresh delegate pointer.
 * TextChangedEventHandlerEventSource lets managed code subscribe to a native event and forwards
 * each raise to the current target delegate.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TextChangedEventHandlerMarshaller
    {
        /// <summary>
        /// The Impl vtable is passed with the delegate, so calls on the native wrapper's Invoke
        /// slot arrive at TextChangedEventHandlerImpl.Invoke.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextChangedEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.TextChangedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.TextChangedEventHandler ConvertToManaged(void* value)
        {
            // The abstract callback class is named only as a type argument; the cast throws
            // InvalidCastException for any other delegate type and lets null through.
            return (global::Windows.UI.Xaml.Controls.TextChangedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<TextChangedEventHandlerComWrappersCallback>(value);
        }
    }

    internal abstract class TextChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal static class TextChangedEventHandlerDelegateEntries
    {
        /// <summary>
        /// Held at a fixed address so ComputeVtables can return a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        static TextChangedEventHandlerDelegateEntries()
        {
            // The delegate interface comes first, then the reference interface that boxes the
            // delegate, then the shared entries also used for the enum boxes.
            Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_TextChangedEventHandler;
            Entries.Delegate.Vtable = TextChangedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_TextChangedEventHandlerReference;
            Entries.DelegateReference.Vtable = TextChangedEventHandlerReferenceImpl.Vtable;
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

    internal sealed class TextChangedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Delegates are wrapped with CreateComInterfaceFlags.TrackerSupport, which requests
            // reference-tracker support on the wrapper, whereas the enum boxes here use None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the struct size over the entry size, so it stays correct only while the
            // struct holds nothing but entries; nine 24-byte entries in a 64-bit process give 216
            // / 24 = 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TextChangedEventHandlerDelegateEntries.Entries);
        }
    }

    internal static partial class TextChangedEventHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static TextChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Windows Runtime delegates derive from IUnknown rather than IInspectable, so only the
        /// three IUnknown slots are copied before Invoke is set as the fourth.
        /// </summary>
        static unsafe TextChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in COM order, with Invoke at index 3; reordering the
        /// fields would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct TextChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// The first read runs the static constructor, so the slots are filled before the address
        /// reaches the marshaller or the entries table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private unsafe static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // The managed delegate is recovered from the dispatch pointer, the sender goes
                // through the general object marshaller, and the arguments go through
                // TextChangedEventArgsMarshaller before the call; a handler that returns normally
                // yields S_OK.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.TextChangedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), ABI.Windows.UI.Xaml.Controls.TextChangedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the conversions or the handler become an HRESULT here, since
                // they cannot propagate out of an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class TextChangedEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe TextChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before any work so the pointer write below never targets address zero.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed object is the delegate itself; a different type makes the cast throw,
                // and the catch reports it.
                var _this = (global::Windows.UI.Xaml.Controls.TextChangedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // A new unmanaged delegate reference is made through the marshaller and its
                // pointer is detached from the returned value, so the reference written to result
                // is left for the caller to release, as COM out-parameters expect.
                void* __retval = TextChangedEventHandlerMarshaller.ConvertToUnmanaged(_this).DetachThisPtrUnsafe();
                *(nint*)result = (nint)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Adapts a native event to managed subscribers by giving the EventSource base a native object
    /// reference, an index, a handler converter and a factory for per-source state.
    /// </summary>
    public sealed class TextChangedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.TextChangedEventHandler>
    {
        public TextChangedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) :
            base(nativeObjectReference,
                 index)
        {
        }

        /// <summary>
        /// Uses the same marshaller as everywhere else, so a handler wrapped here also gets the
        /// Impl vtable above.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextChangedEventHandler value)
        {
            return TextChangedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.TextChangedEventHandler> CreateEventSourceState()
        {
            // The state receives the raw native this-pointer and the same Index passed to the
            // constructor.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.TextChangedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : 
                base(thisPtr,
                     index)
            {
            }

            /// <summary>
            /// The returned handler reads TargetDelegate on every call rather than capturing it
            /// once, so later changes to the target take effect, and a null target makes the call
            /// do nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Controls.TextChangedEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.Controls.TextChangedEventHandler((sender, e) => TargetDelegate?.Invoke(sender, e));
            }
        }
    }
}
