/*
 * Connects the WebAccountProviderCommandInvokedHandler delegate, which takes a single command, to
 * native code. Outbound, the marshaller wraps a managed delegate with the vtable of
 * WebAccountProviderCommandInvokedHandlerImpl; inbound, it builds a managed delegate from a native
 * pointer. A native call to the Invoke slot converts the command pointer, runs the delegate and
 * reports failure as an HRESULT. The ReferenceImpl class backs the IReference entry of this
 * delegate's interface table, and the event source class adapts native events of this handler type
 * to managed subscribers.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    public static class WebAccountProviderCommandInvokedHandlerMarshaller
    {
        /// <summary>Converts a managed 'WebAccountProviderCommandInvokedHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler? value)
        {
            // The vtable given here is the one whose Invoke slot takes a single command pointer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, WebAccountProviderCommandInvokedHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler ConvertToManaged(void* value)
        {
            // The cast is needed because the generic ConvertToManaged returns object; its type
            // argument is the empty callback class below.
            return (global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members; in this file it serves only as the generic argument of
    /// ConvertToManaged.
    /// </summary>
    internal abstract class WebAccountProviderCommandInvokedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class WebAccountProviderCommandInvokedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport is requested for this delegate's wrapper, as for the other delegate
            // type in this namespace, while WebAccountAction passes None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // For example, if DelegateReferenceInterfaceEntries holds only the nine pairs set for
            // this delegate, with 24-byte entries on 64-bit, the struct is 216 bytes and count is
            // 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandlerInterfaceEntries.Entries);
        }
    }

    internal static partial class WebAccountProviderCommandInvokedHandlerImpl
    {
        /// <summary>
        /// One vtable for every wrapper of this delegate. FixedAddressValueType keeps the address
        /// handed out by Vtable from moving.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static WebAccountProviderCommandInvokedHandlerVftbl Vftbl;

        /// <summary>
        /// Reading Vftbl as an IUnknownVftbl lets the three IUnknown slots be copied in one
        /// assignment; Invoke goes in the slot after them.
        /// </summary>
        static unsafe WebAccountProviderCommandInvokedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Field order is slot order, so native code finds Invoke by its position after Release.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct WebAccountProviderCommandInvokedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes only the this pointer and the command pointer, to match the single-parameter
            /// delegate.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// The first read of this property runs the static constructor, so the address it returns
        /// already holds all four slots.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* command)
        {
            try
            {
                // The managed delegate is fetched from the dispatch pointer, and
                // WebAccountProviderCommandMarshaller converts the command pointer. The delegate
                // then runs synchronously on the calling thread.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandMarshaller.ConvertToManaged(command));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Nothing may be thrown out to the native caller of an UnmanagedCallersOnly
                // method, so the exception is converted to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class WebAccountProviderCommandInvokedHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part of the shared table into Vftbl, then sets Value, the
        /// IReference getter.
        /// </summary>
        static unsafe WebAccountProviderCommandInvokedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandlerReferenceImpl.Vftbl);
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned for a null result pointer, before any lookup.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // The delegate wrapped by thisPtr is converted to a fresh unmanaged reference.
            // DetachThisPtrUnsafe then pulls the raw pointer out of that value before it is stored
            // in result.
            try
            {
                *(void**)result = global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandlerMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, from the lookup or the conversion, is returned as an HRESULT, and
                // result is left unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Managed side of a native event whose handlers are WebAccountProviderCommandInvokedHandler
    /// delegates. The base takes the native object reference and index; this class adds the
    /// delegate marshalling and its state type.
    /// </summary>
    public sealed class WebAccountProviderCommandInvokedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>
    {
        public WebAccountProviderCommandInvokedHandlerEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index) : base(nativeObjectReference, index)
        {
        }
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler value)
        {
            // Handlers passed to the native event are marshalled exactly as any other delegate of
            // this type.
            return global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandlerMarshaller.ConvertToUnmanaged(value);
        }
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler> CreateEventSourceState()
        {
            // GetNativeObjectReferenceThisPtrUnsafe supplies the raw this pointer of the native
            // object, paired with this source's Index.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            /// <summary>
            /// The lambda returned here looks up TargetDelegate each time it runs, so it calls
            /// whichever delegate is set at that moment.
            /// </summary>
            protected override global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler GetEventInvoke()
            {
                return (global::Windows.UI.ApplicationSettings.WebAccountProviderCommand command) =>
                {
                    // The null-conditional call skips the invocation when TargetDelegate is null.
                    TargetDelegate?.Invoke(command);
                };
            }
        }
    }
}
