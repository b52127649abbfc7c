/*
 * Connects Windows Runtime WebUI delegates, events and runtime classes to native code through
 * ComWrappers. Each delegate gets two static function tables: an IUnknown-based one whose Invoke
 * entry turns native arguments into managed ones and calls the managed delegate, and an
 * IInspectable-based reference table whose getter hands the delegate back out as a native pointer.
 * Each table is filled once by its type's static constructor and kept at a fixed address, so its
 * Vtable address stays valid. Event source classes route native events to managed handlers through
 * a single forwarding delegate. The statics helper caches one event source per object in lazily
 * created weak tables.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::System;
using global::Windows.ApplicationModel.Activation;
using global::Windows.UI.WebUI;
#pragma warning disable CS0169, CS0649, CS1998, CA1416
#nullable enable
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Tells ComWrappers how to build the native wrapper for a BackgroundActivatedEventHandler: it
    /// creates the wrapper and reports which interface entries the wrapper exposes.
    /// </summary>
    internal sealed class BackgroundActivatedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport is the ComWrappers flag that lets the wrapper take part in reference
            // tracking with a native tracker host, not only in plain AddRef/Release counting.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry records fit in
            // DelegateReferenceInterfaceEntries. An entry is a Guid plus a pointer, 24 bytes on
            // 64-bit, so a 96-byte struct would give a count of 4.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on the static Entries field gives a stable pointer only if that
            // field does not move, because ComWrappers keeps using the returned address after this
            // call.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BackgroundActivatedEventHandlerInterfaceEntries.Entries);
        }
    }
    internal static partial class BackgroundActivatedEventHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which is what makes the raw pointer returned by Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static BackgroundActivatedEventHandlerVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so native code never sees a
        /// table with empty slots.
        /// </summary>
        static unsafe BackgroundActivatedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // The first three fields are overwritten with the shared IUnknown entries, reading the
            // struct's start as an IUnknownVftbl; only the delegate-specific Invoke slot is then
            // set here.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the field order equal to the native slot order: QueryInterface,
        /// AddRef and Release first, then Invoke as the fourth slot. Reordering the fields would
        /// make native callers jump to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct BackgroundActivatedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke takes the native this pointer, the sender and the event arguments as raw
            /// pointers and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Hands out the address of the static table; it relies on the fixed address and on the
        /// static constructor having filled every slot.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (IntPtr)Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// UnmanagedCallersOnly means only native code can call this, through the function pointer
        /// stored in the table; managed code cannot call it directly, and it must not let an
        /// exception escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* eventArgs)
        {
            try
            {
                // ComInterfaceDispatch.GetInstance recovers the managed delegate behind the native
                // this pointer. The sender goes through the general object marshaller and the
                // event arguments through the interface-specific marshaller, and the delegate is
                // then invoked; 0 is S_OK.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMarshaller.ConvertToManaged(eventArgs));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, from argument conversion or from the handler itself, becomes the
                // integer error code returned to the native caller, because exceptions cannot
                // cross an UnmanagedCallersOnly boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    internal static partial class BackgroundActivatedEventHandlerReferenceImpl
    {
        /// <summary>
        /// A second fixed-address table that lets the delegate be exposed as a reference object
        /// whose Value getter returns the delegate's own native pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable entries over the start of ReferenceVftbl, then points its
        /// Value slot at get_Value; the table is usable only after both steps.
        /// </summary>
        static unsafe BackgroundActivatedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (IntPtr)Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// The result pointer is checked before any work, and the method reports failure through
        /// its return code rather than by throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output slot cannot receive the pointer, so the method returns E_POINTER
            // without touching the managed object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The managed object behind thisPtr is cast to the delegate type, so a different
                // object type throws and ends in the catch below. The delegate is converted with
                // its marshaller, and the detached pointer is stored in the caller's slot.
                WindowsRuntimeObjectReferenceValue __resultValue = global::ABI.Windows.UI.WebUI.BackgroundActivatedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.WebUI.BackgroundActivatedEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                *(void**)result = __resultValue.DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Lets managed handlers subscribe to a native BackgroundActivatedEventHandler event on the
    /// object in nativeObjectReference; index is passed to the base class with it.
    /// </summary>
    public sealed class BackgroundActivatedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>
    {
        public BackgroundActivatedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.BackgroundActivatedEventHandler value)
        {
            return global::ABI.Windows.UI.WebUI.BackgroundActivatedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.WebUI.BackgroundActivatedEventHandler> CreateEventSourceState()
        {
            // Creates the per-source state from the raw native this pointer and the same Index
            // given to the constructor.
            return new global::ABI.Windows.UI.WebUI.BackgroundActivatedEventHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            protected override global::Windows.UI.WebUI.BackgroundActivatedEventHandler GetEventInvoke()
            {
                // Builds one forwarding delegate; at each native call it passes sender and
                // eventArgs to whatever TargetDelegate holds at that moment.
                return new global::Windows.UI.WebUI.BackgroundActivatedEventHandler((object sender, global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs eventArgs) =>
                {
                    // The lambda reads TargetDelegate when it is called, not when it is built, so
                    // handlers added or removed later are seen. When no handler is set the call
                    // does nothing.
                    TargetDelegate?.Invoke(sender, eventArgs);
                });
            }
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Converts between the projected EnteredBackgroundEventArgs runtime class and native pointers.
    /// </summary>
    public static class EnteredBackgroundEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.EnteredBackgroundEventArgs value)
        {
            // Null maps to a default reference value. A non-null object is not wrapped again; its
            // existing native reference is unwrapped and returned as a value.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.WebUI.EnteredBackgroundEventArgs ConvertToManaged(void* value)
        {
            // The native pointer is turned into a managed object by the general object marshaller,
            // guided by the type-specific callback, and the result is cast to the projected class.
            return (global::Windows.UI.WebUI.EnteredBackgroundEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.WebUI.EnteredBackgroundEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class EnteredBackgroundEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EnteredBackgroundEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class EnteredBackgroundEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'EnteredBackgroundEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.EnteredBackgroundEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, EnteredBackgroundEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The reverse of ConvertToUnmanaged: the delegate marshaller, guided by the callback type,
        /// produces the managed delegate for a native pointer, and the result is cast to
        /// EnteredBackgroundEventHandler.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.EnteredBackgroundEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.EnteredBackgroundEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ABI.Windows.UI.WebUI.EnteredBackgroundEventHandlerComWrappersCallback>(value);
        }
    }
    internal abstract class EnteredBackgroundEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same wrapper setup as for BackgroundActivatedEventHandler, with tracker support, but the
    /// entries come from EnteredBackgroundEventHandlerInterfaceEntries.
    /// </summary>
    internal sealed class EnteredBackgroundEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref EnteredBackgroundEventHandlerInterfaceEntries.Entries);
        }
    }
    internal static partial class EnteredBackgroundEventHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static EnteredBackgroundEventHandlerVftbl Vftbl;

        /// <summary>
        /// As with the other delegate table, the IUnknown slots are copied first and the Invoke
        /// slot is set last, before any address is handed out.
        /// </summary>
        static unsafe EnteredBackgroundEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct EnteredBackgroundEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (IntPtr)Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native entry point for the delegate. The second argument goes through the
        /// IEnteredBackgroundEventArgs marshaller from the ApplicationModel namespace, and any
        /// exception is turned into the returned error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    internal static partial class EnteredBackgroundEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe EnteredBackgroundEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (IntPtr)Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Reference getter for EnteredBackgroundEventHandler. It checks for a null output slot
        /// first, then casts the dispatched object to the delegate and writes its detached native
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                WindowsRuntimeObjectReferenceValue __resultValue = global::ABI.Windows.UI.WebUI.EnteredBackgroundEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.WebUI.EnteredBackgroundEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                *(void**)result = __resultValue.DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Event source for EnteredBackgroundEventHandler. Its state forwards each native call to the
    /// current TargetDelegate, as the background-activated source does.
    /// </summary>
    public sealed class EnteredBackgroundEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>
    {
        public EnteredBackgroundEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.EnteredBackgroundEventHandler value)
        {
            return global::ABI.Windows.UI.WebUI.EnteredBackgroundEventHandlerMarshaller.ConvertToUnmanaged(value);
        }
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.WebUI.EnteredBackgroundEventHandler> CreateEventSourceState()
        {
            return new global::ABI.Windows.UI.WebUI.EnteredBackgroundEventHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            protected override global::Windows.UI.WebUI.EnteredBackgroundEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.WebUI.EnteredBackgroundEventHandler((object sender, global::Windows.ApplicationModel.IEnteredBackgroundEventArgs e) =>
                {
                    TargetDelegate?.Invoke(sender, e);
                });
            }
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Marshaller for the HtmlPrintDocumentSource runtime class. Null becomes a default value, and
    /// other instances give up their existing native reference.
    /// </summary>
    public static class HtmlPrintDocumentSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.HtmlPrintDocumentSource value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.WebUI.HtmlPrintDocumentSource ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.HtmlPrintDocumentSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.WebUI.HtmlPrintDocumentSourceComWrappersCallback>(value);
        }
    }
    internal sealed class HtmlPrintDocumentSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class HtmlPrintDocumentSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static partial class IActivatedEventArgsDeferralImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IActivatedEventArgsDeferralVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots from the shared table, then sets the ActivatedOperation
        /// getter in the slot right after them.
        /// </summary>
        static unsafe IActivatedEventArgsDeferralImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ActivatedOperation_0 = &Do_Abi_get_ActivatedOperation_0;
        }

        /// <summary>
        /// Seven slots in native order: the three IUnknown entries, the three IInspectable entries,
        /// then the property getter.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IActivatedEventArgsDeferralVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ActivatedOperation_0;
        }

        /// <summary>
        /// Exposes the managed IActivatedEventArgsDeferral.ActivatedOperation property to native
        /// callers as a getter that returns a pointer through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ActivatedOperation_0(void* thisPtr, void** result)
        {
            *result = default;
            // The output slot has already been cleared, so on failure the caller gets a null
            // pointer along with the error code rather than a stale value.
            try
            {
                // Recovers the managed implementation behind the native this pointer and reads its
                // ActivatedOperation; an exception from the getter is caught below.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ActivatedOperation;
                *result = global::ABI.Windows.UI.WebUI.ActivatedOperationMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (IntPtr)Unsafe.AsPointer(ref Vftbl);
            }
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets this interface supply
    /// IActivatedEventArgsDeferral members for an object that implements IDynamicInterfaceCastable;
    /// the getter casts this to WindowsRuntimeObject on that basis.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CA6D5F74-63C2-44A6-B97B-D9A03C20BC9B")]
    internal interface IActivatedEventArgsDeferralInterface : global::Windows.UI.WebUI.IActivatedEventArgsDeferral
    {
        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation
        {
            get
            {
                // Looks up the object's native reference for the IActivatedEventArgsDeferral
                // interface by type handle, then passes it to the static helper that performs the
                // native property read.
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).TypeHandle));
            }
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class IActivatedEventArgsDeferralMarshaller
    {
        /// <summary>
        /// No type-specific callback is used here: the general object marshaller creates or finds
        /// the managed object, and the cast requires it to implement IActivatedEventArgsDeferral.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.IActivatedEventArgsDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <summary>
    /// Gives out one event source per object and event (Activated, Navigated, Resuming and
    /// Suspending), each cached in its own weak table.
    /// </summary>
    internal static class IWebUIActivationStaticsMethods
    {
        /// <summary>
        /// Left null until first use; each is created on demand by its GetOrCreate method and never
        /// replaced afterwards.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.ActivatedEventHandlerEventSource>? _activatedTable;
        private static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.NavigatedEventHandlerEventSource>? _navigatedTable;
        private static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.ResumingEventHandlerEventSource>? _resumingTable;
        private static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.SuspendingEventHandlerEventSource>? _suspendingTable;

        /// <summary>
        /// Fast path: a volatile read returns the table once it exists, and only a null read falls
        /// through to the creator.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.ActivatedEventHandlerEventSource> _Activated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _activatedTable) ?? GetOrCreateActivatedTable();
        }

        /// <summary>
        /// GetOrAdd builds an event source only the first time a given thisObject is seen. Later
        /// calls for that object return the cached source, even if a different thisReference is
        /// passed. The static lambda takes thisReference as an argument, so no closure is
        /// allocated. A ConditionalWeakTable holds its key weakly, so a cached source does not keep
        /// the object alive.
        /// </summary>
        public static global::ABI.Windows.UI.WebUI.ActivatedEventHandlerEventSource Activated(object thisObject, WindowsRuntimeObjectReference thisReference) => _Activated.GetOrAdd(
            thisObject,
            static (_, thisReference) => new global::ABI.Windows.UI.WebUI.ActivatedEventHandlerEventSource(
                thisReference,
                6),
            thisReference);

        private static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.NavigatedEventHandlerEventSource> _Navigated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _navigatedTable) ?? GetOrCreateNavigatedTable();
        }

        /// <summary>
        /// Same caching as Activated, but for Navigated event sources built with index 12.
        /// </summary>
        public static global::ABI.Windows.UI.WebUI.NavigatedEventHandlerEventSource Navigated(object thisObject, WindowsRuntimeObjectReference thisReference) => _Navigated.GetOrAdd(
            thisObject,
            static (_, thisReference) => new global::ABI.Windows.UI.WebUI.NavigatedEventHandlerEventSource(
                thisReference,
                12),
            thisReference);

        private static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.ResumingEventHandlerEventSource> _Resuming
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _resumingTable) ?? GetOrCreateResumingTable();
        }

        /// <summary>
        /// Same caching for Resuming event sources, built with index 10.
        /// </summary>
        public static global::ABI.Windows.UI.WebUI.ResumingEventHandlerEventSource Resuming(object thisObject, WindowsRuntimeObjectReference thisReference) => _Resuming.GetOrAdd(
            thisObject,
            static (_, thisReference) => new global::ABI.Windows.UI.WebUI.ResumingEventHandlerEventSource(
                thisReference,
                10),
            thisReference);

        private static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.SuspendingEventHandlerEventSource> _Suspending
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref _suspendingTable) ?? GetOrCreateSuspendingTable();
        }

        /// <summary>
        /// Same caching for Suspending event sources, built with index 8.
        /// </summary>
        public static global::ABI.Windows.UI.WebUI.SuspendingEventHandlerEventSource Suspending(object thisObject, WindowsRuntimeObjectReference thisReference) => _Suspending.GetOrAdd(
            thisObject,
            static (_, thisReference) => new global::ABI.Windows.UI.WebUI.SuspendingEventHandlerEventSource(
                thisReference,
                8),
            thisReference);
        /// <summary>
        /// The creation path is marked NoInlining, which keeps the allocation code out of the
        /// inlined property getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.ActivatedEventHandlerEventSource> GetOrCreateActivatedTable()
        {
            // The new table is installed only if the field is still null. If threads A and B race,
            // A installs table T1, B's compare fails, and B's own new table is dropped.
            _ = Interlocked.CompareExchange(ref _activatedTable, new ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.ActivatedEventHandlerEventSource>(), null);
            // Reads the field again instead of returning the locally created table, so every
            // caller, including the losing thread B, gets the single table that was installed.
            return Volatile.Read(ref _activatedTable)!;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.NavigatedEventHandlerEventSource> GetOrCreateNavigatedTable()
        {
            // Same lock-free, install-once creation for the Navigated table.
            _ = Interlocked.CompareExchange(ref _navigatedTable, new ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.NavigatedEventHandlerEventSource>(), null);
            return Volatile.Read(ref _navigatedTable)!;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.ResumingEventHandlerEventSource> GetOrCreateResumingTable()
        {
            // Same lock-free, install-once creation for the Resuming table.
            _ = Interlocked.CompareExchange(ref _resumingTable, new ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.ResumingEventHandlerEventSource>(), null);
            return Volatile.Read(ref _resumingTable)!;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.SuspendingEventHandlerEventSource> GetOrCreateSuspendingTable()
        {
            // Same lock-free, install-once creation for the Suspending table, read back after the
            // compare-exchange so all threads share one table.
            _ = Interlocked.CompareExchange(ref _suspendingTable, new ConditionalWeakTable<object, global::ABI.Windows.UI.WebUI.SuspendingEventHandlerEventSource>(), null);
            return Volatile.Read(ref _suspendingTable)!;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CA1416
