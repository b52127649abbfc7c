// The marshaller, vtables, interface entries and event source of the delegate Windows.Media.Capture.RecordLimitationExceededEventHandler, in the form of MediaCaptureFailedEventHandler's (its Invoke takes the sender alone).
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Converts RecordLimitationExceededEventHandler delegates between managed and native form; the
    /// event source and the reference vtable below both go through it.
    /// </summary>
    public static class RecordLimitationExceededEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'RecordLimitationExceededEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.RecordLimitationExceededEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, RecordLimitationExceededEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Wraps a native delegate pointer as the managed delegate type;
        /// RecordLimitationExceededEventHandlerComWrappersCallback is passed to the generic
        /// marshaller as its type argument, and the result is cast.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.RecordLimitationExceededEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.RecordLimitationExceededEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<RecordLimitationExceededEventHandlerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Declares no members of its own; it is passed as the type argument that ConvertToManaged
    /// hands to WindowsRuntimeDelegateMarshaller.
    /// </summary>
    internal abstract class RecordLimitationExceededEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static partial class RecordLimitationExceededEventHandlerImpl
    {
        /// <summary>
        /// The native vtable of the delegate interface, pinned so that Vtable can give its address
        /// to the marshaller and to the interface table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static RecordLimitationExceededEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown slots from the shared implementation into the start of Vftbl and
        /// then fills Invoke, which the struct below places right after them.
        /// </summary>
        static unsafe RecordLimitationExceededEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout fixes the slot order: QueryInterface, AddRef and Release come first,
        /// as every COM vtable requires, and Invoke is the fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct RecordLimitationExceededEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The signature matches the Invoke method below: the this pointer and a native sender
            /// pointer in, an HRESULT out.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Reading this first runs the static constructor, so ConvertToUnmanaged never receives a
        /// half-filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Called by native code when it raises the event; exceptions are caught because they must
        /// not unwind through an UnmanagedCallersOnly frame.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender)
        {
            try
            {
                // Recovers the managed delegate behind thisPtr, converts the native sender to a
                // MediaCapture through MediaCaptureMarshaller, and calls the handler
                // synchronously.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(ABI.Windows.Media.Capture.MediaCaptureMarshaller.ConvertToManaged(sender));
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // A throwing handler becomes a failing HRESULT for the native caller instead of an
                // exception crossing the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static partial class RecordLimitationExceededEventHandlerReferenceImpl
    {
        /// <summary>
        /// A second vtable, for IReference`1 of the delegate, through which native code can get the
        /// delegate out of a boxed handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same pattern as the enum boxes: copy the IInspectable prefix, then set Value.
        /// </summary>
        static unsafe RecordLimitationExceededEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Hands the delegate itself back through result as a native pointer that carries the
        /// delegate vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any work is done.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Gets the object behind thisPtr, casts it to the delegate, marshals it, and detaches
            // the raw pointer so that the reference passes to the caller instead of being released
            // here; a failed cast lands in the catch.
            try
            {
                *(void**)result = global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Media.Capture.RecordLimitationExceededEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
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
    /// Connects managed handlers to an event on the native object held by nativeObjectReference;
    /// the index is passed through to the base and later to EventState.
    /// </summary>
    public sealed class RecordLimitationExceededEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>
    {
        public RecordLimitationExceededEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Supplies the base class with the same delegate marshaller used elsewhere in this file,
        /// so native code sees handlers through the delegate vtable.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.RecordLimitationExceededEventHandler value)
        {
            return global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Builds the state from the raw native this pointer and the same Index the constructor
        /// received.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Capture.RecordLimitationExceededEventHandler> CreateEventSourceState()
        {
            return new global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// Its role here is to supply the delegate that forwards native calls into TargetDelegate.
        /// </summary>
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The lambda reads TargetDelegate on every call instead of capturing it, so it invokes
            /// whatever is stored there at that moment; ?. turns a call with no target into a
            /// no-op.
            /// </summary>
            protected override global::Windows.Media.Capture.RecordLimitationExceededEventHandler GetEventInvoke()
            {
                return (global::Windows.Media.Capture.MediaCapture sender) =>
                {
                    ((global::Windows.Media.Capture.RecordLimitationExceededEventHandler)TargetDelegate)?.Invoke(sender);
                };
            }
        }
    }
}
