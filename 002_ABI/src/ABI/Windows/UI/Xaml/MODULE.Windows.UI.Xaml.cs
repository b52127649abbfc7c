/*
 * Holds the native-side glue for several Xaml classes and two delegate types. Each runtime class
 * gets a static marshaller. Going out, it unwraps the managed wrapper or asks it for its default
 * interface. Coming in, a shared marshaller steered by a callback type argument builds the managed
 * object. DragEventHandler gets a marshaller attribute, an interface entries table, an Invoke
 * vtable that converts native arguments and calls the managed delegate, a reference vtable for the
 * boxed delegate, and an event source. DependencyPropertyChangedEventHandler gets a reference
 * vtable and an event source. The IElementFactoryGetArgsMethods helpers call raw vtable slots on a
 * native object and convert what comes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ComInterfaceEntry = System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry;
namespace ABI.Windows.UI.Xaml
{
    internal static partial class DependencyPropertyChangedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Filled once by the static constructor and pinned with FixedAddressValueType, so the
        /// address returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable vtable into the start of Vftbl before setting the Value
        /// slot; without the copy, the inherited slots would be empty.
        /// </summary>
        static unsafe DependencyPropertyChangedEventHandlerReferenceImpl()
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
        /// Returns the boxed delegate as a native delegate pointer. The managed delegate is
        /// recovered from the dispatch pointer and marshalled to a native reference value. Its
        /// pointer is then detached from that temporary value, which is never disposed here, so the
        /// reference goes to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is refused with E_POINTER before the delegate is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The conversion goes into a local first and is copied to the output only
                // afterwards, so when an exception is thrown the caller's slot is left as it was.
                void* __result = default;
                *(void**)&__result = global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __result;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions are turned into an HRESULT because they must not leave an
                // UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Ties a native event, named by the object reference and the index passed to the base, to
    /// managed handlers of DependencyPropertyChangedEventHandler.
    /// </summary>
    public sealed class DependencyPropertyChangedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler>
    {
        public DependencyPropertyChangedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Supplies the base class with the conversion for this delegate type, through the type's
        /// own marshaller.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler> CreateEventSourceState()
        {
            // The state gets the raw native this pointer and this source's Index, so it refers to
            // the same native object and event as the source.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Builds a new delegate that reads TargetDelegate at each raise instead of capturing
            /// it. A change to TargetDelegate after this delegate exists is therefore seen on the
            /// next raise, and while it is null a raise does nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler((__sender, __e) =>
                {
                    base.TargetDelegate?.Invoke(__sender, __e);
                });
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DispatcherTimerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DispatcherTimerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Unlike the marshallers here that unwrap a WindowsRuntimeObject, this one asks the
    /// DispatcherTimer instance itself for its default interface.
    /// </summary>
    public static class DispatcherTimerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DispatcherTimer value)
        {
            // Null gives an empty reference value; otherwise the instance's GetDefaultInterface
            // result is returned as is.
            return value is object ? value.GetDefaultInterface() : default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.DispatcherTimer ConvertToManaged(void* value)
        {
            // Uses the unsealed object marshaller with the unsealed callback type declared above,
            // not the plain object marshaller.
            return (global::Windows.UI.Xaml.DispatcherTimer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.DispatcherTimerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DragEventArgsMarshaller
    {
        /// <summary>
        /// Unwrap-or-default scheme: null gives an empty value, and any other value must be a
        /// WindowsRuntimeObject, or the cast throws.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DragEventArgs value)
        {
            return value is object ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// DragEventHandlerImpl.Invoke uses this to turn its native event-args pointer into the
        /// projected DragEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DragEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.DragEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.DragEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Describes how a managed DragEventHandler is exposed to native code as a COM object, and
    /// which interfaces that object answers.
    /// </summary>
    internal sealed class DragEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport is requested, so the COM object created for the delegate also
            // supports the reference tracker protocol of ComWrappers; the Duration attributes pass
            // no flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the size of DelegateReferenceInterfaceEntries divided by one
            // entry's size; DragEventHandlerInterfaceEntries assigns nine entries.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.DragEventHandlerInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DragEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DragEventHandler? value)
        {
            // DragEventHandlerImpl.Vtable is passed so the delegate marshaller can expose a
            // managed delegate through that Invoke vtable. The parameter is annotated as nullable.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.DragEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.DragEventHandler ConvertToManaged(void* value)
        {
            // Goes through the delegate marshaller with this type's callback and casts the result
            // back to DragEventHandler.
            return (global::Windows.UI.Xaml.DragEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.DragEventHandlerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal abstract class DragEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Lists the interfaces of a COM object that wraps a DragEventHandler. The entries are pinned,
    /// because ComputeVtables hands out their address.
    /// </summary>
    internal static class DragEventHandlerInterfaceEntries
    {
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;

        static DragEventHandlerInterfaceEntries()
        {
            // Besides the shared interfaces, two entries are for this delegate: the delegate
            // interface itself, whose vtable carries Invoke, and the reference interface used when
            // the delegate is boxed.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_DragEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.DragEventHandlerImpl.Vtable;

            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_DragEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.DragEventHandlerReferenceImpl.Vtable;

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
}
namespace ABI.Windows.UI.Xaml
{
    internal static partial class DragEventHandlerImpl
    {
        /// <summary>
        /// Pinned so that the address stored in the entries table and returned by Vtable stays
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DragEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies only the IUnknown part of the shared vtable, because a Windows Runtime delegate
        /// interface derives from IUnknown and not IInspectable. Invoke is then placed in the slot
        /// right after it.
        /// </summary>
        static unsafe DragEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes the fields match native slot order: QueryInterface, AddRef and
        /// Release at 0 to 2, then Invoke at 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DragEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the this pointer, the sender and the event args, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native code calls this to raise the delegate. It finds the managed DragEventHandler
        /// behind the dispatch pointer, converts both arguments and invokes it. It returns 0 on
        /// success, and any exception, including one from a handler, is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // The sender is passed as object, so it goes through the general object
                // marshaller, while e uses the type-specific DragEventArgsMarshaller.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.DragEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.DragEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal static partial class DragEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// As with the other reference vtables, the IInspectable part is copied first and then the
        /// Value slot is set.
        /// </summary>
        static unsafe DragEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Writing to a local first keeps the caller's output untouched if the conversion
                // throws.
                void* __result = default;
                *(void**)&__result = global::ABI.Windows.UI.Xaml.DragEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.DragEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __result;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Connects a native drag event to managed DragEventHandler handlers; the object reference and
    /// index are kept by the base.
    /// </summary>
    public sealed class DragEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.DragEventHandler>
    {
        public DragEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DragEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.DragEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.DragEventHandler> CreateEventSourceState()
        {
            // Uses the native this pointer of the source's object reference together with its
            // Index.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.DragEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The new delegate reads TargetDelegate on every raise, so a later change to it is
            /// seen, and a raise with no target does nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.DragEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.DragEventHandler((__sender, __e) =>
                {
                    base.TargetDelegate?.Invoke(__sender, __e);
                });
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragOperationDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragOperationDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DragOperationDeferralMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DragOperationDeferral value)
        {
            // Same unwrap-or-default scheme as DragEventArgsMarshaller: null maps to an empty
            // value, and a non-wrapper argument fails the cast.
            return value is object ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.DragOperationDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.DragOperationDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.DragOperationDeferralComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragStartingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragStartingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DragStartingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DragStartingEventArgs value)
        {
            // A null DragStartingEventArgs gives an empty value; otherwise the wrapper's existing
            // object reference is returned.
            return value is object ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.DragStartingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.DragStartingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.DragStartingEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragUIComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragUIComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DragUIMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DragUI value)
        {
            return value is object ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.DragUI ConvertToManaged(void* value)
        {
            // Builds the managed DragUI from a native pointer through the shared object
            // marshaller, guided by DragUIComWrappersCallback.
            return (global::Windows.UI.Xaml.DragUI)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.DragUIComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragUIOverrideComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DragUIOverrideComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DragUIOverrideMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DragUIOverride value)
        {
            return value is object ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.DragUIOverride ConvertToManaged(void* value)
        {
            // Same incoming path as the other object marshallers, with
            // DragUIOverrideComWrappersCallback as the type argument.
            return (global::Windows.UI.Xaml.DragUIOverride)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.DragUIOverrideComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DropCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class DropCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DropCompletedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.DropCompletedEventArgs value)
        {
            return value is object ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.DropCompletedEventArgs ConvertToManaged(void* value)
        {
            // The result of the shared marshaller is cast to DropCompletedEventArgs, so an object
            // of another type throws InvalidCastException here.
            return (global::Windows.UI.Xaml.DropCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.DropCompletedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class ElementFactoryGetArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class ElementFactoryGetArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class ElementFactoryGetArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.ElementFactoryGetArgs value)
        {
            // Like DispatcherTimer, this uses GetDefaultInterface on the instance rather than
            // unwrapping a WindowsRuntimeObject.
            return value is object ? value.GetDefaultInterface() : default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.ElementFactoryGetArgs ConvertToManaged(void* value)
        {
            // Uses the unsealed object marshaller and its unsealed callback, matching the outgoing
            // path above.
            return (global::Windows.UI.Xaml.ElementFactoryGetArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.ElementFactoryGetArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml
{
    /// <summary>The members of IElementFactoryGetArgsMethods that name a type declared in files left out of the build, kept in one of those files so that the class compiles as it stands until they come in.</summary>
    internal static partial class IElementFactoryGetArgsMethods
    {
        /// <summary>
        /// Property getter for Parent on a native object. It calls the function at slot 8 of the
        /// object's vtable with an out pointer and throws for a failing HRESULT. It then converts
        /// the returned pointer to a UIElement and frees that native reference in finally, whether
        /// or not the conversion succeeds.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement Parent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed only at the end of the method by its using declaration, so
            // thisPtr stays valid for the call below.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first vtable entry is read from the object, then slot 8 is cast to a
            // member-function pointer taking this and an out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Property setter for Parent. It marshals the value to a native reference, calls slot 9
        /// with that pointer, and throws for a failing HRESULT.
        /// </summary>
        public static unsafe void Parent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(value);
            // Both using declarations keep thisValue and __value alive across this call and
            // dispose them when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
