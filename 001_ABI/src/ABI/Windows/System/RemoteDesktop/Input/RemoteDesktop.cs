/*
 * Lets native and managed code exchange three kinds of remote desktop input values: a value boxed
 * as a 32-bit integer (RemoteKeyEventAttributes), a runtime class (RemoteTextConnection), and a
 * data-handler delegate. Marshaller attributes give ComWrappers an interface entry table and
 * creation flags. Each ReferenceImpl builds a static vtable by copying the IInspectable base slots
 * and adding get_Value, which reads the boxed managed value back out. The delegate's Impl vtable
 * starts from IUnknown and adds Invoke, which wraps the native buffer in a span and calls the
 * managed delegate. Each native entry point wraps its managed work in a try block and returns any
 * exception as an HRESULT. The event source forwards native event calls to the current target
 * delegate.
 */
using System;
using System.Buffers;
using System.Buffers.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using System.Text.Unicode;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.System.RemoteDesktop.Input;
using ABI.Windows.System.RemoteDesktop.Input;
using Windows.Foundation;
using Windows.System.RemoteDesktop;
 
#pragma warning disable 
namespace ABI.Windows.System.RemoteDesktop.Input
{
    internal sealed class RemoteKeyEventAttributesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM wrapper for the boxed value with no extra ComWrappers flags,
        /// unlike the delegate attribute below, which asks for tracker support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count comes from the generic ReferenceInterfaceEntries layout, while the pointer
        /// comes from RemoteKeyEventAttributesInterfaceEntries.Entries, so the two layouts must
        /// have the same size. For example, a layout of four entries gives count = 4 * entrySize /
        /// entrySize = 4.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RemoteKeyEventAttributesInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteKeyEventAttributesReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vftbl is first reached through Vtable. It copies the shared IInspectable
        /// slots into the start of Vftbl, so QueryInterface, AddRef, Release and the IInspectable
        /// methods come from the common implementation. It then points Value at get_Value.
        /// </summary>
        static unsafe RemoteKeyEventAttributesReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly makes this callable only through a native function pointer, and
        /// exceptions must not escape such a method, so the try block below turns them into
        /// HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before any managed work.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object behind the COM wrapper; the cast unboxes
                // it, and a mismatched type throws InvalidCastException, reported through the
                // catch.
                RemoteKeyEventAttributes value = (RemoteKeyEventAttributes)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

