/*
 * Connects the managed WindowVisibilityChangedEventHandler delegate with native Windows Runtime
 * callers both ways. WindowVisibilityChangedEventHandlerMarshaller wraps a delegate with the
 * Invoke table from WindowVisibilityChangedEventHandlerImpl, and maps native pointers back to
 * delegates through the callback type. WindowVisibilityChangedEventHandlerEntries pairs every IID
 * the native wrapper answers with a vtable, and the ComWrappers marshaller attribute gives that
 * table to ComWrappers. An Invoke call from native code marshals the sender and
 * VisibilityChangedEventArgs to managed objects and runs the delegate. The reference table's Value
 * slot returns the delegate, and the event source plugs this marshaller into the shared
 * event-source base.
 */
using global::Windows.UI.Xaml;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler"/>.
    /// </summary>
    public static class WindowVisibilityChangedEventHandlerMarshaller
    {
        /// <summary>
        /// The Impl vtable given here becomes the wrapper's delegate interface, so native Invoke
        /// calls reach WindowVisibilityChangedEventHandlerImpl.Invoke. value may be null, and what
        /// comes back then is up to WindowsRuntimeDelegateMarshaller.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.WindowVisibilityChangedEventHandlerImpl.Vtable);
        }

        /// <inheritdoc cref="IComInterfaceDynamicMarshaller{T}.ConvertToManaged"/>
        public static unsafe global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler ConvertToManaged(void* value)
        {
            // The callback type argument chooses how the native pointer turns into a managed
            // object. The cast then throws InvalidCastException if a non-null result is not a
            // WindowVisibilityChangedEventHandler.
            return (global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<WindowVisibilityChangedEventHandlerComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Being abstract with only a protected constructor, it is never created here. It is used as
    /// the type argument to ConvertToManaged.
    /// </summary>
    internal abstract class WindowVisibilityChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected WindowVisibilityChangedEventHandlerComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;

    /// <summary>
    /// Interface table of the delegate's native wrapper. ComputeVtables exposes it to ComWrappers
    /// as an array of ComInterfaceEntry.
    /// </summary>
    internal static class WindowVisibilityChangedEventHandlerEntries
    {
        /// <summary>
        /// The interface entries for the <see cref="global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler"/> type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes static members for the <see cref="WindowVisibilityChangedEventHandlerEntries"/> class.
        /// </summary>
        static WindowVisibilityChangedEventHandlerEntries()
        {
            // The delegate interface comes first, with the Invoke table. Accessing
            // WindowVisibilityChangedEventHandlerImpl.Vtable runs that class's static constructor,
            // so the slots are already filled when the address is recorded.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_WindowVisibilityChangedEventHandler;
            Entries.Delegate.Vtable = WindowVisibilityChangedEventHandlerImpl.Vtable;
            // The reference entry lets native code request the delegate as a reference object,
            // answered by the Value getter in WindowVisibilityChangedEventHandlerReferenceImpl.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_WindowVisibilityChangedEventHandlerReference;
            Entries.DelegateReference.Vtable = WindowVisibilityChangedEventHandlerReferenceImpl.Vtable;
            // Every entry from here onward points at a shared interop-library table rather than
            // one built for this delegate.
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
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// The COM wrappers marshaller for <see cref="global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler"/>.
    /// </summary>
    internal sealed unsafe class WindowVisibilityChangedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes TrackerSupport so the wrapper ComWrappers creates or reuses is built with
            // reference-tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size over one entry's size, which assumes the struct
            // holds only ComInterfaceEntry fields. For example, on a 64-bit process an entry takes
            // 24 bytes (a 16-byte IID and an 8-byte pointer), so nine entries occupy 216 bytes and
            // 216 / 24 = 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // Hands ComWrappers the address of the static table rather than a copy. The
            // fixed-address attribute on Entries keeps that address valid afterwards.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WindowVisibilityChangedEventHandlerEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;

    internal static partial class WindowVisibilityChangedEventHandlerImpl
    {
        /// <summary>
        /// Kept at a fixed address so the pointer Vtable gives native code stays the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static WindowVisibilityChangedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. It copies the IUnknown slots from IUnknownImpl
        /// over the front of Vftbl, then puts Invoke in the slot after them.
        /// </summary>
        static unsafe WindowVisibilityChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout preserves the native slot order: QueryInterface, AddRef, Release, then
        /// Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct WindowVisibilityChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <inheritdoc cref="Apis.Vtable"/>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Reached from native code through the Invoke slot. thisPtr is the ComInterfaceDispatch
        /// pointer from which the managed delegate is recovered.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            // Because an exception must not leave an UnmanagedCallersOnly method, every failure is
            // caught below and returned as an HRESULT.
            try
            {
                // The sender is converted by the general object marshaller and e by the
                // VisibilityChangedEventArgs marshaller before the delegate runs.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(
                    (object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                    global::ABI.Windows.UI.Core.VisibilityChangedEventArgsMarshaller.ConvertToManaged(e));

                // S_OK: the handler finished without throwing.
                return 0;
            }
            catch (Exception ex)
            {
                // A throw from either conversion or the handler is returned as the HRESULT the
                // exception marshaller produces.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    internal static partial class WindowVisibilityChangedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed-address table for the reference interface, published through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied from the shared table onto the start of Vftbl first,
        /// and Value is set afterwards, so the base interface methods are answered too.
        /// </summary>
        static unsafe WindowVisibilityChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="Apis.Vtable"/>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null out pointer, before the object is looked up or
            // converted.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts the object behind thisPtr to WindowVisibilityChangedEventHandler, so an object
            // of any other type throws and is handled by the catch. The converted reference is
            // detached and its pointer written to result for the caller.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.WindowVisibilityChangedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                return 0;
            }
            catch (Exception e)
            {
                // Reports the failure with the exception marshaller's HRESULT, leaving result
                // unwritten.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

    }
}

namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::Windows.UI.Xaml;

    /// <summary>
    /// A type representing the event source for <see cref="global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler"/>.
    /// </summary>
    public sealed class WindowVisibilityChangedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>
    {
        /// <inheritdoc/>
        public WindowVisibilityChangedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }

        /// <inheritdoc/>
        protected unsafe override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler value)
        {
            // Goes through the public marshaller, so a subscription made by the event source uses
            // the same conversion as any other caller.
            return global::ABI.Windows.UI.Xaml.WindowVisibilityChangedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler> CreateEventSourceState()
        {
            // The state object is given the native this pointer and this event's Index.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// Per-subscription state for the EventSource base; its override supplies the handler that
        /// the base registers natively.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

            protected override global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler GetEventInvoke()
            {
                // Looks up TargetDelegate on every call, so later changes to the target are seen,
                // and when no target is set the ?. turns the call into a no-op.
                return new global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler((sender, e) => base.TargetDelegate?.Invoke(sender, e));
            }
        }
    }

}
