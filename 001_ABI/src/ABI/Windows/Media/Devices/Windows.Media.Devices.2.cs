/*
 * Bridges a group of Windows.Media.Devices types between managed code and Windows Runtime COM
 * interfaces. Runtime-class marshallers turn a managed wrapper into the native object reference it
 * holds, or into a default value for null. In the other direction they turn a native pointer back
 * into a managed object through a callback type. Enum marshallers unbox a native reference into a
 * nullable enum. The two enums and the redial delegate get reference implementations that fill a
 * fixed-address vtable in a static constructor, expose its address, and map exceptions to
 * HRESULTs, while the delegate also gets an Invoke slot and an event source that forwards native
 * events to the current managed handler.
 */
namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::Windows.Foundation;
    using global::Windows.Media;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Media.Devices;
    /// <summary>
    /// Converts MediaDeviceControl in both directions; the same two-method shape repeats for each
    /// runtime class further down.
    /// </summary>
    public static class MediaDeviceControlMarshaller
    {
        /// <summary>
        /// A null argument yields the default WindowsRuntimeObjectReferenceValue, and the unwrap
        /// helper is not reached.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.MediaDeviceControl value)
        {
            if(value is not null)
            {
                // Takes the object reference held by the managed wrapper, and AsValue packages it
                // as the value type handed back to the caller.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The generic argument names the callback class declared below, which ties the shared
        /// object marshaller to this type. The cast then throws InvalidCastException if the
        /// produced object is not a MediaDeviceControl.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.MediaDeviceControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.MediaDeviceControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaDeviceControlComWrappersCallback>(value);
        }
    }
#pragma warning disable
    /// <summary>
    /// Declares no members of its own, so all behaviour comes from the base attribute; the enum and
    /// delegate attributes further down differ because they override
    /// GetOrCreateComInterfaceForObject and ComputeVtables.
    /// </summary>
    internal sealed class MediaDeviceControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty marker class; in this code its role is to be the type argument passed to
    /// ConvertToManaged in the marshaller above.
    /// </summary>
    internal sealed class MediaDeviceControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// Same shape for MediaDeviceControlCapabilities: null maps to a default value, and a non-null
    /// wrapper yields its existing object reference.
    /// </summary>
    public static class MediaDeviceControlCapabilitiesMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.MediaDeviceControlCapabilities value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Routes through MediaDeviceControlCapabilitiesComWrappersCallback and casts the object
        /// that comes back.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.MediaDeviceControlCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.MediaDeviceControlCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaDeviceControlCapabilitiesComWrappersCallback>(value);
        }
    }
#pragma warning disable
    /// <summary>
    /// Member-less, so it inherits the base attribute's behaviour unchanged.
    /// </summary>
    internal sealed class MediaDeviceControlCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Referenced only as the type argument in the capabilities marshaller above.
    /// </summary>
    internal sealed class MediaDeviceControlCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// Marshaller for ModuleCommandResult, with the same null-to-default rule on the way out.
    /// </summary>
    public static class ModuleCommandResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.ModuleCommandResult value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Native pointer in, ModuleCommandResult out, selected by the callback type below.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.ModuleCommandResult ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.ModuleCommandResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<ModuleCommandResultComWrappersCallback>(value);
        }
    }
#pragma warning disable
    internal sealed class ModuleCommandResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ModuleCommandResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// Marshaller for OpticalImageStabilizationControl, following the runtime-class pattern above.
    /// </summary>
    public static class OpticalImageStabilizationControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.OpticalImageStabilizationControl value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast fails with InvalidCastException if the marshaller returns an object of a
        /// different runtime class.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.OpticalImageStabilizationControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.OpticalImageStabilizationControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<OpticalImageStabilizationControlComWrappersCallback>(value);
        }
    }
#pragma warning disable
    internal sealed class OpticalImageStabilizationControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class OpticalImageStabilizationControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// Only the unboxing direction is present here: a native boxed reference becomes a nullable
    /// OpticalImageStabilizationMode.
    /// </summary>
    public static class OpticalImageStabilizationModeMarshaller
    {
        /// <summary>
        /// The Nullable return type allows a result with no value, which is distinct from the
        /// enum's zero member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.OpticalImageStabilizationMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.OpticalImageStabilizationMode>(value);
        }
    }
