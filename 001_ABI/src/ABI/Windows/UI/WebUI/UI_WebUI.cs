/*
 * Bridges the WebUI navigation, resume and suspend callbacks, several WebUI runtime classes and
 * the boxed PrintContent enum between managed objects and native Windows Runtime pointers. For
 * each delegate type there is a static method table whose Invoke slot turns native arguments into
 * managed ones and calls the managed delegate. A reference table exposes the delegate itself
 * through get_Value, and an event source subscribes managed handlers on a native object. Runtime
 * class marshallers unwrap or wrap object references, and PrintContent gets an unboxing helper
 * plus its own reference table. Static constructors fill every table once, before Vtable can first
 * be read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using global::System.Runtime.CompilerServices;
using global::Windows.UI.WebUI;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169

namespace ABI.Windows.UI.WebUI {
    internal static partial class NavigatedEventHandlerImpl
    {
        /// <summary>
        /// Backing storage for the native method table. FixedAddressValueType keeps this static at
        /// one address, so the raw pointer returned by Vtable stays usable by native callers after
        /// it is handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static NavigatedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the shared IUnknown entries into the first slots by treating this struct's
        /// address as an IUnknownVftbl pointer, then points the fourth slot at Invoke. Because the
        /// static constructor runs before any static member is accessed, no caller can read Vtable
        /// while the Invoke slot is still empty.
        /// </summary>
        static unsafe NavigatedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in declaration order, which native callers rely on.
        /// The copy in the static constructor assumes the first three fields line up with
        /// IUnknownVftbl, so reordering or inserting fields before Invoke would put wrong pointers
        /// in the wrong slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct NavigatedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the interface pointer, the native sender and the native event args,
            /// and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gives out the table's address without pinning, which is sound only because the field has
        /// a fixed address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native entry point for a call on a wrapped managed delegate. GetInstance recovers the
        /// managed NavigatedEventHandler behind the dispatch pointer. The sender is converted with
        /// the general object marshaller and the args with IWebUINavigatedEventArgsMarshaller, and
        /// 0 (S_OK) is returned after the handler finishes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            // Exceptions must not leave an UnmanagedCallersOnly method. Any failure during
            // conversion or inside the handler is therefore caught and returned as an error
            // HRESULT.
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.NavigatedEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class NavigatedEventHandlerReferenceImpl {
        /// <summary>
        /// Method table that presents the delegate as a reference object whose Value property
        /// yields the delegate itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part of the table first, then the Value slot that follows it. The
        /// IInspectable part is QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName and
        /// GetTrustLevel.
        /// </summary>
        static unsafe NavigatedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Checks the out pointer before doing any work and reports E_POINTER if it is null.
        /// Otherwise it fetches the boxed managed object behind the dispatch pointer, casts it to
        /// NavigatedEventHandler and marshals it to a native reference. The detached raw pointer is
        /// written into result, so the reference in that value passes to the caller. If the cast or
        /// marshalling throws, result is never written and an error HRESULT comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result) {
                if (result == null)
                {
                    return WellKnownErrorCodes.E_POINTER;
                }

                try {
                    *(void**)result = global::ABI.Windows.UI.WebUI.NavigatedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.WebUI.NavigatedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                    return 0;
                }
                catch (global::System.Exception __exception__) {
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
        }
    }

    /// <summary>
    /// Event source class for <see cref="global::Windows.UI.WebUI.NavigatedEventHandler"/>.
    /// </summary>
    public sealed unsafe class NavigatedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>
    {
        /// <summary>
        /// Creates an instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the native object.</param>
        /// <param name="index">The index of the event.</param>
        public NavigatedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.NavigatedEventHandler value)
        {
            // Handlers added through this source are converted with the same marshaller the
            // reference table uses, so the native side sees one consistent representation.
            return ABI.Windows.UI.WebUI.NavigatedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override EventSourceState<global::Windows.UI.WebUI.NavigatedEventHandler> CreateEventSourceState()
        {
            // The state is built from the native object's raw this pointer and this event's Index,
            // taken from the base class.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// Holds the subscription state for one event. GetEventInvoke supplies the single managed
        /// delegate that fans out to whatever handlers TargetDelegate currently holds.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.UI.WebUI.NavigatedEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            protected override global::Windows.UI.WebUI.NavigatedEventHandler GetEventInvoke()
            {
                // TargetDelegate is read on every call rather than captured once, so handlers
                // added or removed later are honored. When no handler remains, the
                // null-conditional call does nothing instead of throwing.
                return (global::System.Object sender, global::Windows.UI.WebUI.IWebUINavigatedEventArgs e) =>
                {
                    TargetDelegate?.Invoke(sender, e);
                };
            }
        }
    }

    /// <summary>
    /// A null object maps to the default reference value. Otherwise the object reference already
    /// held by the projected object is unwrapped and its value returned, so no new native wrapper
    /// is created for an existing instance.
    /// </summary>
    public static class NewWebUIViewCreatedEventArgsMarshaller {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs value) {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        /// <summary>
        /// Wraps a native pointer through the object marshaller, parameterized by the callback type
        /// below, and casts the result to the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs ConvertToManaged(void* value) {
            return (global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<NewWebUIViewCreatedEventArgsComWrappersCallback>(value);
        }
    }


    /// <summary>
    /// Overrides nothing, so every behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed unsafe class NewWebUIViewCreatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {
    }
    internal sealed class NewWebUIViewCreatedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.WebUI.PrintContent"/> (boxed enum).
    /// </summary>
    public static class PrintContentMarshaller
    {
        /// <summary>
        /// Unboxes a value to a nullable <see cref="global::Windows.UI.WebUI.PrintContent"/>.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.WebUI.PrintContent> UnboxToManaged(void* value)
        {
            // The return type is nullable, so callers must handle a null result as well as an enum
            // value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.WebUI.PrintContent>(value);
        }
    }

    /// <summary>
    /// COM wrappers marshaller attribute for <see cref="global::Windows.UI.WebUI.PrintContent" />.
    /// </summary>
    internal sealed unsafe class PrintContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxed enum values are wrapped with CreateComInterfaceFlags.None. The delegate
            // wrappers further down pass TrackerSupport instead.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from struct sizes rather than written out. For example,
            // with 24-byte ComInterfaceEntry values in a 64-bit process, a 120-byte entries struct
            // gives a count of 5.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The count above is measured from ReferenceInterfaceEntries, so it is correct only
            // while PrintContentInterfaceEntries.Entries has that same layout.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PrintContentInterfaceEntries.Entries);
        }
    }


    internal static partial class PrintContentReferenceImpl {
        /// <summary>
        /// Fixed-address reference table through which a boxed PrintContent exposes its value to
        /// native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable entries before assigning Value, matching the ReferenceVftbl slot
        /// order.
        /// </summary>
        static unsafe PrintContentReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// After the null check, the boxed object is unboxed to PrintContent and written as a
        /// 32-bit int. For example, an enum whose underlying value is 2 stores 2 at result. If the
        /// object cannot be unboxed to PrintContent, the cast throws and the caller gets an error
        /// HRESULT with result untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result) {
                if (result == null)
                {
                    return WellKnownErrorCodes.E_POINTER;
                }

                try {
                    var __retval = (global::Windows.UI.WebUI.PrintContent)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                    *(int*)result = (int)__retval;
                    return 0;
                }
                catch (global::System.Exception __exception__) {
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.WebUI.ResumingEventHandler"/>.
    /// </summary>
    public static class ResumingEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'ResumingEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.ResumingEventHandler? value)
        {
            // Passing ResumingEventHandlerImpl.Vtable ties native calls on the returned reference
            // to the Invoke method defined below. The parameter is nullable, so a null delegate is
            // handed on to the delegate marshaller as-is.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ResumingEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.WebUI.ResumingEventHandler ConvertToManaged(void* value)
        {
            // Uses the delegate marshaller, not the object marshaller, with the abstract callback
            // type below as its type argument.
            return (global::Windows.UI.WebUI.ResumingEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ResumingEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The protected constructor and abstract modifier prevent direct instances. The class serves
    /// as the type argument for ConvertToManaged above.
    /// </summary>
    internal abstract class ResumingEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        protected ResumingEventHandlerComWrappersCallback() { }
    }

    internal sealed unsafe class ResumingEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Delegate wrappers are created with TrackerSupport, unlike the boxed enum, so the
            // runtime's reference tracking applies to them.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc />
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counted from DelegateReferenceInterfaceEntries, so
            // ResumingEventHandlerInterfaceEntries.Entries must share that layout for the count to
            // match.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ResumingEventHandlerInterfaceEntries.Entries);
        }
    }


    /// <summary>
    /// Delegate implementation for <see cref="global::Windows.UI.WebUI.ResumingEventHandler"/>.
    /// </summary>
    internal static partial class ResumingEventHandlerImpl
    {
        /// <summary>
        /// Fixed-address table for the resume callback, built the same way as the navigation table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ResumingEventHandlerVftbl Vftbl;

        /// <summary>
        /// Fills the IUnknown slots first and Invoke last. The static constructor guarantees this
        /// finishes before Vtable is read.
        /// </summary>
        static unsafe ResumingEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Same layout as the navigation table, except that Invoke takes one native argument fewer.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ResumingEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The resume callback carries only a sender, so the slot takes the interface pointer
            /// and one argument.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Recovers the managed ResumingEventHandler from the dispatch pointer, converts only the
        /// sender and returns 0 on success.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender)
        {
            // Catches every exception so nothing propagates into native code; failures become an
            // HRESULT.
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.ResumingEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                WindowsRuntimeObjectMarshaller.ConvertToManaged(sender));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class ResumingEventHandlerReferenceImpl {
        /// <summary>
        /// Reference table exposing a ResumingEventHandler as a value-returning reference object.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first so the Value slot lands after them.
        /// </summary>
        static unsafe ResumingEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Same contract as the navigation get_Value. It returns E_POINTER for a null out pointer
        /// and otherwise casts the boxed object to ResumingEventHandler. It then marshals the
        /// delegate with ResumingEventHandlerMarshaller and writes the detached pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result) {
                if (result == null)
                {
                    return WellKnownErrorCodes.E_POINTER;
                }

                try {
                    *(void**)result = global::ABI.Windows.UI.WebUI.ResumingEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.WebUI.ResumingEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                    return 0;
                }
                catch (global::System.Exception __exception__) {
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
        }
    }

    /// <summary>
    /// Event source class for <see cref="global::Windows.UI.WebUI.ResumingEventHandler"/>.
    /// </summary>
    public sealed unsafe class ResumingEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.WebUI.ResumingEventHandler>
    {
        /// <summary>
        /// Creates an instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the native object.</param>
        /// <param name="index">The index of the event.</param>
        public ResumingEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.ResumingEventHandler value)
        {
            // Converts handlers with ResumingEventHandlerMarshaller, so subscriptions use the
            // Invoke table above.
            return ABI.Windows.UI.WebUI.ResumingEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override EventSourceState<global::Windows.UI.WebUI.ResumingEventHandler> CreateEventSourceState()
        {
            // Binds the state to the native object's this pointer and this event's Index.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// Per-event state whose invoker forwards the single sender argument.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.UI.WebUI.ResumingEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            protected override global::Windows.UI.WebUI.ResumingEventHandler GetEventInvoke()
            {
                // Reads TargetDelegate at call time and skips the call when no handler is
                // attached.
                return (global::System.Object sender) =>
                {
                    TargetDelegate?.Invoke(sender);
                };
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.WebUI.SuspendingDeferral" />.
    /// </summary>
    public static class SuspendingDeferralMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.SuspendingDeferral value)
        {
            // Returns the default value for null. Otherwise it reuses the object reference inside
            // the projected instance.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.WebUI.SuspendingDeferral ConvertToManaged(void* value)
        {
            // Builds or retrieves the managed wrapper through the object marshaller with the
            // SuspendingDeferral callback type.
            return (global::Windows.UI.WebUI.SuspendingDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<SuspendingDeferralComWrappersCallback>(value);
        }
    }


    /// <summary>
    /// Overrides nothing; all behavior comes from the base attribute.
    /// </summary>
    internal sealed unsafe class SuspendingDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {
    }
    internal sealed class SuspendingDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.WebUI.SuspendingEventArgs" />.
    /// </summary>
    public static class SuspendingEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.SuspendingEventArgs value)
        {
            // A null value gives the default reference value; otherwise the existing object
            // reference is unwrapped.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.WebUI.SuspendingEventArgs ConvertToManaged(void* value)
        {
            // Converts the native pointer with the SuspendingEventArgs callback type and casts the
            // result to the projected class.
            return (global::Windows.UI.WebUI.SuspendingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SuspendingEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed unsafe class SuspendingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {
    }
    internal sealed class SuspendingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.WebUI.SuspendingEventHandler"/>.
    /// </summary>
    public static class SuspendingEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'SuspendingEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.SuspendingEventHandler? value)
        {
            // Pairs the delegate with SuspendingEventHandlerImpl.Vtable, so native calls reach the
            // Invoke method defined below. A null delegate is accepted.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, SuspendingEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.WebUI.SuspendingEventHandler ConvertToManaged(void* value)
        {
            // Delegate path for native pointers, with the abstract callback type as its type
            // argument.
            return (global::Windows.UI.WebUI.SuspendingEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<SuspendingEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Abstract with a protected constructor; it serves only as a type argument.
    /// </summary>
    internal abstract class SuspendingEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        protected SuspendingEventHandlerComWrappersCallback() { }
    }

    internal sealed unsafe class SuspendingEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport, as for the resume delegate, so reference tracking covers the
            // wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc />
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from DelegateReferenceInterfaceEntries' size divided by one entry's
            // size. SuspendingEventHandlerInterfaceEntries.Entries must therefore have that
            // layout.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SuspendingEventHandlerInterfaceEntries.Entries);
        }
    }


    /// <summary>
    /// Delegate implementation for <see cref="global::Windows.UI.WebUI.SuspendingEventHandler"/>.
    /// </summary>
    internal static partial class SuspendingEventHandlerImpl
    {
        /// <summary>
        /// Fixed-address table for the suspend callback; its address is exposed through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static SuspendingEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown block, then sets Invoke. The static constructor completes before any
        /// Vtable read.
        /// </summary>
        static unsafe SuspendingEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Slot order must stay QueryInterface, AddRef, Release, then Invoke, because the
        /// constructor copies the first three as one IUnknown block.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct SuspendingEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Like the navigation slot, Invoke takes a sender and an args pointer and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Recovers the managed SuspendingEventHandler from the dispatch pointer and converts the
        /// sender generically. The args are converted with the ISuspendingEventArgs marshaller from
        /// the ApplicationModel namespace, matching the delegate's second parameter type.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            // Exceptions from either conversion or from the handler become an error HRESULT
            // instead of crossing into native code.
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.SuspendingEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                ABI.Windows.ApplicationModel.ISuspendingEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class SuspendingEventHandlerReferenceImpl {
        /// <summary>
        /// Reference table presenting a SuspendingEventHandler through a Value slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable entries ahead of the Value slot, following ReferenceVftbl's
        /// order.
        /// </summary>
        static unsafe SuspendingEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Returns E_POINTER for a null out pointer. Otherwise it casts the boxed object to
        /// SuspendingEventHandler and marshals it with SuspendingEventHandlerMarshaller. It stores
        /// the detached pointer and returns 0, or an error HRESULT if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result) {
                if (result == null)
                {
                    return WellKnownErrorCodes.E_POINTER;
                }

                try {
                    *(void**)result = global::ABI.Windows.UI.WebUI.SuspendingEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.WebUI.SuspendingEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                    return 0;
                }
                catch (global::System.Exception __exception__) {
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
        }
    }

    /// <summary>
    /// Event source class for <see cref="global::Windows.UI.WebUI.SuspendingEventHandler"/>.
    /// </summary>
    public sealed unsafe class SuspendingEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>
    {
        /// <summary>
        /// Creates an instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the native object.</param>
        /// <param name="index">The index of the event.</param>
        public SuspendingEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.SuspendingEventHandler value)
        {
            // Converts handlers with SuspendingEventHandlerMarshaller, so subscriptions reach the
            // Invoke table above.
            return ABI.Windows.UI.WebUI.SuspendingEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override EventSourceState<global::Windows.UI.WebUI.SuspendingEventHandler> CreateEventSourceState()
        {
            // Builds the state from the native this pointer and the event Index held by the base
            // class.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : EventSourceState<global::Windows.UI.WebUI.SuspendingEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            protected override global::Windows.UI.WebUI.SuspendingEventHandler GetEventInvoke()
            {
                // The invoker takes a sender and ISuspendingEventArgs. It reads TargetDelegate on
                // each call and does nothing when no handler is attached.
                return (global::System.Object sender, global::Windows.ApplicationModel.ISuspendingEventArgs e) =>
                {
                    TargetDelegate?.Invoke(sender, e);
                };
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.WebUI.SuspendingOperation" />.
    /// </summary>
    public static class SuspendingOperationMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.SuspendingOperation value)
        {
            // Null maps to the default value. Otherwise the projected SuspendingOperation's
            // existing object reference is unwrapped, not a new one created.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.WebUI.SuspendingOperation ConvertToManaged(void* value)
        {
            // Converts the native pointer through the object marshaller with the
            // SuspendingOperation callback type, then casts the result.
            return (global::Windows.UI.WebUI.SuspendingOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SuspendingOperationComWrappersCallback>(value);
        }
    }


    /// <summary>
    /// Overrides nothing; behavior is inherited from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed unsafe class SuspendingOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {
    }
    internal sealed class SuspendingOperationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback {
    }
}
