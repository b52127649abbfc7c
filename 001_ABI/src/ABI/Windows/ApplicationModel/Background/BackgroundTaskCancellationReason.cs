/*
 * Connects the managed Windows.ApplicationModel.Background types to their Windows Runtime ABI
 * form. Runtime-class marshallers convert in both directions. Managed to native, they unwrap the
 * native reference a managed object already holds. Native to managed, they hand a raw pointer to
 * the shared object marshaller, which is typed by a callback class. The two event-handler
 * delegates each get a native vtable whose Invoke slot calls the managed delegate, a boxing
 * vtable, and an event source that attaches managed handlers to native events. Static constructors
 * fill fixed-address vtables and interface-entry tables, which ComputeVtables then hands to
 * ComWrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0169, CS0649
namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Lets ComWrappers build a native object for a boxed BackgroundTaskCancellationReason. It
    /// passes CreateComInterfaceFlags.None, so, unlike the two delegate attributes below, it asks
    /// for no reference tracker support.
    /// </summary>
    internal sealed class BackgroundTaskCancellationReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// The count is the size of ReferenceInterfaceEntries divided by the size of one
        /// ComInterfaceEntry, so the struct must hold nothing but entries. Its static constructor
        /// fills eight of them; if those are all its fields, count comes out as 8.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands out the address of a static field. The pointer only stays valid because that
            // field is marked FixedAddressValueType. Touching Entries first runs
            // BackgroundTaskCancellationReasonInterfaceEntries' static constructor, so the table
            // is filled before ComWrappers reads it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundTaskCancellationReasonInterfaceEntries.Entries);
        }
    }
    internal static partial class CancellationReasonReferenceImpl
    {
        /// <summary>
        /// The boxing vtable shared by every boxed cancellation reason. Native code keeps the raw
        /// address from Vtable, so the field must never move; FixedAddressValueType ensures that.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the common IInspectable slots from IInspectableImpl into the start of Vftbl. The
        /// copy goes through an IInspectableVftbl pointer, so it relies on ReferenceVftbl beginning
        /// with those slots in the same order.
        /// </summary>
        static unsafe CancellationReasonReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value getter is the only slot specific to this type. It is set after the bulk
            // copy, and the copy only writes the IInspectable prefix.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as an integer. Reading this property triggers the static
        /// constructor, so callers always receive a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the boxed object's Value slot. It returns an HRESULT,
        /// using the member-function calling convention declared in the attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before the managed object is touched, and nothing is
            // written.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions must not escape an UnmanagedCallersOnly method into native code, so every
            // failure below is caught and returned as an HRESULT.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, which is
                // the boxed enum, and the cast unboxes it. The value goes out as a 4-byte int. For
                // example, a reason whose numeric value is 3 writes 3 into *result.
                var __retval = (global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;

                // Zero is S_OK, returned only after *result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into the failing HRESULT the native caller
                // receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshals BackgroundTaskCompletedEventArgs. It is used by
    /// BackgroundTaskCompletedEventHandlerImpl.Invoke to turn the native args pointer into a
    /// managed object.
    /// </summary>
    public static class BackgroundTaskCompletedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs value)
        {
            // A null managed object becomes the default reference value, so no native pointer is
            // passed on.
            if (value is null)
            {
                return default;
            }

            // The managed object already wraps a native reference. That reference is unwrapped and
            // returned as a value instead of creating a new COM object.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// BackgroundTaskCompletedEventArgsComCallback is the type argument that tells
        /// WindowsRuntimeObjectMarshaller how to build a managed wrapper for this pointer. The
        /// result is cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTaskCompletedEventArgsComCallback>(value);
        }

    }
    /// <summary>
    /// Marshaller attribute for BackgroundTaskCompletedEventArgs. It overrides nothing, so all of
    /// its behavior comes from the base attribute.
    /// </summary>
    internal sealed class BackgroundTaskCompletedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
/// <summary>
/// Used only as the type argument in BackgroundTaskCompletedEventArgsMarshaller.ConvertToManaged.
/// </summary>
internal sealed class BackgroundTaskCompletedEventArgsComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
    /// <summary>
    /// Converts BackgroundTaskCompletedEventHandler delegates in both directions. It is used by the
    /// event source below and by the delegate's boxing getter.
    /// </summary>
    public static class BackgroundTaskCompletedEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler value)
        {
            // Passes BackgroundTaskCompletedEventHandlerImpl.Vtable, so the native object made for
            // the managed delegate routes its Invoke slot back to the managed Invoke below.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, BackgroundTaskCompletedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler ConvertToManaged(void* value)
        {
            // Wraps a native delegate pointer as a managed BackgroundTaskCompletedEventHandler.
            // The wrapper type is chosen by the ComCallback type argument.
            return (global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<BackgroundTaskCompletedEventHandlerComCallback>(value);
        }
}

    /// <summary>
    /// Used only as the type argument in the delegate marshaller's ConvertToManaged.
    /// </summary>
    internal abstract class BackgroundTaskCompletedEventHandlerComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
    /// <summary>
    /// Builds the native object for a managed BackgroundTaskCompletedEventHandler with
    /// CreateComInterfaceFlags.TrackerSupport, so reference tracking is enabled for the delegate.
    /// </summary>
    internal sealed class BackgroundTaskCompletedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        /// <summary>
        /// Same size division as for the enum box, this time over
        /// DelegateReferenceInterfaceEntries, whose static constructor fills nine entries: the
        /// delegate, its reference, and seven shared interfaces.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Touching BackgroundTaskCompletedEventHandlerInterfaceEntries.Entries runs its static
            // constructor first. That constructor reads Impl.Vtable and ReferenceImpl.Vtable, so
            // all three tables are filled before this pointer is used.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundTaskCompletedEventHandlerInterfaceEntries.Entries);
        }
    }
    internal static partial class BackgroundTaskCompletedEventHandlerImpl
    {
        /// <summary>
        /// The delegate interface's vtable, at a fixed address because native code keeps the
        /// pointer Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static BackgroundTaskCompletedEventHandlerVftbl Vftbl;

        /// <summary>
        /// A delegate interface derives from IUnknown, not IInspectable. So only the three IUnknown
        /// slots are copied from IUnknownImpl, and then Invoke is added.
        /// </summary>
        static unsafe BackgroundTaskCompletedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the field order equal to the native slot order: QueryInterface
        /// is slot 0, AddRef 1, Release 2 and Invoke 3. Reordering the fields would send native
        /// calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct BackgroundTaskCompletedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the object pointer plus sender and args pointers and returns an HRESULT. This
            /// matches the UnmanagedCallersOnly Invoke below.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// The address of the filled Vftbl. It is passed to
        /// WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged and stored in the interface entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called by native code when it raises the event on a managed handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* args)
        {
            try
            {
            // Recovers the managed delegate behind the dispatch pointer. It converts sender with
            // BackgroundTaskRegistrationMarshaller and args with
            // BackgroundTaskCompletedEventArgsMarshaller, then calls the delegate. A failure in
            // either conversion is also caught below.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationMarshaller.ConvertToManaged(sender), global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgsMarshaller.ConvertToManaged(args));
                // S_OK is returned only once the managed handler has returned without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal static partial class BackgroundTaskCompletedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Boxing vtable for the completed-event delegate. It has the same fixed-address rule as
        /// the enum's.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then the Value slot, exactly as for the enum box.
        /// </summary>
        static unsafe BackgroundTaskCompletedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled boxing vtable. It is read by the interface-entries static
        /// constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Answers the box's Value request by returning the delegate itself as a native interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before the delegate is marshalled, so no reference is
            // created that nobody could receive.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed object is the managed delegate, and it is marshalled back to its
                // native delegate interface. DetachThisPtrUnsafe takes the raw pointer out of the
                // returned value, so the reference goes to the caller through *result.
                var __retval = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                (*(void**)result) = (void*)(nint)__retval;

                // S_OK once the pointer has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Marshalling failures become an HRESULT here rather than escaping into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Attaches managed BackgroundTaskCompletedEventHandler subscribers to one native event. The
    /// event is identified by the native object reference and the index passed to the base class.
    /// </summary>
    public sealed class BackgroundTaskCompletedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>
    {
        public BackgroundTaskCompletedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) {}
        /// <summary>
        /// The base class calls this when it needs the native form of a handler to register with
        /// the native event.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler value) => global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerMarshaller.ConvertToUnmanaged(value);
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler> CreateEventSourceState()
        {
            // The state takes the native object's raw pointer and the same index, tying it to the
            // event this source was created for.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }
        /// <summary>
        /// Per-event state that supplies the single delegate actually registered with the native
        /// side.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }
            /// <summary>
            /// The registered delegate only forwards to TargetDelegate. Because TargetDelegate is
            /// read at each raise, handlers changed later are seen without registering again with
            /// native code. When it is null, raising the event does nothing.
            /// </summary>
            protected override global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler GetEventInvoke() => new global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler((global::Windows.ApplicationModel.Background.BackgroundTaskRegistration sender, global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs args) => {
                TargetDelegate?.Invoke(sender, args);
            });
        }
    }
    /// <summary>
    /// Marshals BackgroundTaskDeferral the same way the event-args marshallers do. Null becomes the
    /// default value, and a native pointer is wrapped using BackgroundTaskDeferralComCallback.
    /// </summary>
    public static class BackgroundTaskDeferralMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskDeferral value)
        {
            if (value is null)
            {
                return default;
            }

            // Unwraps the native reference that the managed deferral already holds.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskDeferral ConvertToManaged(void* value)
        {
            // The cast to BackgroundTaskDeferral relies on the ComCallback type argument producing
            // that class.
            return (global::Windows.ApplicationModel.Background.BackgroundTaskDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTaskDeferralComCallback>(value);
        }

    }
    /// <summary>
    /// Marshaller attribute for BackgroundTaskDeferral with no overrides; the base attribute
    /// supplies its behavior.
    /// </summary>
    internal sealed class BackgroundTaskDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
/// <summary>
/// Used only as the type argument in BackgroundTaskDeferralMarshaller.ConvertToManaged.
/// </summary>
internal sealed class BackgroundTaskDeferralComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
    /// <summary>
    /// Marshals BackgroundTaskProgressEventArgs. It is used by
    /// BackgroundTaskProgressEventHandlerImpl.Invoke to convert the native args pointer.
    /// </summary>
    public static class BackgroundTaskProgressEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs value)
        {
            if (value is null)
            {
                // A null managed object becomes the default reference value.
                return default;
            }

            // Returns the native reference the managed object already wraps.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs ConvertToManaged(void* value)
        {
            // Builds or fetches a managed BackgroundTaskProgressEventArgs for the pointer through
            // BackgroundTaskProgressEventArgsComCallback.
            return (global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTaskProgressEventArgsComCallback>(value);
        }

    }
    /// <summary>
    /// Marshaller attribute for BackgroundTaskProgressEventArgs. It overrides nothing.
    /// </summary>
    internal sealed class BackgroundTaskProgressEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
/// <summary>
/// Used only as the type argument in BackgroundTaskProgressEventArgsMarshaller.ConvertToManaged.
/// </summary>
internal sealed class BackgroundTaskProgressEventArgsComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
    /// <summary>
    /// Converts BackgroundTaskProgressEventHandler delegates in both directions, the counterpart of
    /// the completed-handler marshaller.
    /// </summary>
    public static class BackgroundTaskProgressEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler value)
        {
            // BackgroundTaskProgressEventHandlerImpl.Vtable makes native calls on the created
            // object reach the managed Invoke below.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, BackgroundTaskProgressEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler ConvertToManaged(void* value)
        {
            // Wraps a native progress-handler pointer as a managed delegate through its
            // ComCallback type.
            return (global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<BackgroundTaskProgressEventHandlerComCallback>(value);
        }
}

    /// <summary>
    /// Used only as the type argument in the progress-handler marshaller's ConvertToManaged.
    /// </summary>
    internal abstract class BackgroundTaskProgressEventHandlerComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
    /// <summary>
    /// Creates the native object for a managed progress handler with TrackerSupport, as for the
    /// completed handler.
    /// </summary>
    internal sealed class BackgroundTaskProgressEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        /// <summary>
        /// The count again comes from DelegateReferenceInterfaceEntries divided by the entry size.
        /// Reading Entries runs the static constructor that fills the table.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundTaskProgressEventHandlerInterfaceEntries.Entries);
        }
    }
    internal static partial class BackgroundTaskProgressEventHandlerImpl
    {
        /// <summary>
        /// The progress-handler interface vtable, fixed in place because native code keeps its
        /// address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static BackgroundTaskProgressEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots, then sets Invoke. The order must stay like this because
        /// the copy writes only the prefix.
        /// </summary>
        static unsafe BackgroundTaskProgressEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Field order is the native slot order: three IUnknown slots, then Invoke at slot 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct BackgroundTaskProgressEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke's signature: object pointer, sender, args, HRESULT result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Address of the filled table. It is used by the marshaller and by the interface entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry point native code calls to raise the progress event on a managed handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* args)
        {
            try
            {
            // Gets the managed handler from the dispatch pointer and converts sender and args with
            // their marshallers before calling it. An exception in the handler or in conversion is
            // caught below.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationMarshaller.ConvertToManaged(sender), global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgsMarshaller.ConvertToManaged(args));
                // S_OK only after the handler returns normally.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal static partial class BackgroundTaskProgressEventHandlerReferenceImpl
    {
        /// <summary>
        /// Boxing vtable for the progress-handler delegate. It lives at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then points Value at get_Value.
        /// </summary>
        static unsafe BackgroundTaskProgressEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the boxing vtable. It is read when the interface entries are built.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed progress handler as a native delegate interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer before any marshalling.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Re-marshals the boxed delegate and detaches the raw pointer, so the reference
                // passes to the caller through *result.
                var __retval = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                (*(void**)result) = (void*)(nint)__retval;

                // S_OK after the pointer has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure while marshalling is reported as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Event source for the native progress event, keyed by the object reference and index.
    /// </summary>
    public sealed class BackgroundTaskProgressEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>
    {
        public BackgroundTaskProgressEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) {}
        /// <summary>
        /// Gives the base class the native form of a progress handler.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler value) => global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerMarshaller.ConvertToUnmanaged(value);
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler> CreateEventSourceState()
        {
            // Passes the native object pointer and this source's index to the new state.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }
        /// <summary>
        /// State whose single registered delegate fans out to the current managed subscribers.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }
            /// <summary>
            /// Forwards each native raise to whatever TargetDelegate holds at that moment; nothing
            /// happens when it is null.
            /// </summary>
            protected override global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler GetEventInvoke() => new global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler((global::Windows.ApplicationModel.Background.BackgroundTaskRegistration sender, global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs args) => {
                TargetDelegate?.Invoke(sender, args);
            });
        }
    }
    /// <summary>
    /// Marshals BackgroundTaskRegistration. ConvertToManaged is what both handler Invoke methods
    /// use for their sender argument.
    /// </summary>
    public static class BackgroundTaskRegistrationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration value)
        {
            if (value is null)
            {
                // A null registration becomes the default reference value.
                return default;
            }

            // Returns the native reference held by the managed registration.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskRegistration ConvertToManaged(void* value)
        {
            // Wraps a native registration pointer using BackgroundTaskRegistrationComCallback and
            // casts it to the projected class.
            return (global::Windows.ApplicationModel.Background.BackgroundTaskRegistration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTaskRegistrationComCallback>(value);
        }

    }
    /// <summary>
    /// Marshaller attribute for BackgroundTaskRegistration. It overrides nothing.
    /// </summary>
    internal sealed class BackgroundTaskRegistrationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
/// <summary>
/// Type argument for BackgroundTaskRegistrationMarshaller.ConvertToManaged.
/// </summary>
internal sealed class BackgroundTaskRegistrationComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
    /// <summary>
    /// Marshals BackgroundTaskRegistrationGroup with the same null-to-default and unwrap rules as
    /// the other runtime classes.
    /// </summary>
    public static class BackgroundTaskRegistrationGroupMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup value)
        {
            if (value is null)
            {
                return default;
            }

            // Returns the native reference wrapped by the managed group.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup ConvertToManaged(void* value)
        {
            // Wraps a native group pointer through BackgroundTaskRegistrationGroupComCallback.
            return (global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackgroundTaskRegistrationGroupComCallback>(value);
        }

    }
    /// <summary>
    /// Marshaller attribute for BackgroundTaskRegistrationGroup. It overrides nothing.
    /// </summary>
    internal sealed class BackgroundTaskRegistrationGroupProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}
/// <summary>
/// Type argument for BackgroundTaskRegistrationGroupMarshaller.ConvertToManaged.
/// </summary>
internal sealed class BackgroundTaskRegistrationGroupComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
    /// <summary>
    /// BackgroundTaskThrottleCounter only needs unboxing here.
    /// </summary>
    public static class BackgroundTaskThrottleCounterMarshaller
    {
        /// <summary>
        /// The return type is Nullable, so callers must handle a result with no value as well as a
        /// counter.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Background
{
    // The interface entries of a boxed Windows.ApplicationModel.Background.BackgroundTaskCancellationReason (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class BackgroundTaskCancellationReasonInterfaceEntries
    {
        /// <summary>
        /// Read by address through Unsafe.AsPointer in ComputeVtables, so it must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Pairs each interface ID with the vtable that serves it. ComWrappers answers
        /// QueryInterface from these pairs.
        /// </summary>
        static BackgroundTaskCancellationReasonInterfaceEntries()
        {
            // The IID of the parameterized IReference for this enum is computed from its type
            // signature, since no fixed constant exists for it.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason));
            // Reading this Vtable runs CancellationReasonReferenceImpl's static constructor, so
            // its Value slot is already set when stored here.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Background.CancellationReasonReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Uses IPropertyValueImpl's OtherTypeVtable, the same variant both delegate tables
            // use.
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

namespace ABI.Windows.ApplicationModel.Background
{
    // The interface entries of the delegate Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler (the delegate, its IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class BackgroundTaskCompletedEventHandlerInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        static BackgroundTaskCompletedEventHandlerInterfaceEntries()
        {
            // The delegate interface's IID is the GUID of the projected delegate type.
            Entries.Delegate.IID = typeof(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler).GUID;
            // The delegate slot points at the Invoke vtable, which is how native callers reach the
            // managed handler.
            Entries.Delegate.Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerImpl.Vtable;
            // IID of the delegate's IReference, derived from its type signature like the enum's.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler));
            // Lets native code take the boxed delegate back out through get_Value.
            Entries.DelegateReference.Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue implementation, the OtherTypeVtable variant.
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

namespace ABI.Windows.ApplicationModel.Background
{
    // The interface entries of the delegate Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler (the delegate, its IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class BackgroundTaskProgressEventHandlerInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        static BackgroundTaskProgressEventHandlerInterfaceEntries()
        {
            // The progress handler's interface IID comes from its projected type's GUID.
            Entries.Delegate.IID = typeof(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler).GUID;
            // Reading Impl.Vtable here runs the static constructor that sets Invoke.
            Entries.Delegate.Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerImpl.Vtable;
            // IID of IReference for the progress handler, computed from its type signature.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler));
            // Boxing vtable whose get_Value hands the delegate back as a native pointer.
            Entries.DelegateReference.Vtable = global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Same shared IPropertyValue variant as the other two tables.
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
