/*
 * Connects the UICommandInvokedHandler delegate to native code in both directions and marshals
 * UICommandSeparator. A pinned vtable lets native callers invoke a managed handler, and a
 * reference vtable returns that handler as a native pointer. An event source subscribes managed
 * handlers to a native event and fires them through a single forwarding delegate.
 * UICommandSeparator gets the same null-to-default and pointer-to-wrapper marshaller pair used for
 * the notification classes.
 */
namespace ABI.Windows.UI.Popups
{
    internal static partial class UICommandInvokedHandlerImpl
    {
        /// <summary>
        /// Pinned so its address can be given out as the delegate's native vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static UICommandInvokedHandlerVftbl Vftbl;

        /// <summary>
        /// The delegate vtable starts with IUnknown rather than IInspectable, so only the three
        /// IUnknown slots are copied before Invoke is set.
        /// </summary>
        static unsafe UICommandInvokedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Slot order is QueryInterface, AddRef and Release, then Invoke at index 3; changing the
        /// field order would move Invoke away from the slot native callers use.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct UICommandInvokedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native call into the managed handler. The command pointer is converted with
        /// IUICommandMarshaller, and the handler behind thisPtr is invoked. Any exception,
        /// including one thrown by the handler itself, is returned as an HRESULT instead of
        /// reaching native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* command)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Popups.UICommandInvokedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke((IUICommandMarshaller.ConvertToManaged(command)));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Popups
{
    internal static partial class UICommandInvokedHandlerReferenceImpl
    {
        /// <summary>
        /// Pinned vtable for handing out a boxed handler as a reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points Value at get_Value.
        /// </summary>
        static unsafe UICommandInvokedHandlerReferenceImpl()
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
        /// Returns the handler boxed behind thisPtr as a native delegate pointer; a null result
        /// pointer gives E_POINTER.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // The handler is converted to a reference value, and DetachThisPtrUnsafe takes out its
            // raw pointer, which is written to result for the caller. If the boxed object is not a
            // UICommandInvokedHandler, the cast throws and the catch returns the failure as an
            // HRESULT.
            try
            {
                *(void**)result = (void*)global::ABI.Windows.UI.Popups.UICommandInvokedHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Popups.UICommandInvokedHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Popups
{
    /// <summary>
    /// Event source that attaches managed UICommandInvokedHandler listeners to the native event at
    /// the given index of nativeObjectReference.
    /// </summary>
    public sealed class UICommandInvokedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Popups.UICommandInvokedHandler>
    {
        public UICommandInvokedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Popups.UICommandInvokedHandler value)
        {
            return UICommandInvokedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Builds the per-source state from the source's raw native pointer and its Index.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Popups.UICommandInvokedHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Popups.UICommandInvokedHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Returns one forwarding delegate. The delegate reads TargetDelegate each time it
            /// runs, not once when it is created, and when TargetDelegate is null the call does
            /// nothing.
            /// </summary>
            protected override global::Windows.UI.Popups.UICommandInvokedHandler GetEventInvoke()
            {
                return new global::Windows.UI.Popups.UICommandInvokedHandler((command) =>
                {
                    this.TargetDelegate?.Invoke((command));
                });
            }
        }
    }
}
namespace ABI.Windows.UI.Popups
{
    /// <summary>
    /// Applies the same marshaller pair to UICommandSeparator: null maps to the default reference
    /// value, and a pointer becomes a wrapper through UICommandSeparatorComWrappersCallback.
    /// </summary>
    public static class UICommandSeparatorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Popups.UICommandSeparator value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Popups.UICommandSeparator ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Popups.UICommandSeparator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Popups.UICommandSeparatorComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Popups
{
    internal sealed class UICommandSeparatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Popups
{
    internal sealed class UICommandSeparatorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