#pragma warning disable
    /// <summary>
    /// Unlike the runtime-class attributes, this one overrides both members so that a boxed enum
    /// can be handed to native code with its own interface table.
    /// </summary>
    internal sealed class OpticalImageStabilizationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the COM interface for a boxed enum with flags None, so no
        /// reference-tracker support is requested, in contrast to the delegate attribute, which
        /// passes TrackerSupport.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        /// ComInterfaceEntry. For example, a struct made of three entries gives a count of 3, and
        /// the returned pointer is the address of the static Entries field.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in OpticalImageStabilizationModeInterfaceEntries.Entries);
        }
    }

    internal static partial class OpticalImageStabilizationModeReferenceImpl
    {
        /// <summary>
        /// Keeps the static vtable at a fixed address, so the pointer handed out by Vtable stays
        /// valid after native code stores it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first use of any static member. It copies the IInspectable slots
        /// (QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName, GetTrustLevel) from the
        /// shared IInspectable vtable into the front of Vftbl, so only the Value slot is left to
        /// fill.
        /// </summary>
        static unsafe OpticalImageStabilizationModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above writes only an IInspectableVftbl-sized prefix, so it leaves this slot
            // alone; it points at get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the COM implementation for the boxed 'Value' property.
        /// </summary>
        /// <returns>
        /// A pointer to the COM implementation for the boxed 'Value' property.
        /// </returns>
        public static unsafe nint Vtable
        {
            // Yields the address of Vftbl itself, not a copy. Touching this static member runs the
            // static constructor first, so every slot is filled by the time the pointer escapes.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The implementation of the 'Value' property for the boxed COM interface.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="result">The resulting property value.</param>
        /// <returns>The ABI result.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Check and update the 'result' value
            if (result == null)
            {
                // A null out-pointer ends the call with E_POINTER before any work is done, because
                // there is nowhere to write the value.
                return WellKnownErrorCodes.E_POINTER;
            }

            // Everything after the null check runs under try, because an exception must not
            // propagate out of an UnmanagedCallersOnly method; it becomes an HRESULT instead. The
            // unbox cast throws InvalidCastException for an object that cannot be unboxed to the
            // enum.
            try
            {
                // Get the 'Value' property value
                global::Windows.Media.Devices.OpticalImageStabilizationMode __result = (global::Windows.Media.Devices.OpticalImageStabilizationMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Zero is S_OK. The enum is cast to int and written through an int pointer as four
                // bytes, so a mode whose underlying value is 1 is stored as 1.
                return 0;
            }
            catch (Exception e)
            {
                // Converts the caught exception into the failure HRESULT that is returned to the
                // native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
#pragma warning restore
#pragma warning restore

    /// <summary>
    /// PanelBasedOptimizationControl marshaller, same shape as the runtime-class pattern above.
    /// </summary>
    public static class PanelBasedOptimizationControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.PanelBasedOptimizationControl value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps a native pointer via the PanelBasedOptimizationControl callback type below.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.PanelBasedOptimizationControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.PanelBasedOptimizationControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<PanelBasedOptimizationControlComWrappersCallback>(value);
        }
    }
#pragma warning disable
    internal sealed class PanelBasedOptimizationControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PanelBasedOptimizationControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// PhotoConfirmationControl marshaller; null goes out as a default value.
    /// </summary>
    public static class PhotoConfirmationControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.PhotoConfirmationControl value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps a native pointer via PhotoConfirmationControlComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.PhotoConfirmationControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.PhotoConfirmationControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<PhotoConfirmationControlComWrappersCallback>(value);
        }
    }
#pragma warning disable
    internal sealed class PhotoConfirmationControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PhotoConfirmationControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// Marshaller for the event args type that Invoke below converts for each redial event.
    /// </summary>
    public static class RedialRequestedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.RedialRequestedEventArgs value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Invoke calls this for its e argument, so each raised event gets its args object through
        /// this path.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.RedialRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.RedialRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RedialRequestedEventArgsComWrappersCallback>(value);
        }
    }
#pragma warning disable
    internal sealed class RedialRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RedialRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    public static partial class RedialRequestedEventHandlerMarshaller
    {
        /// <summary>
        /// Wraps a native delegate pointer as a managed RedialRequestedEventHandler through
        /// WindowsRuntimeDelegateMarshaller, using the abstract callback class below as its type
        /// argument.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.RedialRequestedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.RedialRequestedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<RedialRequestedEventHandlerComWrappersCallback>(value);
        }
    }
#pragma warning disable
    /// <summary>
    /// Abstract and member-less, so it cannot be instantiated itself; here it serves only as the
    /// generic argument of the delegate marshaller above.
    /// </summary>
    internal abstract class RedialRequestedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

#pragma warning restore

