/*
 * Bridges the EnteredBackgroundEventHandler delegate between managed code and Windows Runtime COM.
 * Outgoing delegates are wrapped by the delegate marshaller using the Invoke vtable, and incoming
 * native pointers are turned back into delegates through the callback type. The interface entry
 * table lists every COM interface the wrapper answers, including a boxed-reference form whose
 * get_Value returns the delegate again as a native pointer. The event source subscribes handlers
 * on a native object and forwards raised events to the current managed target. The static
 * constructors must fill the vtables before the entry table reads their addresses, which happens
 * because each Vtable getter triggers its type's initializer.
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
    public static class EnteredBackgroundEventHandlerMarshaller
    {
        /// <summary>
        /// A null handler is passed through to the delegate marshaller as is; the Invoke vtable
        /// given here is what native callers reach when they call the wrapped delegate.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.EnteredBackgroundEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The generic callback type argument tells the marshaller how to build a managed delegate
        /// for a native pointer; the result is cast to the concrete delegate type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.EnteredBackgroundEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.EnteredBackgroundEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Abstract with a protected constructor, so here it appears only as the type argument that
    /// selects how native pointers are wrapped.
    /// </summary>
    internal abstract class EnteredBackgroundEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        protected EnteredBackgroundEventHandlerComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Holds the COM interface table for a managed delegate exposed to native code, consumed by
    /// ComputeVtables.
    /// </summary>
    internal static class EnteredBackgroundEventHandlerInterfaceEntries
    {
        /// <summary>
        /// Fixed address is required because ComputeVtables returns a raw pointer into this field.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Pairs each interface IID with its vtable. The delegate's own interface and its
        /// boxed-reference interface come first, followed by the standard property value,
        /// stringable, weak reference, marshal, agile, IInspectable and IUnknown entries.
        /// </summary>
        static unsafe EnteredBackgroundEventHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_EnteredBackgroundEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_EnteredBackgroundEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Delegates use the property value implementation for types with no dedicated property
            // type.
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
    /// Tells the ComWrappers layer how to create a native wrapper for this delegate type and which
    /// interfaces that wrapper exposes.
    /// </summary>
    internal sealed unsafe class EnteredBackgroundEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport lets the wrapper take part in reference tracking with the native
            // side, unlike the enum boxes elsewhere, which pass None.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is read as a flat array of ComInterfaceEntry; if it holds exactly
            // the nine entries filled above, count is 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in EnteredBackgroundEventHandlerInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class EnteredBackgroundEventHandlerImpl 
    {
        /// <summary>
        /// Kept at a fixed address because native code calls through the pointer Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static EnteredBackgroundEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from the shared implementation into the start of Vftbl,
        /// then stores Invoke in the fourth slot.
        /// </summary>
        static unsafe EnteredBackgroundEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout must match the COM vtable order: the three IUnknown slots, then Invoke
        /// at index 3. Reordering fields would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct EnteredBackgroundEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gets the vtable for the delegate implementation.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entry point native code calls to raise the delegate. It returns 0 on success or an
        /// HRESULT built from any exception, so nothing propagates across the native boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Recovers the managed delegate behind thisPtr, converts the sender as a plain
                // Windows Runtime object and the arguments with their own marshaller, then invokes
                // the delegate synchronously.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>((ComInterfaceDispatch*)thisPtr)(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.ApplicationModel.EnteredBackgroundEventArgsMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static unsafe partial class EnteredBackgroundEventHandlerReferenceImpl 
    {
        /// <summary>
        /// Fixed address keeps the reference vtable pointer stable for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Reuses the IInspectable slots and adds get_Value as the reference's value accessor.
        /// </summary>
        static unsafe EnteredBackgroundEventHandlerReferenceImpl()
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
        /// Unwraps a boxed delegate: the managed object behind thisPtr is cast back to the delegate
        /// and re-marshalled to a native pointer. DetachThisPtrUnsafe moves that reference into
        /// result instead of releasing it here. A null result yields E_POINTER, and exceptions
        /// become HRESULTs.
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
                *(void**)result = global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.EnteredBackgroundEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Manages subscriptions to a native event of this delegate type; the base class handles adding
    /// and removing, using the overrides below.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types are avoided for projected types to reduce generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0009:Member access should be qualified.", Justification = "Explicit qualification is avoided for projected types to reduce generated code.")]
    public sealed class EnteredBackgroundEventHandlerEventSource : EventSource<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>
    {
        public EnteredBackgroundEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// The base class calls this to turn a managed handler into the native pointer it
        /// registers.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.EnteredBackgroundEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Builds per-event state from the native object's this pointer and the index given at
        /// construction.
        /// </summary>
        protected override unsafe EventSourceState<global::Windows.UI.Xaml.EnteredBackgroundEventHandler> CreateEventSourceState()
        {
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.EnteredBackgroundEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Returns one stable forwarding delegate. Because the lambda reads TargetDelegate each
            /// time it runs, handlers that change later are still reached, and when none is set the
            /// null-conditional call makes raising the event a no-op.
            /// </summary>
            protected override global::Windows.UI.Xaml.EnteredBackgroundEventHandler GetEventInvoke()
            {
                return (object sender, global::Windows.ApplicationModel.EnteredBackgroundEventArgs e) =>
                {
                    TargetDelegate?.Invoke(sender, e);
                };
            }
        }
    }
}
#pragma warning restore
