/*
 * Converts a set of Windows Runtime media-capture types between managed code and native COM
 * callers, using a few repeated patterns. For each reference type, a static marshaller unwraps the
 * native reference held by a managed object (ConvertToUnmanaged) or passes a native pointer and a
 * callback type to WindowsRuntimeObjectMarshaller (ConvertToManaged). For the status,
 * memory-preference and sharing-mode values and for the failure delegate, a ComWrappers marshaller
 * attribute points ComputeVtables at a static entries table, and most of them also get a
 * ReferenceImpl whose static vtable answers get_Value from the managed instance behind the COM
 * this pointer. The failure delegate also has its own Invoke vtable and an event source whose
 * per-subscription state forwards native events to the current managed target. Every unmanaged
 * entry point returns an HRESULT and turns exceptions into error codes so that none escape to
 * native code.
 */
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Describes to ComWrappers how a boxed status value is exposed natively: no creation flags,
    /// and the interface entries table returned by ComputeVtables.
    /// </summary>
    internal sealed class MediaCaptureDeviceExclusiveControlStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses CreateComInterfaceFlags.None; compare the failure-delegate attribute further
            // down, which passes TrackerSupport instead.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing the size of the ReferenceInterfaceEntries struct
            // by the size of one entry. For example, a struct holding four entries of 24 bytes
            // each (a 16-byte Guid plus an 8-byte pointer on a 64-bit process) gives 96 / 24 = 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries table itself, not a copy. The count above
            // therefore has to match that table's real layout, or ComWrappers would read entries
            // past its end.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaCaptureDeviceExclusiveControlStatusInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static partial class MediaCaptureDeviceExclusiveControlStatusReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the lifetime of the
        /// program. Vtable hands out a raw pointer to it, and native callers keep that pointer, so
        /// the struct must never move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before any static member is used, so the vtable is filled in
        /// before Vtable can return its address. The block copy writes only
        /// sizeof(IInspectableVftbl) bytes, which fills the six standard IInspectable slots at the
        /// front and leaves the Value slot to the next line.
        /// </summary>
        static unsafe MediaCaptureDeviceExclusiveControlStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of the UnmanagedCallersOnly get_Value method gives a function
            // pointer that native code can call directly through the Value slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the address of the filled-in vtable as a plain integer for native wiring; it is
        /// valid only because Vftbl never moves.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The MemberFunction calling convention matches a native COM instance call. thisPtr is the
        /// ComInterfaceDispatch pointer that ComWrappers created for a boxed managed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // With no output location the call fails with E_POINTER and writes nothing; this check
            // happens before any managed object is looked up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed object behind thisPtr. The first cast unboxes it as
            // the status type and the second turns it into int, so the caller receives a 32-bit
            // value. If the object is not that boxed type, the unbox throws and the catch below
            // reports the failure.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted to a failing HRESULT because an exception must not
                // leave an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Converts the exclusive-control-status-changed event args between a managed object and a
    /// native object reference.
    /// </summary>
    public static class MediaCaptureDeviceExclusiveControlStatusChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs value)
        {
            // A null argument skips the unwrap and returns the default reference value instead of
            // throwing.
            if (value is not null)
            {
                // Returns the native reference already held by the managed wrapper rather than
                // creating a new COM object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller does the work, with the callback type given as a type
            // argument; the cast to the event args type throws if the resulting object is some
            // other type.
            return (global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureDeviceExclusiveControlStatusChangedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Declares no members, so everything it does comes from the base attribute class.
    /// </summary>
    internal sealed class MediaCaptureDeviceExclusiveControlStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Has no members; it is used only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class MediaCaptureDeviceExclusiveControlStatusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Same null-check-then-unwrap and callback-based conversion as the changed-event-args
    /// marshaller, here for the capture-failed event args; the Invoke method below uses it to
    /// convert the native args pointer.
    /// </summary>
    public static class MediaCaptureFailedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureFailedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureFailedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.MediaCaptureFailedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureFailedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureFailedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Used only as the type argument in MediaCaptureFailedEventArgsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class MediaCaptureFailedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    public static class MediaCaptureFailedEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'MediaCaptureFailedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureFailedEventHandler? value)
        {
            // Passing MediaCaptureFailedEventHandlerImpl.Vtable ties the native view of a managed
            // delegate to the Invoke entry point below. Unlike the class marshallers, this method
            // does no null check of its own and passes a null value straight to
            // WindowsRuntimeDelegateMarshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, MediaCaptureFailedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureFailedEventHandler ConvertToManaged(void* value)
        {
            // Uses the delegate marshaller with the callback type below and casts the result to
            // the handler delegate type.
            return (global::Windows.Media.Capture.MediaCaptureFailedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<MediaCaptureFailedEventHandlerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// This class is abstract and is only named as a type argument in ConvertToManaged; nothing
    /// shown creates an instance of it.
    /// </summary>
    internal abstract class MediaCaptureFailedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureFailedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport asks ComWrappers to create the COM interface with reference-tracker
            // support, unlike the None flag used by the value-type attributes.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is taken from the DelegateReferenceInterfaceEntries layout, not from
            // ReferenceInterfaceEntries, so it must match the delegate's own entries table
            // returned on the next line.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaCaptureFailedEventHandlerInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static partial class MediaCaptureFailedEventHandlerImpl
    {
        /// <summary>
        /// Pinned to a fixed address for the same reason as the reference vtables: Vtable hands out
        /// its raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static MediaCaptureFailedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from IUnknownImpl.Vtable into the front of the struct
        /// and then sets Invoke. This works because the struct declares those three slots first.
        /// </summary>
        static unsafe MediaCaptureFailedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout matters here: native callers find each method by its slot position, so
        /// the fields must stay in this order, with QueryInterface, AddRef and Release first and
        /// Invoke in the fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct MediaCaptureFailedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the COM this pointer, the native sender and the native args, and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Passed to WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged as the vtable for managed
        /// handlers that are exposed to native code.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Called by native code when it raises the event through a managed handler that has been
        /// wrapped for COM.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* errorEventArgs)
        {
            try
            {
                // Recovers the managed delegate behind thisPtr, converts both native arguments to
                // managed objects, and calls it synchronously. S_OK is returned only after the
                // handler has finished without throwing.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(ABI.Windows.Media.Capture.MediaCaptureMarshaller.ConvertToManaged(sender), global::ABI.Windows.Media.Capture.MediaCaptureFailedEventArgsMarshaller.ConvertToManaged(errorEventArgs));
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the conversion or from the handler becomes a failing HRESULT
                // for the native caller, instead of crashing the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static partial class MediaCaptureFailedEventHandlerReferenceImpl
    {
        /// <summary>
        /// A separate vtable that lets native code read a boxed failure delegate back as a delegate
        /// pointer through get_Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same setup as the status reference vtable: the IInspectable slots are copied in first,
        /// then the Value slot is pointed at get_Value below.
        /// </summary>
        static unsafe MediaCaptureFailedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER without touching the delegate when there is nowhere to write the
            // result.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts the boxed object behind thisPtr to the handler type, wraps it through the
            // handler marshaller, then detaches the raw pointer and writes it to result. A wrong
            // object type throws, and the catch turns that into an HRESULT.
            try
            {
                *(void**)result = global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Media.Capture.MediaCaptureFailedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Lets managed code subscribe to a native capture-failed event; base EventSource uses the two
    /// overrides here to marshal handlers and to build the state that forwards native calls.
    /// </summary>
    public sealed class MediaCaptureFailedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>
    {
        /// <summary>
        /// The native object reference and the event's index are passed to the base class
        /// unchanged.
        /// </summary>
        public MediaCaptureFailedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Uses the handler marshaller, so a subscribed managed handler is exposed natively through
        /// the Invoke vtable above.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureFailedEventHandler value)
        {
            return global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Capture.MediaCaptureFailedEventHandler> CreateEventSourceState()
        {
            // Builds the state from the native this pointer and the same Index that was passed to
            // the constructor.
            return new global::ABI.Windows.Media.Capture.MediaCaptureFailedEventHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The returned lambda reads TargetDelegate each time it runs, not when it is created,
            /// so it always calls the current target. If the target is null, the null-conditional
            /// call does nothing instead of throwing.
            /// </summary>
            protected override global::Windows.Media.Capture.MediaCaptureFailedEventHandler GetEventInvoke()
            {
                return (global::Windows.Media.Capture.MediaCapture sender, global::Windows.Media.Capture.MediaCaptureFailedEventArgs errorEventArgs) =>
                {
                    ((global::Windows.Media.Capture.MediaCaptureFailedEventHandler)TargetDelegate)?.Invoke(sender, errorEventArgs);
                };
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Same unwrap-or-default and callback-based conversion pattern, here for the focus-changed
    /// event args.
    /// </summary>
    public static class MediaCaptureFocusChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureFocusChangedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureFocusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureFocusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Same pattern again, for the initialization settings object.
    /// </summary>
    public static class MediaCaptureInitializationSettingsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureInitializationSettings value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureInitializationSettings ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.MediaCaptureInitializationSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureInitializationSettingsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureInitializationSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureInitializationSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    public static class MediaCaptureMemoryPreferenceMarshaller
    {
        /// <summary>
        /// The return type is a Nullable, so callers must handle the case where no value is
        /// produced; the unboxing is done by WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.MediaCaptureMemoryPreference> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.MediaCaptureMemoryPreference>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureMemoryPreferenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses no creation flags, as the exclusive-control-status attribute does.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the ReferenceInterfaceEntries size in the same way as for
            // the status attribute, and it is paired with this type's own Entries table.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaCaptureMemoryPreferenceInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static partial class MediaCaptureMemoryPreferenceReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable prefix is copied into Vftbl and the Value slot set, exactly as for the
        /// status reference vtable.
        /// </summary>
        static unsafe MediaCaptureMemoryPreferenceReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing output pointer returns E_POINTER before any lookup.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the object behind thisPtr as a memory-preference value and writes it as a
            // 32-bit int. A mismatched boxed type throws, and the catch below turns it into an
            // HRESULT.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Capture.MediaCaptureMemoryPreference)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Same unwrap-or-default and callback-based conversion pattern, here for the pause result.
    /// </summary>
    public static class MediaCapturePauseResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCapturePauseResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.MediaCapturePauseResult ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.MediaCapturePauseResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCapturePauseResultComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCapturePauseResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCapturePauseResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Same pattern, for the relative panel watcher.
    /// </summary>
    public static class MediaCaptureRelativePanelWatcherMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.MediaCaptureRelativePanelWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureRelativePanelWatcherComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureRelativePanelWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureRelativePanelWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Same pattern, for the capture settings object.
    /// </summary>
    public static class MediaCaptureSettingsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureSettings value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureSettings ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.MediaCaptureSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureSettingsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    public static class MediaCaptureSharingModeMarshaller
    {
        /// <summary>
        /// Like the memory-preference unboxer, this returns a Nullable, which callers must check.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.MediaCaptureSharingMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.MediaCaptureSharingMode>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed class MediaCaptureSharingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the ReferenceInterfaceEntries layout, as for the other value
            // attributes, and it must match the sharing-mode Entries table returned next.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Capture.MediaCaptureSharingModeInterfaceEntries.Entries);
        }
    }
}
