/*
 * Moves Windows Runtime composition and application-settings objects between managed code and
 * native COM pointers. Each runtime class gets a marshaller pair: ConvertToUnmanaged takes the
 * native reference already held by the projected WindowsRuntimeObject, and ConvertToManaged
 * rebuilds a managed object from a raw pointer through a per-type ComWrappers callback. The
 * CredentialCommandCredentialDeletedHandler delegate is exposed to native callers through
 * hand-built vtables: an Invoke table that converts the native command back into a managed
 * CredentialCommand, a reference table whose getter returns the delegate, and an event source that
 * forwards native events to managed handlers. The two enums get unboxing helpers and marshaller
 * attributes whose ComWrappers vtables come from per-type interface entry tables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.UI.Composition.Desktop
{
#pragma warning disable
    /// <summary>
    /// Converts DesktopWindowTarget in both directions. The other class marshallers in this file
    /// follow the same two-method pattern, differing only in the projected type and callback.
    /// </summary>
    public static class DesktopWindowTargetMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Desktop.DesktopWindowTarget value)
        {
            // A null managed value becomes the default WindowsRuntimeObjectReferenceValue and does
            // not throw, so native code receives an empty reference.
            if (value is null)
            {
                return default;
            }

            // The cast requires the value to be a projected WindowsRuntimeObject, and a different
            // object throws InvalidCastException here. The native reference the projection already
            // holds is unwrapped and reused, and no new COM wrapper is created.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.Composition.Desktop.DesktopWindowTarget ConvertToManaged(void* value)
        {
            // The callback type is passed as a generic argument so the shared
            // WindowsRuntimeObjectMarshaller builds the matching managed object for this pointer.
            // The cast then narrows that result to the projected class.
            return (global::Windows.UI.Composition.Desktop.DesktopWindowTarget)WindowsRuntimeObjectMarshaller.ConvertToManaged<DesktopWindowTargetComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty marker attribute that takes all its behavior from the base attribute. The delegate and
    /// enum attributes further down override vtable creation instead.
    /// </summary>
    internal sealed class DesktopWindowTargetComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty callback type whose only use in this file is as the generic argument of
    /// ConvertToManaged above.
    /// </summary>
    internal sealed class DesktopWindowTargetComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition.Core
{
#pragma warning disable
    /// <summary>
    /// Same null handling and unwrap as DesktopWindowTargetMarshaller, applied to
    /// CompositorController.
    /// </summary>
    public static class CompositorControllerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Core.CompositorController value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.Composition.Core.CompositorController ConvertToManaged(void* value)
        {
            // Goes through the CompositorController-specific callback, so the shared marshaller
            // creates an object that can be cast to this type.
            return (global::Windows.UI.Composition.Core.CompositorController)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositorControllerComWrappersCallback>(value);
        }
    }

    internal sealed class CompositorControllerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositorControllerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.ApplicationSettings
{
#pragma warning disable
    /// <summary>
    /// Marshaller for AccountsSettingsPane, built on the same unwrap-or-default rule as the
    /// composition types.
    /// </summary>
    public static class AccountsSettingsPaneMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.AccountsSettingsPane value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.AccountsSettingsPane ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ApplicationSettings.AccountsSettingsPane)WindowsRuntimeObjectMarshaller.ConvertToManaged<AccountsSettingsPaneComWrappersCallback>(value);
        }
    }

    internal sealed class AccountsSettingsPaneComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AccountsSettingsPaneComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Event argument objects go through the same class marshaller path as ordinary runtime
    /// classes, with no special handling for events.
    /// </summary>
    public static class AccountsSettingsPaneCommandsRequestedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AccountsSettingsPaneCommandsRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AccountsSettingsPaneCommandsRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AccountsSettingsPaneCommandsRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Deferral objects are marshalled as plain runtime class references.
    /// </summary>
    public static class AccountsSettingsPaneEventDeferralMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<AccountsSettingsPaneEventDeferralComWrappersCallback>(value);
        }
    }

    internal sealed class AccountsSettingsPaneEventDeferralComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AccountsSettingsPaneEventDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// CredentialCommandMarshaller.ConvertToManaged is also called from the delegate Invoke thunk
    /// below to turn the native command argument into a managed object.
    /// </summary>
    public static class CredentialCommandMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.CredentialCommand value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.CredentialCommand ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ApplicationSettings.CredentialCommand)WindowsRuntimeObjectMarshaller.ConvertToManaged<CredentialCommandComWrappersCallback>(value);
        }
    }

    internal sealed class CredentialCommandComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CredentialCommandComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Delegate marshaller. Unlike the class marshallers, it cannot unwrap an existing reference,
    /// so it relies on vtables built in this file.
    /// </summary>
    public static class CredentialCommandCredentialDeletedHandlerMarshaller
    {
        /// <summary>Converts a managed 'CredentialCommandCredentialDeletedHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler? value)
        {
            // Passes the Invoke vtable from CredentialCommandCredentialDeletedHandlerImpl, so a
            // native call through the resulting pointer reaches the Invoke thunk and from there
            // the managed delegate.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, CredentialCommandCredentialDeletedHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler ConvertToManaged(void* value)
        {
            // The result is cast through object so that the shared delegate marshaller's return
            // value can be narrowed to this delegate type.
            return (global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler)(object)WindowsRuntimeDelegateMarshaller.ConvertToManaged<CredentialCommandCredentialDeletedHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Callback type used as the generic argument of the delegate ConvertToManaged above.
    /// </summary>
    internal abstract class CredentialCommandCredentialDeletedHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class CredentialCommandCredentialDeletedHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// For delegates this requests CreateComInterfaceFlags.TrackerSupport from ComWrappers,
        /// while the enum attributes below pass None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of the entries struct divided by the size of one
            // ComInterfaceEntry. On 64-bit an entry is a 16-byte Guid plus an 8-byte pointer, so a
            // 72-byte struct would give 72 / 24 = 3 entries.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static entries table, and ComWrappers reads count entries
            // from it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref CredentialCommandCredentialDeletedHandlerInterfaceEntries.Entries);
        }
    }

    internal static partial class CredentialCommandCredentialDeletedHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a fixed address, which is required
        /// because its address is handed to native code as a vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static CredentialCommandCredentialDeletedHandlerVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so the table is complete before
        /// any pointer to it escapes. It copies the shared IUnknown slots into the start of Vftbl
        /// and then sets Invoke.
        /// </summary>
        static unsafe CredentialCommandCredentialDeletedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Stores the address of the UnmanagedCallersOnly Invoke method below in the fourth
            // slot.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slot order native callers expect: QueryInterface, AddRef and
        /// Release at slots 0 to 2, which the constructor's IUnknownVftbl copy overwrites exactly,
        /// and Invoke at slot 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct CredentialCommandCredentialDeletedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the dispatch this pointer and the native command pointer, and
            /// returns an int HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Address of the pinned table, passed to WindowsRuntimeDelegateMarshaller in
        /// ConvertToUnmanaged.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function calling convention lets native code call
        /// this through the function pointer directly. Because exceptions must not cross that
        /// boundary, the body is wrapped in a try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* command)
        {
            try
            {
                // GetInstance recovers the managed delegate behind the dispatch pointer native
                // code called through. The raw command pointer is converted to a managed
                // CredentialCommand before the delegate runs.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>((ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.UI.ApplicationSettings.CredentialCommandMarshaller.ConvertToManaged(command));
                // Zero reports success to the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from conversion or from the handler is turned into an int HRESULT
                // by RestrictedErrorInfoExceptionMarshaller, so it is returned rather than thrown.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class CredentialCommandCredentialDeletedHandlerReferenceImpl
    {
        /// <summary>
        /// Pinned for the same reason as the Invoke table: native code holds its address as a
        /// vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared table first, then fills the Value getter.
        /// Assigning Value before that copy would have it overwritten if the regions overlapped, so
        /// the order matters.
        /// </summary>
        static unsafe CredentialCommandCredentialDeletedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the reference vtable, used when the delegate is exposed as a boxed reference.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter that hands back the delegate held behind this reference object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with a failure HRESULT before any managed work or
            // allocation happens.
            if (result == null)
            {
                return unchecked((int)0x80004003U);
            }

            try
            {
                // Gets the managed object behind the dispatch pointer and casts it to the delegate
                // type; any other type throws and is reported below. It is then converted through
                // the delegate marshaller, and DetachThisPtrUnsafe takes the raw pointer out of
                // the reference value so it can be written to result.
                void* retval = global::ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = retval;
                // Zero reports success once the pointer has been written to the caller's slot.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures, including a failed cast of the instance, come back as an HRESULT and
                // are not thrown.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Lets managed handlers subscribe to a native event of this delegate type. The index
    /// identifies which event on the native object is used.
    /// </summary>
    public sealed class CredentialCommandCredentialDeletedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>
    {
        public CredentialCommandCredentialDeletedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) :
            base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Handlers are converted through the delegate marshaller, so the native side receives the
        /// vtable-backed delegate defined above.
        /// </summary>
        unsafe protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler value)
        {
            return ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Per-event state is built from the native object's raw this pointer and the same index
        /// given to the constructor.
        /// </summary>
        unsafe protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler> CreateEventSourceState()
        {
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>
        {
            /// <summary>
            /// Only forwards the pointer and index to the base state.
            /// </summary>
            public EventState(void* thisPtr, int index) :
                base(thisPtr, index)
            {
            }

            protected override global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler GetEventInvoke()
            {
                // The returned delegate reads TargetDelegate each time it fires, so handlers added
                // or removed later take effect. When no handler is present, the null-conditional
                // call does nothing.
                return new global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler((command) =>
                {
                    TargetDelegate?.Invoke(command);
                });
            }
        }
    }

    /// <summary>
    /// SettingsCommand follows the same class marshaller pattern: a null value gives the default
    /// reference, and any other value is unwrapped.
    /// </summary>
    public static class SettingsCommandMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.SettingsCommand value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.SettingsCommand ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ApplicationSettings.SettingsCommand)WindowsRuntimeObjectMarshaller.ConvertToManaged<SettingsCommandComWrappersCallback>(value);
        }
    }

    internal sealed class SettingsCommandComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SettingsCommandComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// For enum types only an unbox helper is shown, returning a nullable enum read from a native
    /// boxed reference.
    /// </summary>
    public static class SettingsEdgeLocationMarshaller
    {
        public static unsafe global::Windows.UI.ApplicationSettings.SettingsEdgeLocation? UnboxToManaged(void* value)
        {
            // The shared value-type marshaller does the unboxing, and the nullable return type
            // leaves room for a no-value result.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ApplicationSettings.SettingsEdgeLocation>(value);
        }
    }

    internal sealed class SettingsEdgeLocationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, unlike the delegate attribute, which asks for
            // tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries with the size of ReferenceInterfaceEntries, using the same
            // byte-size-over-entry-size division as the delegate attribute.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the enum's own entries table, which is read by ComWrappers.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SettingsEdgeLocationInterfaceEntries.Entries);
        }
    }

    internal static partial class SettingsEdgeLocationReferenceImpl
    {
        /// <summary>
        /// Static table pinned so native callers can keep its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies IInspectable's slots into Vftbl and then points Value at the enum getter.
        /// </summary>
        static unsafe SettingsEdgeLocationReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns a failure code and writes nothing.
            if (result == null)
            {
                return unchecked((int)0x80004003U);
            }

            try
            {
                *(int*)result = (int)(global::Windows.UI.ApplicationSettings.SettingsEdgeLocation)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // Success once the int has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become an HRESULT for the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// SettingsPane marshaller, following the same unwrap-or-default rule.
    /// </summary>
    public static class SettingsPaneMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.SettingsPane value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.SettingsPane ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ApplicationSettings.SettingsPane)WindowsRuntimeObjectMarshaller.ConvertToManaged<SettingsPaneComWrappersCallback>(value);
        }
    }

    internal sealed class SettingsPaneComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SettingsPaneComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The commands-request object is marshalled like any other runtime class.
    /// </summary>
    public static class SettingsPaneCommandsRequestMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<SettingsPaneCommandsRequestComWrappersCallback>(value);
        }
    }

    internal sealed class SettingsPaneCommandsRequestComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SettingsPaneCommandsRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern for SettingsPaneCommandsRequestedEventArgs; its callback below supplies the
    /// type for ConvertToManaged.
    /// </summary>
    public static class SettingsPaneCommandsRequestedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        public static unsafe global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SettingsPaneCommandsRequestedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty attribute that inherits all behavior from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class SettingsPaneCommandsRequestedEventArgsProxyAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback used as the generic argument when converting native event arguments to managed
    /// ones.
    /// </summary>
    internal sealed class SettingsPaneCommandsRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unbox helper for SupportedWebAccountActions, matching SettingsEdgeLocationMarshaller.
    /// </summary>
    public static class SupportedWebAccountActionsMarshaller
    {
        public static unsafe global::Windows.UI.ApplicationSettings.SupportedWebAccountActions? UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller and returns a nullable enum.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ApplicationSettings.SupportedWebAccountActions>(value);
        }
    }

    internal sealed class SupportedWebAccountActionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No tracker support is requested for this enum's native interface.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns this enum's entries table for ComWrappers to read.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SupportedWebAccountActionsInterfaceEntries.Entries);
        }
    }
}
#pragma warning restore