#pragma warning disable
    /// <summary>
    /// Attribute for the delegate; it overrides both members, as the enum attributes do, but with
    /// delegate-specific entries and flags.
    /// </summary>
    internal sealed class RedialRequestedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes TrackerSupport rather than the None used for the enums, so the COM interface
        /// created for a handler is set up with reference-tracker support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <summary>
        /// The count comes from the size of DelegateReferenceInterfaceEntries divided by the size
        /// of one entry, and the pointer is the address of
        /// RedialRequestedEventHandlerInterfaceEntries.Entries.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in RedialRequestedEventHandlerInterfaceEntries.Entries);
        }
    }

    internal static partial class RedialRequestedEventHandlerImpl
    {
        /// <summary>
        /// Fixed address for the delegate vtable, for the same reason as the reference vtables:
        /// native code keeps the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static RedialRequestedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies only the three IUnknown slots from the shared IUnknown vtable and then sets
        /// Invoke. The struct below has no IInspectable slots, so the delegate interface sits
        /// directly on IUnknown.
        /// </summary>
        static unsafe RedialRequestedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, which is the COM slot order:
        /// QueryInterface, AddRef and Release, then Invoke as the fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct RedialRequestedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke takes the this, sender and args pointers and returns an HRESULT, matching the
            /// Invoke method below.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gets a pointer to the COM implementation for the 'RedialRequestedEventHandler' delegate.
        /// </summary>
        /// <returns>
        /// A pointer to the COM implementation for the 'RedialRequestedEventHandler' delegate.
        /// </returns>
        public static unsafe nint Vtable
        {
            // Returns the address of the delegate vtable; the static constructor has filled Invoke
            // before this getter can run.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The 'Invoke' method impl for the 'RedialRequestedEventHandler' delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            // Fetches the managed handler behind the dispatch pointer, converts sender with
            // CallControlMarshaller and e with the args marshaller, then calls the handler. Both
            // conversions happen inside try, so a marshalling failure is caught just like a
            // handler failure.
            try
            {
                // Executes the method logic
                ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.RedialRequestedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(
                    sender: global::ABI.Windows.Media.Devices.CallControlMarshaller.ConvertToManaged(sender),
                    e: global::ABI.Windows.Media.Devices.RedialRequestedEventArgsMarshaller.ConvertToManaged(e));
                // S_OK once the handler has returned normally.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from the handler or from argument conversion is returned to the
                // native event raiser as a failure HRESULT instead of escaping the unmanaged
                // callback.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class RedialRequestedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed-address vtable for the boxed form of the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same construction as the enum reference implementations: it copies the IInspectable
        /// prefix and then sets the Value slot.
        /// </summary>
        static unsafe RedialRequestedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value below, which hands out the boxed delegate.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the COM implementation for the boxed 'Value' property.
        /// </summary>
        /// <returns>
        /// A pointer to the COM implementation for the boxed 'Value' property.
        /// </returns>
        public static unsafe nint Vtable
        {
            // Exposes the address of this reference vtable; the static constructor has run before
            // it is read.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The 'get_Value' method impl.
        /// </summary>
        /// <param name="thisPtr">The 'this' pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The HRESULT error code.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without an out pointer there is nowhere to store the delegate reference, so the call
            // returns E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed object is cast to the delegate type and converted with the delegate
                // marshaller into a native object reference value.
                var __result = RedialRequestedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Media.Devices.RedialRequestedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                *(void**)result = __result.DetachThisPtrUnsafe();
                // Reached after DetachThisPtrUnsafe has taken the raw pointer out of __result and
                // written it to result, so the caller receives that reference.
                return 0;
            }
            catch (Exception e)
            {
                // A failed cast or a failed conversion becomes a failure HRESULT for the caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
#pragma warning restore

    /// <summary>
    /// The event source implementation for <see cref="global::Windows.Media.Devices.RedialRequestedEventHandler"/>.
    /// </summary>
    public sealed class RedialRequestedEventHandlerEventSource : EventSource<global::Windows.Media.Devices.RedialRequestedEventHandler>
    {
        /// <summary>
        /// Creates a new <see cref="RedialRequestedEventHandlerEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to listen for events on.</param>
        /// <param name="index">The index of the event being listened to.</param>
        public RedialRequestedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.RedialRequestedEventHandler value)
        {
            // Handlers passed through this event source are converted with the delegate
            // marshaller, the same one used by the reference get_Value above.
            return global::ABI.Windows.Media.Devices.RedialRequestedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe EventSourceState<global::Windows.Media.Devices.RedialRequestedEventHandler> CreateEventSourceState()
        {
            // The new state captures the raw this pointer from the native object reference
            // together with this source's Index, which identifies the event.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// An <see cref="EventSourceState{TDelegate}"/> for <see cref="global::Windows.Media.Devices.RedialRequestedEventHandler"/>.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.Media.Devices.RedialRequestedEventHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The <c>this</c> pointer for the current COM object.</param>
            /// <param name="index">The index of the event being used.</param>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.Media.Devices.RedialRequestedEventHandler GetEventInvoke()
            {
                // Builds the single managed delegate that native code invokes; the lambda reads
                // TargetDelegate on every call instead of capturing it once, so later changes to
                // the target are seen.
                return new global::Windows.Media.Devices.RedialRequestedEventHandler((sender, e) =>
                {
                    // With no target delegate set, raising the event does nothing thanks to the
                    // null-conditional call.
                    TargetDelegate?.Invoke(sender, e);
                });
            }
        }
    }

    /// <summary>
    /// RegionOfInterest marshaller, following the runtime-class pattern: null becomes a default
    /// value, and a wrapper yields its object reference.
    /// </summary>
    public static class RegionOfInterestMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.RegionOfInterest value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The native pointer is wrapped through RegionOfInterestComWrappersCallback and cast to
        /// RegionOfInterest.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.RegionOfInterest ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.RegionOfInterest)WindowsRuntimeObjectMarshaller.ConvertToManaged<RegionOfInterestComWrappersCallback>(value);
        }
    }
#pragma warning disable
    internal sealed class RegionOfInterestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RegionOfInterestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// Unboxes a native reference into a nullable RegionOfInterestType, mirroring the
    /// stabilization-mode marshaller.
    /// </summary>
    public static class RegionOfInterestTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.RegionOfInterestType> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.RegionOfInterestType>(value);
        }
    }
