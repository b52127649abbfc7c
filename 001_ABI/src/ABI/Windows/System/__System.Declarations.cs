/*
 * Bridges Windows System types between managed code and native Windows Runtime code in both
 * directions. Static vtable structs are filled once in static constructors and kept at fixed
 * addresses. They let native code call managed implementations of a handler delegate and a
 * launcher-options interface, and read boxed reference values. Each native entry point recovers
 * the managed object from the dispatch pointer, runs the member, and turns any exception into an
 * HRESULT. Marshaller classes convert runtime class instances to and from native references. The
 * statics helpers lazily build per-object event source tables and call native methods through raw
 * vtable slots, freeing marshalled inputs and outputs in finally blocks.
 */
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using static global::System.Runtime.InteropServices.ComWrappers;
    internal static partial class DispatcherQueueHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. Because of that, the pointer handed out by Vtable stays valid after native code
        /// has stored it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DispatcherQueueHandlerVftbl Vftbl;

        /// <summary>
        /// Runs before the first use of Vtable. It first copies the shared IUnknown entries into
        /// the head of the struct, then points the Invoke slot at the managed callback, so the
        /// table is complete before any pointer to it escapes.
        /// </summary>
        static unsafe DispatcherQueueHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Takes the address of an UnmanagedCallersOnly method, which gives a native-callable
            // function pointer that matches the slot's signature.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order native callers index by:
        /// QueryInterface, AddRef and Release in slots 0 to 2, then Invoke in slot 3. Reordering
        /// the fields would send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DispatcherQueueHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes only the this pointer and returns an HRESULT, matching a parameterless
            /// delegate with no return value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> Invoke;
        }

        
        /// <summary>
        /// Address of the pinned Vftbl, read each time rather than cached; it is valid because of
        /// the fixed-address attribute on the field.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        
        /// <summary>
        /// Native entry point for invoking the managed handler. The MemberFunction calling
        /// convention matches how native code calls COM instance methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr)
        {
            try
            {
                // The dispatch pointer native code passes in is mapped back to the managed
                // DispatcherQueueHandler that owns it, and that delegate runs synchronously on the
                // calling thread.
                ComInterfaceDispatch.GetInstance<global::Windows.System.DispatcherQueueHandler>((ComInterfaceDispatch*)thisPtr).Invoke();

                // Zero is S_OK, reported once the delegate has returned without throwing.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is caught here
                // and converted to a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }    
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using static global::System.Runtime.InteropServices.ComWrappers;
    internal static partial class DispatcherQueueHandlerReferenceImpl
    {
        /// <summary>
        /// Pinned for the same reason as the handler table: native code keeps the address returned
        /// by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable entries first, then installs get_Value, the one slot this
        /// type adds on top of the shared reference layout.
        /// </summary>
        static unsafe DispatcherQueueHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        
        /// <summary>
        /// Exposes the pinned table address, which a caller pairs with an interface ID when
        /// building a COM interface entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        
        /// <summary>
        /// Answers a native request for the value held in a boxed reference, here a
        /// DispatcherQueueHandler delegate.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The output pointer is checked before the instance is touched, so a null destination
            // fails with E_POINTER and runs no managed code.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch object is fetched as object and cast to the delegate type. The
                // delegate is then marshalled to a native reference value that the caller can use.
                var __retval = DispatcherQueueHandlerMarshaller.ConvertToUnmanaged((global::Windows.System.DispatcherQueueHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                *(void**)result = (void*)__retval.DetachThisPtrUnsafe();
                // The detached pointer has already been written into the caller's slot, so the
                // reference is handed to the caller and not released here.
                return 0;

            }
            catch (Exception __exception__)
            {
                // Any failure in the cast or the marshalling becomes an HRESULT rather than
                // crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }    
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Event source for native events whose handler type is DispatcherQueueHandler. It supplies the
    /// two type-specific steps the generic base needs: turning a handler into a native reference,
    /// and creating per-subscription state.
    /// </summary>
    public sealed class DispatcherQueueHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.System.DispatcherQueueHandler>
    {
        /// <summary>
        /// The native object reference and the event's index are passed straight to the base class,
        /// which keeps both.
        /// </summary>
        public DispatcherQueueHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }
        
        /// <summary>
        /// Used when the combined handler is passed to native code; it forwards to the delegate
        /// marshaller.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.DispatcherQueueHandler value)
        {
            return DispatcherQueueHandlerMarshaller.ConvertToUnmanaged(value);
        }
        
        /// <summary>
        /// Builds fresh state bound to the native object's raw this pointer and this source's
        /// Index.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.System.DispatcherQueueHandler> CreateEventSourceState()
        {
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        
        /// <summary>
        /// Per-subscription state that holds the native this pointer and event index, and supplies
        /// the delegate that native code actually calls.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.System.DispatcherQueueHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }
            
            protected override global::Windows.System.DispatcherQueueHandler GetEventInvoke()
            {
                // The returned delegate reads TargetDelegate each time it runs, not once when it
                // is built. Handlers added or removed later are therefore seen, and a null target
                // makes the call do nothing.
                return new global::Windows.System.DispatcherQueueHandler(() => ((global::Windows.System.DispatcherQueueHandler) TargetDelegate)?.Invoke());
            }
        }
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Converts a native boxed reference to a nullable DispatcherQueuePriority.
    /// </summary>
    public static unsafe class DispatcherQueuePriorityMarshaller
    {
        /// <summary>
        /// The generic value-type marshaller does the unboxing, and the result type is nullable so
        /// that a missing box can map to no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.System.DispatcherQueuePriority> UnboxToManaged(void* value) { return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.DispatcherQueuePriority>(value); }
    }
    
    /// <summary>
    /// Tells the ComWrappers layer how to expose a boxed DispatcherQueuePriority to native code.
    /// </summary>
    internal sealed unsafe class DispatcherQueuePriorityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared helper, passing CreateComInterfaceFlags.None so no extra flags
        /// are requested.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        
        /// <summary>
        /// Reports the static interface-entry table used when a boxed priority is wrapped for
        /// native code.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry. For example, a struct holding four ComInterfaceEntry values gives 4 * s / s =
            // 4. The entries struct returned below must have that same layout for the count to be
            // right.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on the Entries field gives native code a stable table address
            // without copying it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.System.DispatcherQueuePriorityInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using static global::System.Runtime.InteropServices.ComWrappers;
    internal static partial class DispatcherQueuePriorityReferenceImpl
    {
        /// <summary>
        /// Pinned so the address handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same pattern as the handler reference: the IInspectable entries are copied in first,
        /// then the Value slot is set.
        /// </summary>
        static unsafe DispatcherQueuePriorityReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        
        /// <summary>
        /// Native read of a boxed DispatcherQueuePriority, returned by value and not as a
        /// reference.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns E_POINTER before the instance is looked up.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object to the enum. If the box holds another type, the cast
                // throws and the catch below reports it.
                var __retval = (global::Windows.System.DispatcherQueuePriority)(ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                *(global::Windows.System.DispatcherQueuePriority*)result = (global::Windows.System.DispatcherQueuePriority)__retval;
                return 0;

            }
            catch (Exception __exception__)
            {
                // Converts any exception, including a failed unbox, into an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }    
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Converts DispatcherQueueShutdownStartingEventArgs instances to and from native references.
    /// </summary>
    public static unsafe class DispatcherQueueShutdownStartingEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default (empty) reference value. Otherwise the native reference the
        /// managed wrapper already holds is unwrapped, so no new native object is created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.DispatcherQueueShutdownStartingEventArgs value) { return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default; }
        /// <summary>
        /// The callback type argument tells the shared object marshaller how to build the managed
        /// wrapper when the native pointer has none yet.
        /// </summary>
        public static global::Windows.System.DispatcherQueueShutdownStartingEventArgs ConvertToManaged(void* value) { return (global::Windows.System.DispatcherQueueShutdownStartingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.DispatcherQueueShutdownStartingEventArgsComWrappersCallback>(value); }
    }
    
    internal sealed class DispatcherQueueShutdownStartingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class DispatcherQueueShutdownStartingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Converts DispatcherQueueTimer instances to and from native references, following the same
    /// rules as the shutdown event args marshaller.
    /// </summary>
    public static unsafe class DispatcherQueueTimerMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; a non-null instance yields the native
        /// reference behind its wrapper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.DispatcherQueueTimer value) { return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default; }
        /// <summary>
        /// The result is cast to DispatcherQueueTimer, so an object of another type makes the cast
        /// throw.
        /// </summary>
        public static global::Windows.System.DispatcherQueueTimer ConvertToManaged(void* value) { return (global::Windows.System.DispatcherQueueTimer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.DispatcherQueueTimerComWrappersCallback>(value); }
    }
    
    internal sealed class DispatcherQueueTimerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class DispatcherQueueTimerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Converts FolderLauncherOptions instances to and from native references.
    /// </summary>
    public static unsafe class FolderLauncherOptionsMarshaller
    {
        /// <summary>
        /// A null input returns default, so native code receives a null reference instead of an
        /// error.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.FolderLauncherOptions value) { return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default; }
        /// <summary>
        /// Builds or finds the managed wrapper for a native pointer using the FolderLauncherOptions
        /// callback type.
        /// </summary>
        public static global::Windows.System.FolderLauncherOptions ConvertToManaged(void* value) { return (global::Windows.System.FolderLauncherOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.FolderLauncherOptionsComWrappersCallback>(value); }
    }
    
    internal sealed class FolderLauncherOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class FolderLauncherOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using static global::System.Runtime.InteropServices.ComWrappers;
    public static unsafe partial class ILauncherViewOptionsImpl
    {
        /// <summary>
        /// Pinned so native code can keep using the vtable address of managed ILauncherViewOptions
        /// implementations.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILauncherViewOptionsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable head of the table, then fills the getter and setter slots that
        /// follow it.
        /// </summary>
        static unsafe ILauncherViewOptionsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_DesiredRemainingView_0 = &Do_Abi_get_DesiredRemainingView_0;
            Vftbl.put_DesiredRemainingView_1 = &Do_Abi_put_DesiredRemainingView_1;
        }

        /// <summary>
        /// Six inherited entries come first, so the DesiredRemainingView getter lands in slot 6 and
        /// the setter in slot 7. Native callers index by these positions, so the field order must
        /// not change.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILauncherViewOptionsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The getter slot takes an output pointer for the enum value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.ViewManagement.ViewSizePreference*, int> get_DesiredRemainingView_0;
            /// <summary>
            /// The setter slot takes the enum value itself.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.ViewManagement.ViewSizePreference, int> put_DesiredRemainingView_1;
        }

        /// <summary>
        /// Returns the address of the pinned, fully initialised table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native setter: it forwards the value to the managed implementation's
        /// DesiredRemainingView property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_DesiredRemainingView_1(void* thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference value)
        {
            try
            {
                // The enum value is passed through without conversion, because it has the same
                // form on both sides.
                ComInterfaceDispatch.GetInstance<global::Windows.System.ILauncherViewOptions>((ComInterfaceDispatch*)thisPtr).DesiredRemainingView = value;

                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception thrown by the managed setter comes back as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Native getter: the caller supplies the location that receives the property value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DesiredRemainingView_0(void* thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference* value)
        {
            // The output is set to default before the call, so the caller sees a defined value
            // even when the managed getter throws.
            global::Windows.UI.ViewManagement.ViewSizePreference __value = default;
            *value = default;

            try
            {
                // Reads the property from the managed object behind the dispatch pointer and
                // copies it out only on success.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.System.ILauncherViewOptions>((ComInterfaceDispatch*)thisPtr).DesiredRemainingView;
                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                // A throwing getter leaves the zeroed output in place and returns the converted
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Lets a managed wrapper around a native object be cast to ILauncherViewOptions at run time.
    /// Property access is routed through this interface's default members.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8A9B29F1-7CA7-49DE-9BD3-3C5B7184F616")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILauncherViewOptionsDynamicImpl : global::Windows.System.ILauncherViewOptions
    {
        /// <summary>
        /// Both accessors look up the native reference for ILauncherViewOptions on the wrapper and
        /// forward to ILauncherViewOptionsMethods. The value is never stored in managed state.
        /// </summary>
        global::Windows.UI.ViewManagement.ViewSizePreference global::Windows.System.ILauncherViewOptions.DesiredRemainingView
        {
            // The cast to WindowsRuntimeObject holds because only such wrappers are dispatched to
            // this implementation. The type handle picks the interface-specific reference.
            get => ILauncherViewOptionsMethods.DesiredRemainingView(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.System.ILauncherViewOptions).TypeHandle));
            // The setter passes the new value with the same interface reference, so the native
            // object's state is the only copy.
            set => ILauncherViewOptionsMethods.DesiredRemainingView(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.System.ILauncherViewOptions).TypeHandle), value);
        }
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Converts native pointers to the ILauncherViewOptions interface.
    /// </summary>
    public static unsafe class ILauncherViewOptionsMarshaller
    {
        /// <summary>
        /// Uses the non-generic object marshaller, then casts the result to the interface; an
        /// object that does not implement it makes the cast throw.
        /// </summary>
        public static global::Windows.System.ILauncherViewOptions ConvertToManaged(void* value) { return (global::Windows.System.ILauncherViewOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value); }
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Holds one event source per managed object for each of the three memory-usage events. The
    /// tables are created lazily and shared across threads.
    /// </summary>
    internal static class IMemoryManagerStaticsMethods
    {
        /// <summary>
        /// The backing field starts null and is filled by CreateDecreasedEventSourceTable; it is
        /// read only through Volatile.Read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> appMemoryUsageDecreasedTable;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> appMemoryUsageIncreasedTable;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>> appMemoryUsageLimitChangingTable;
        
        /// <summary>
        /// Fast path: if the table already exists it is returned, otherwise the non-inlined
        /// creation path runs.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _AppMemoryUsageDecreased
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref appMemoryUsageDecreasedTable) ?? CreateDecreasedEventSourceTable();
        }
        
        
        /// <summary>
        /// Returns the event source for this object, creating it on first request. Because the
        /// table is a ConditionalWeakTable, the source lives only as long as thisObject and is not
        /// shared with other objects.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> AppMemoryUsageDecreased(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda gets the native reference as the state argument, so no closure is
            // allocated. The constructed object is reinterpreted with Unsafe.As, with no type
            // check, and 11 is passed as its index.
            return _AppMemoryUsageDecreased.GetOrAdd(thisObject, static (_, nativeObjectReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(AccessDecreasedEventSource(nativeObjectReference, 11)), thisReference);
        }
        
        
        /// <summary>
        /// Lazily created table for the increased event, following the same pattern as the
        /// decreased table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _AppMemoryUsageIncreased
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref appMemoryUsageIncreasedTable) ?? CreateIncreasedEventSourceTable();
        }
        
        
        /// <summary>
        /// Creates or finds this object's source, passing index 9 to the constructor.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> AppMemoryUsageIncreased(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _AppMemoryUsageIncreased.GetOrAdd(thisObject, static (_, nativeObjectReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(AccessIncreasedEventSource(nativeObjectReference, 9)), thisReference);
        }
        
        
        /// <summary>
        /// Lazily created table for the limit-changing event, whose handler receives
        /// AppMemoryUsageLimitChangingEventArgs.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>> _AppMemoryUsageLimitChanging
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref appMemoryUsageLimitChangingTable) ?? CreateLimitChangingEventSourceTable();
        }
        
        
        /// <summary>
        /// Creates or finds this object's source, passing index 13 to the constructor.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppMemoryUsageLimitChangingEventArgs> AppMemoryUsageLimitChanging(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _AppMemoryUsageLimitChanging.GetOrAdd(thisObject, static (_, nativeObjectReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>>(AccessLimitChangingEventSource(nativeObjectReference, 13)), thisReference);
        }

        /// <summary>
        /// UnsafeAccessor with a Constructor kind calls the constructor of the type named in the
        /// string below, using the native reference and index as arguments. The object it returns
        /// must be an EventHandlerEventSource of object, because the caller casts without checking.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object AccessDecreasedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The same constructed event source type is used here, for the increased event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object AccessIncreasedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The type named here is specialised on AppMemoryUsageLimitChangingEventArgs, to match the
        /// limit-changing table.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-System-AppMemoryUsageLimitChangingEventArgs>, WinRT.Interop")]
        internal static extern object AccessLimitChangingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Kept out of line so that only the rarely taken creation path, not the hot getter,
        /// carries this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateDecreasedEventSourceTable()
        {
#pragma warning disable CA1508
            // Publishes a new table only if the field is still null. When two threads race, one
            // table wins and the other is discarded.
            _ = Interlocked.CompareExchange(
                location1: ref appMemoryUsageDecreasedTable,
                value: new(),
                comparand: (global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>)null);
#pragma warning restore CA1508

            // Reads the field again rather than returning the local new table, so every caller
            // ends up with the single published instance.
            return Volatile.Read(ref appMemoryUsageDecreasedTable);
        }
        
        /// <summary>
        /// Creation path for the increased table, with the same compare-and-swap publication.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateIncreasedEventSourceTable()
        {
#pragma warning disable CA1508
            _ = Interlocked.CompareExchange(
                location1: ref appMemoryUsageIncreasedTable,
                value: new(),
                comparand: (global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>)null);
#pragma warning restore CA1508

            // Returns whichever table won the race.
            return Volatile.Read(ref appMemoryUsageIncreasedTable);
        }
        
        /// <summary>
        /// Creation path for the limit-changing table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>> CreateLimitChangingEventSourceTable()
        {
#pragma warning disable CA1508
            _ = Interlocked.CompareExchange(
                location1: ref appMemoryUsageLimitChangingTable,
                value: new(),
                comparand: (global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>>)null);
#pragma warning restore CA1508

            // Returns the published table, which may have been created by another thread.
            return Volatile.Read(ref appMemoryUsageLimitChangingTable);
        }
    }
}
namespace ABI.Windows.System
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    /// <summary>
    /// Lazily keeps one association-changed event source per object and calls the device-to-user
    /// lookup through the native vtable.
    /// </summary>
    internal static class IUserDeviceAssociationStaticsMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserDeviceAssociationChangedEventArgs>> userDeviceAssociationChangedTable;
        
        /// <summary>
        /// Returns the table, creating it on first access with the same race-safe publication used
        /// above.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserDeviceAssociationChangedEventArgs>> _UserDeviceAssociationChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref userDeviceAssociationChangedTable) ?? CreateAssociationChangedEventSourceTable();
        }
        
        
        /// <summary>
        /// Creates or finds this object's event source, constructed with the native reference and
        /// index 7, and tied to the object's lifetime through the weak table.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserDeviceAssociationChangedEventArgs> UserDeviceAssociationChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _UserDeviceAssociationChanged.GetOrAdd(thisObject, static (_, nativeObjectReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserDeviceAssociationChangedEventArgs>>(AccessAssociationChangedEventSource(nativeObjectReference, 7)), thisReference);
        }

        /// <summary>
        /// Calls the constructor of the type named in the string below; the caller reinterprets the
        /// result as the typed event source without checking.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-System-UserDeviceAssociationChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessAssociationChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Publishes the table with CompareExchange against null, then rereads it so that all
        /// callers share one instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserDeviceAssociationChangedEventArgs>> CreateAssociationChangedEventSourceTable()
        {
#pragma warning disable CA1508
            _ = Interlocked.CompareExchange(
                location1: ref userDeviceAssociationChangedTable,
                value: new(),
                comparand: (global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserDeviceAssociationChangedEventArgs>>)null);
#pragma warning restore CA1508

            return Volatile.Read(ref userDeviceAssociationChangedTable);
        }

        /// <summary>
        /// Marshals deviceId to a native string, calls the native method, and wraps the returned
        /// pointer as a managed User.
        /// </summary>
        public static unsafe global::Windows.System.User FindUserFromDeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed by the using declaration when the method exits, so thisPtr is
            // used only within this method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native string created here is freed in the first finally block, whether or not
            // the call succeeds.
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                // Calls the function pointer in slot 6 of the object's vtable, passing the string
                // and the address that receives the result pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, &__retval);
                // A failing HRESULT throws here, after the finally has freed the string. In that
                // case the conversion block below never runs.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // Wraps the returned native pointer in a managed User, or finds an existing
                // wrapper for it.
                return global::ABI.Windows.System.UserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call returned once conversion has finished,
                // including when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