               return 0;
            }
            catch (Exception e)
            {
                // Converts the exception into the HRESULT returned to the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}

namespace ABI.Windows.System.RemoteDesktop.Input
{
    /// <summary>
    /// Marshaller for <see href="https://learn.microsoft.com/uwp/api/Windows.System.RemoteDesktop.Input.RemoteTextConnection"/>.
    /// </summary>
    public static class RemoteTextConnectionMarshaller
    {
        /// <summary>
        /// Converts a managed <see href="https://learn.microsoft.com/uwp/api/Windows.System.RemoteDesktop.Input.RemoteTextConnection"/> to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteDesktop.Input.RemoteTextConnection value)
        {
            if (value is not null)
            {
                // Returns the projection's underlying native object reference; null projections
                // fall through to the default value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see href="https://learn.microsoft.com/uwp/api/Windows.System.RemoteDesktop.Input.RemoteTextConnection"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.System.RemoteDesktop.Input.RemoteTextConnection ConvertToManaged(void* value)
        {
            // Same shared object marshaller path as the other runtime classes, with
            // RemoteTextConnectionComWrappersCallback as the generic argument.
            return (global::Windows.System.RemoteDesktop.Input.RemoteTextConnection)WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteTextConnectionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see href="https://learn.microsoft.com/uwp/api/Windows.System.RemoteDesktop.Input.RemoteTextConnection"/>.
    /// </summary>
    internal sealed class RemoteTextConnectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback type for <see href="https://learn.microsoft.com/uwp/api/Windows.System.RemoteDesktop.Input.RemoteTextConnection"/>.
    /// </summary>
    internal sealed class RemoteTextConnectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.System.RemoteDesktop.Input
{
    /// <summary>
    /// Marshaller for <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectiondatahandler"/>.
    /// </summary>
    public static class RemoteTextConnectionDataHandlerMarshaller
    {
        /// <summary>Converts a managed 'RemoteTextConnectionDataHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler value)
        {
            // Exposes the delegate through RemoteTextConnectionDataHandlerImpl.Vtable, so native
            // calls on the returned pointer land in the Invoke method below.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, RemoteTextConnectionDataHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectiondatahandler"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler ConvertToManaged(void* value)
        {
            // Uses the delegate marshaller rather than the object marshaller; the abstract
            // callback class serves only as a generic argument.
            return (global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<RemoteTextConnectionDataHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers callback type for <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectiondatahandler"/>.
    /// </summary>
    internal abstract class RemoteTextConnectionDataHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectiondatahandler"/>.
    /// </summary>
    internal sealed class RemoteTextConnectionDataHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests ComWrappers tracker support for delegate wrappers, where the boxed enum above
        /// uses no flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the DelegateReferenceInterfaceEntries layout, so the
            // delegate's entry table must match that size rather than ReferenceInterfaceEntries.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RemoteTextConnectionDataHandlerInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class RemoteTextConnectionDataHandlerImpl
    {
        /// <summary>
        /// Fixed address so the delegate vtable pointer handed to native code never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static RemoteTextConnectionDataHandlerVftbl Vftbl;

        /// <summary>
        /// Copies only the three IUnknown slots, because this delegate interface derives from
        /// IUnknown rather than IInspectable, then stores Invoke in the fourth slot.
        /// </summary>
        static unsafe RemoteTextConnectionDataHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: 0 QueryInterface, 1 AddRef, 2
        /// Release, 3 Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct RemoteTextConnectionDataHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint, void*, bool*, int> Invoke;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry point that native code calls through slot 3 to run the managed handler, receiving
        /// this, the byte count, the data pointer and an out bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, uint __pduDataSize, void* pduData, bool* result)
        {
            // The out result is cleared to false before any managed work, so a failed call still
            // leaves a defined value.
            bool __retval = default;
            *result = false;

            // Wraps the native buffer in place without copying; for example, a size of 5 yields a
            // five-byte span starting at pduData.
            var __pduData = new ReadOnlySpan<byte>(pduData, (int)__pduDataSize);
            try
            {
                // Recovers the managed delegate the COM wrapper was created for.
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler>((ComInterfaceDispatch*)thisPtr);
                // The handler's bool answer reaches the out pointer only if the handler returns
                // without throwing.
                __retval = __this.Invoke(__pduData);
                *result = __retval;

                return 0;
            }
            catch (Exception e)
            {
                // Any exception becomes the returned HRESULT, and the out result keeps the false
                // written earlier.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    internal static unsafe partial class RemoteTextConnectionDataHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then fills Value with get_Value, matching the enum
        /// reference vtable above.
        /// </summary>
        static unsafe RemoteTextConnectionDataHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER and nothing else runs.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed delegate; the cast throws if the wrapper holds another type,
                // which the catch reports.
                global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler value = (global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                // Marshals the delegate to its own native reference and detaches the raw pointer,
                // so ownership of that reference passes to the caller through result.
                void* __retval = global::ABI.Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandlerMarshaller.ConvertToUnmanaged(value).DetachThisPtrUnsafe();
                *(void**)result = __retval;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
#pragma warning restore 
namespace ABI.Windows.System.RemoteDesktop.Input
{
    /// <summary>
    /// Event source for <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectiondatahandler"/>.
    /// </summary>
    public sealed class RemoteTextConnectionDataHandlerEventSource : EventSource<global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteTextConnectionDataHandlerEventSource"/> type.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to consume.</param>
        /// <param name="index">The vtable index for the current <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectiondatahandler"/> instance.</param>
        public RemoteTextConnectionDataHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler value)
        {
            // Subscribing converts each handler through the delegate marshaller, so native code
            // receives a pointer backed by the Impl vtable above.
            return RemoteTextConnectionDataHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe EventSourceState<global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler> CreateEventSourceState()
        {
            // The state keeps the native this pointer and the event's vtable index given to the
            // constructor.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// The <see cref="EventSourceState{TDelegate}"/> type holding the associated <see href="https://learn.microsoft.com/uwp/api/windows.system.remotedesktop.input.remotetextconnectiondatahandler"/> vtable.
        /// </summary>
        private sealed unsafe class EventState : EventSourceState<global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters. 
            /// </summary>
            /// <param name="thisPtr">The pointer to the current COM object to subscribe events for.</param>
            /// <param name="index">The vtable index for the current event.</param>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler GetEventInvoke()
            {
                // Builds the single delegate handed to native code. It reads TargetDelegate on
                // each invocation instead of capturing it once, so every call uses whatever
                // TargetDelegate holds at that moment.
                return new global::Windows.System.RemoteDesktop.Input.RemoteTextConnectionDataHandler((global::System.ReadOnlySpan<byte> pduData) =>
                {
                    return TargetDelegate(pduData);
                });
            }
        }
    }
}