#pragma warning disable
    /// <summary>
    /// Boxed-enum attribute for RegionOfInterestType, with the same overrides as the
    /// stabilization-mode attribute.
    /// </summary>
    internal sealed class RegionOfInterestTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Flags None, the same as the other enum attribute, so no tracker support is
            // requested.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizeof(ReferenceInterfaceEntries) divided by one
            // entry's size, and the pointer targets RegionOfInterestTypeInterfaceEntries.Entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in RegionOfInterestTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class RegionOfInterestTypeReferenceImpl
    {
        /// <summary>
        /// The fixed address keeps the vtable pointer valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from the shared vtable; Value is filled on the next
        /// step.
        /// </summary>
        static unsafe RegionOfInterestTypeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot lies outside the copied prefix, so setting it here is not
            // overwritten.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the COM implementation for the boxed 'Value' property.
        /// </summary>
        /// <returns>
        /// A pointer to the COM implementation for the boxed 'Value' property.
        /// </returns>
        public static unsafe nint Vtable
        {
            // Returns the address of the static vtable, whose slots are filled once the static
            // constructor has run.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The implementation of the 'Value' property for the boxed COM interface.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="result">The resulting property value.</param>
        /// <returns>The ABI result.</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Check and update the 'result' value
            if (result == null)
            {
                // E_POINTER for a null out-pointer, before the instance is fetched.
                return WellKnownErrorCodes.E_POINTER;
            }

            // The unbox cast throws if the boxed object is not this enum, and the catch below
            // turns that into an HRESULT.
            try
            {
                // Get the 'Value' property value
                global::Windows.Media.Devices.RegionOfInterestType __result = (global::Windows.Media.Devices.RegionOfInterestType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // The enum's value is written as a four-byte int, for example underlying value 2
                // stored as 2, followed by S_OK.
                return 0;
            }
            catch (Exception e)
            {
                // Exceptions come back to the native caller as a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
#pragma warning restore
#pragma warning restore

    /// <summary>
    /// RegionsOfInterestControl marshaller, the same two-direction pattern as the other runtime
    /// classes.
    /// </summary>
    public static class RegionsOfInterestControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.RegionsOfInterestControl value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast throws InvalidCastException if the object produced is not a
        /// RegionsOfInterestControl.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.RegionsOfInterestControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.RegionsOfInterestControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<RegionsOfInterestControlComWrappersCallback>(value);
        }
    }
#pragma warning disable
    internal sealed class RegionsOfInterestControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RegionsOfInterestControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// SceneModeControl marshaller; ConvertToUnmanaged does not unwrap a null argument.
    /// </summary>
    public static class SceneModeControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.SceneModeControl value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Native pointer to SceneModeControl, using SceneModeControlComWrappersCallback as the
        /// type argument.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.SceneModeControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.SceneModeControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<SceneModeControlComWrappersCallback>(value);
        }
    }
#pragma warning disable
    internal sealed class SceneModeControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SceneModeControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
#pragma warning restore

    /// <summary>
    /// Enum marshaller with only the unboxing direction, for SendCommandStatus.
    /// </summary>
    public static class SendCommandStatusMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type unboxer and returns a Nullable, so a result with no
        /// value stays distinguishable from the enum's zero member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.SendCommandStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.SendCommandStatus>(value);
        }
    }
}
