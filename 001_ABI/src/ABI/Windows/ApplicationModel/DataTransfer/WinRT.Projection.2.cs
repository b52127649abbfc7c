/*
 * Bridges several Windows Runtime data-transfer types between managed objects and native interface
 * pointers. Outgoing class instances such as the event args, provider and operation types become
 * the native object reference their managed wrapper already holds. Incoming pointers go through
 * the shared object marshaller, and a callback type argument picks the wrapper it builds. The
 * status enum and the provider delegate are exposed to native code through fixed-address static
 * tables of interface entries and hand-built vtables, which static constructors fill before any
 * pointer to them is read. The delegate's event source forwards each native event call to whatever
 * managed target is current.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.ApplicationModel.DataTransfer;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    public static class OperationCompletedEventArgsMarshaller
    {
        /// <summary>
        /// A non-null wrapper is turned into its underlying object reference and then into a value
        /// form, which callers such as the clipboard methods dispose once the native call is done.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null does not throw; it maps to the default reference value.
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared marshaller which wrapper class to build.
            // The result is then cast back to the projected class.
            return (global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<OperationCompletedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class OperationCompletedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members of its own; ConvertToManaged above uses it as the type argument that
    /// selects this wrapper.
    /// </summary>
    internal sealed class OperationCompletedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class SetHistoryItemAsContentStatusMarshaller
    {
        /// <summary>
        /// Reads a boxed native value back as a nullable enum through the shared value-type
        /// marshaller.
        /// </summary>
        public static unsafe SetHistoryItemAsContentStatus? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus>(value);
        }
    }
    internal sealed class SetHistoryItemAsContentStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Native requests for a boxed status go through the shared helper with no extra flags,
        /// unlike the delegate attribute further down, which asks for tracker support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count treats the entries struct as a contiguous run of ComInterfaceEntry values.
            // If it holds just the eight entries the static constructor below fills, count is 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the address of the static field itself, which is stable only because the
            // field is marked FixedAddressValueType. The first touch of the field runs the static
            // constructor, so the table is filled before its pointer leaves.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref SetHistoryItemAsContentStatusInterfaceEntriesImpl.Entries);
        }
    }
    internal static class SetHistoryItemAsContentStatusInterfaceEntriesImpl
    {
        /// <summary>
        /// A fixed address means the garbage collector never moves this struct, so native code can
        /// keep the pointer returned by ComputeVtables.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static SetHistoryItemAsContentStatusInterfaceEntriesImpl()
        {
            // The IReference interface ID is computed from the enum's type signature. It is paired
            // with the vtable whose Value getter reads the enum.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus));
            Entries.IReferenceValue.Vtable = SetHistoryItemAsContentStatusImpl.Vtable;
            // The remaining entries pair well-known interface IDs with shared library vtables, so
            // only the Value getter is specific to this enum.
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
    internal static unsafe partial class SetHistoryItemAsContentStatusImpl
    {
        /// <summary>
        /// Backing storage for the boxed-enum vtable, pinned in place so the address from Vtable
        /// stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the whole IInspectable vtable into the start of Vftbl and then sets the one extra
        /// slot, so native callers see the inherited methods first and Value after them. Running
        /// this in the static constructor means the copy is done before Vtable can hand out the
        /// address.
        /// </summary>
        static unsafe SetHistoryItemAsContentStatusImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because the method is static and UnmanagedCallersOnly,
            // which gives it a native-callable entry point.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands out the address of Vftbl as an integer for the entries table. Reading this
        /// property runs the static constructor first.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer leaves nowhere to write, so it is rejected with E_POINTER before
            // the object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)((global::Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class ShareCompletedEventArgsMarshaller
    {
        /// <summary>
        /// Same outgoing rule as the other class marshallers here: the wrapper's own native
        /// reference is handed out, and null yields the default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs ConvertToManaged(void* value)
        {
            // Pointers coming back from native code get a wrapper chosen by
            // ShareCompletedEventArgsComWrappersCallback.
            return (global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ShareCompletedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class ShareCompletedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ShareCompletedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ShareProviderMarshaller
    {
        /// <summary>
        /// Native calls that take a provider receive the reference held by the managed provider
        /// object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareProvider value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProvider ConvertToManaged(void* value)
        {
            // Wraps an incoming provider pointer; the cast assumes the callback produced a
            // ShareProvider.
            return (global::Windows.ApplicationModel.DataTransfer.ShareProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<ShareProviderComWrappersCallback>(value);
        }
    }
    internal sealed class ShareProviderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ShareProviderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static partial class ShareProviderHandlerMarshaller
    {
        /// <summary>
        /// The delegate marshaller receives this delegate type's Invoke vtable along with the
        /// value, so the native object made for it dispatches to Invoke below.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ShareProviderHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler ConvertToManaged(void* value)
        {
            // Native delegates come back through the delegate marshaller, and the callback type
            // chooses the managed form.
            return (global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ShareProviderHandlerComWrappersCallback>(value);
        }
    }
    internal abstract class ShareProviderHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class ShareProviderHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport asks ComWrappers to also implement IReferenceTrackerTarget on the
            // delegate's COM object. The boxed enum above uses None instead.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The delegate entries add the delegate's own interface and its boxed reference to the
            // eight shared ones. If the struct holds just the ten entries filled below, count is
            // 10.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref ShareProviderHandlerInterfaceEntriesImpl.Entries);
        }
    }
    internal static class ShareProviderHandlerInterfaceEntriesImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        static ShareProviderHandlerInterfaceEntriesImpl()
        {
            // The delegate's own interface ID comes from the GUID attached to the projected
            // delegate type. Its vtable sends native calls to Invoke.
            Entries.Delegate.IID = typeof(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler).GUID;
            Entries.Delegate.Vtable = ShareProviderHandlerImpl.Vtable;
            // A second entry lets the delegate be boxed as a reference. Its IID is derived from
            // the delegate type, and its vtable's Value getter returns the delegate as a native
            // pointer.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler));
            Entries.DelegateReference.Vtable = ShareProviderHandlerBoxedVtable.Vtable;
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
    internal static unsafe partial class ShareProviderHandlerImpl
    {
        /// <summary>
        /// Pinned storage for the delegate vtable; the pointer from Vtable is placed in the entries
        /// table and must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ShareProviderHandlerVftbl Vftbl;

        /// <summary>
        /// Starts from a copy of the IUnknown vtable, not IInspectable, because the layout declared
        /// below has only the three IUnknown slots before Invoke.
        /// </summary>
        static unsafe ShareProviderHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order. QueryInterface, AddRef and
        /// Release therefore fill slots 0 to 2 and Invoke is slot 3, the index native callers use.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ShareProviderHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* operation)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>((ComInterfaceDispatch*)thisPtr).Invoke(ShareProviderOperationMarshaller.ConvertToManaged(operation));
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal static unsafe partial class ShareProviderHandlerBoxedVtable
    {
        /// <summary>
        /// Pinned vtable for the boxed delegate form, laid out like the enum box's reference
        /// vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The boxed form is based on IInspectable, while the delegate's own vtable above is based
        /// on IUnknown. The two tables must not be mixed up.
        /// </summary>
        static unsafe ShareProviderHandlerBoxedVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // As with the enum getter, a null destination yields E_POINTER and nothing is
            // marshalled.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(void**)result = ShareProviderHandlerMarshaller.ConvertToUnmanaged((global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Supplies the two delegate-specific pieces the EventSource base asks for: marshalling a
    /// handler to native form, and creating the state object bound to the native event.
    /// </summary>
    public sealed class ShareProviderHandlerEventSource : EventSource<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>
    {
        /// <summary>
        /// The index identifies the event on the native object and is passed unchanged to the base.
        /// </summary>
        public ShareProviderHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler value)
        {
            return ShareProviderHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe EventSourceState<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler> CreateEventSourceState()
        {
            // The state captures the current native this pointer and the same event index the
            // source was built with.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed unsafe class EventState : EventSourceState<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The single delegate given to native code forwards each call to whatever
            /// TargetDelegate is at call time. When there is no target, the call does nothing.
            /// </summary>
            protected override global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler GetEventInvoke() => new((operation) => TargetDelegate?.Invoke(operation));
        }
    }
    public static class ShareProviderOperationMarshaller
    {
        /// <summary>
        /// Unwraps a non-null operation to the native reference it already holds.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation ConvertToManaged(void* value)
        {
            // The wrapper built for an incoming operation pointer is the one Invoke above passes
            // to the managed handler.
            return (global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<ShareProviderOperationComWrappersCallback>(value);
        }
    }
    internal sealed class ShareProviderOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ShareProviderOperationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ShareProvidersRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Gives native code the reference behind a managed event-args object, or the default value
        /// for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs ConvertToManaged(void* value)
        {
            // Wraps incoming event args with the type picked by
            // ShareProvidersRequestedEventArgsComWrappersCallback.
            return (global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ShareProvidersRequestedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class ShareProvidersRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ShareProvidersRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
