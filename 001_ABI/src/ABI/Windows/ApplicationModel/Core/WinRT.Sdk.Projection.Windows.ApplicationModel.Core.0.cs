/*
 * Marshalling code between the managed projections of Windows.ApplicationModel.Core types and
 * their native WinRT objects. The runtime-class marshallers work the same way in both directions:
 * a managed wrapper going out is unwrapped to the native object reference it holds, with null
 * mapping to a default value, and a native pointer coming in gets a wrapper built through a
 * type-specific callback. AppRestartFailureReason has a full boxing path: a vtable whose get_Value
 * unboxes the enum, plus an interface entry table that its marshaller attribute hands to
 * ComWrappers. ICoreApplicationMethods calls native methods by vtable slot on a given object
 * reference, throws on failing HRESULTs, converts results and frees the native return values. It
 * also keeps one lazily created event source per managed object for the Resuming and Suspending
 * events.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Core.AppListEntry" />.
    /// </summary>
    public static class AppListEntryMarshaller
    {
        /// <summary>
        /// Converts a managed object to an unmanaged COM object.
        /// </summary>
        /// <param name="value">Managed object.</param>
        /// <returns>The COM object for the managed object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Core.AppListEntry value)
        {
            // A null managed object maps to the default reference value, which carries no native
            // pointer. Any other object has the object reference its wrapper holds taken out and
            // turned into a value for the native call.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Callers receive this default value in place of a null interface pointer.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged WinRT object to a managed object.
        /// </summary>
        /// <param name="value">The untyped WinRT object to wrap.</param>
        /// <returns>A managed object for the given WinRT object.</returns>
        public static unsafe global::Windows.ApplicationModel.Core.AppListEntry ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Core.AppListEntry)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppListEntryComWrappersCallback>(value);
    }
    /// <summary>
    /// This is an empty subclass that only tags AppListEntry with its API contract, so all of its
    /// behaviour comes from the base attribute. The AppRestartFailureReason attribute further down
    /// works differently: it overrides object creation and vtable computation.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class AppListEntryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This type is used only as the type argument to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged in ConvertToManaged above, which makes that
    /// generic marshaller specific to AppListEntry. It declares no members of its own.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class AppListEntryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Core.AppRestartFailureReason" />.
    /// </summary>
    public static unsafe class AppRestartFailureReasonMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a boxed managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed object for the given value.</returns>
        public static global::System.Nullable<global::Windows.ApplicationModel.Core.AppRestartFailureReason> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Core.AppRestartFailureReason>(value);
    }
    /// <summary>
    /// This is the marshaller attribute for a boxed AppRestartFailureReason. It supplies its own
    /// interface entries so that a boxed enum can be handed to native code as an IReference of the
    /// enum. StaticAbiClassAttribute links it to AppRestartFailureReasonMarshaller, whose
    /// UnboxToManaged covers the reverse direction.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::Windows.Foundation.Metadata.StaticAbiClassAttribute(typeof(global::ABI.Windows.ApplicationModel.Core.AppRestartFailureReasonMarshaller))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class AppRestartFailureReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks ComWrappers for a wrapper with no extra options
            // such as tracker support or a caller-defined IUnknown. The interfaces that wrapper
            // exposes are the ones ComputeVtables returns.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct's byte size divided by the size of one entry. The
            // result is correct only while ReferenceInterfaceEntries holds nothing but
            // ComInterfaceEntry fields. If it holds exactly the eight entries filled in by
            // AppRestartFailureReasonInterfaceEntries, the count is 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // This returns the address of the static entries in place, without copying them. That
            // address stays valid only because the Entries field is marked FixedAddressValueType
            // and therefore never moves.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in AppRestartFailureReasonInterfaceEntries.Entries);
        }
    }
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal static unsafe partial class AppRestartFailureReasonVtbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a stable address, which is required
        /// because Vtable hands that address to native code as a raw vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor fills the vtable once. It first overwrites the leading block with
        /// a copy of the shared IInspectable vtable (QueryInterface, AddRef, Release, GetIids,
        /// GetRuntimeClassName, GetTrustLevel), then points the Value slot after that block at
        /// get_Value. C# runs a static constructor before any static member is first used, so
        /// Vtable can never return a half-filled table.
        /// </summary>
        static unsafe AppRestartFailureReasonVtbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// This is the raw pointer to the filled-in vtable. AppRestartFailureReasonInterfaceEntries
        /// stores it as the vtable of the IReference entry.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// This is the native entry point for IReference.get_Value on a boxed
        /// AppRestartFailureReason. Because the method is UnmanagedCallersOnly, it is reachable
        /// only through its function pointer and must not let an exception escape, which is why
        /// everything after the null check sits inside try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed object behind the dispatch pointer, which here is
            // the boxed enum. The cast unboxes it and the value is written through result. If the
            // object is of some other type, the cast throws InvalidCastException, and the catch
            // turns that into an HRESULT.
            try
            {
                *(global::Windows.ApplicationModel.Core.AppRestartFailureReason*)result = (global::Windows.ApplicationModel.Core.AppRestartFailureReason)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK, the success HRESULT.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes a failure HRESULT through
                // RestrictedErrorInfoExceptionMarshaller instead of unwinding into the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Core.CoreApplicationView" />.
    /// </summary>
    public static class CoreApplicationViewMarshaller
    {
        /// <summary>
        /// Converts a managed object to an unmanaged COM object.
        /// </summary>
        /// <param name="value">Managed object.</param>
        /// <returns>The COM object for the managed object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Core.CoreApplicationView value)
        {
            // The null handling matches AppListEntryMarshaller: null gives the default value, and
            // any other object is unwrapped to the object reference it holds.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged WinRT object to a managed object.
        /// </summary>
        /// <param name="value">The untyped WinRT object to wrap.</param>
        /// <returns>A managed object for the given WinRT object.</returns>
        public static unsafe global::Windows.ApplicationModel.Core.CoreApplicationView ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Core.CoreApplicationView)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreApplicationViewComWrappersCallback>(value);
    }
    /// <summary>
    /// This attribute is empty, like the AppListEntry one; only the type it belongs to differs.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class CoreApplicationViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This is the callback type argument that CoreApplicationViewMarshaller.ConvertToManaged
    /// passes to the generic object marshaller. GetCurrentView below reaches it through that
    /// method.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class CoreApplicationViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar" />.
    /// </summary>
    public static class CoreApplicationViewTitleBarMarshaller
    {
        /// <summary>
        /// Converts a managed object to an unmanaged COM object.
        /// </summary>
        /// <param name="value">Managed object.</param>
        /// <returns>The COM object for the managed object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar value)
        {
            // Null becomes the default value, and any other title bar is unwrapped to the object
            // reference it holds.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged WinRT object to a managed object.
        /// </summary>
        /// <param name="value">The untyped WinRT object to wrap.</param>
        /// <returns>A managed object for the given WinRT object.</returns>
        public static unsafe global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar)WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreApplicationViewTitleBarComWrappersCallback>(value);
    }
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class CoreApplicationViewTitleBarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This type exists only to be passed as a type argument to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class CoreApplicationViewTitleBarComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs" />.
    /// </summary>
    public static class HostedViewClosingEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed object to an unmanaged COM object.
        /// </summary>
        /// <param name="value">Managed object.</param>
        /// <returns>The COM object for the managed object.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs value)
        {
            // This is the same unwrap-or-default logic used for the other runtime classes in this
            // namespace.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged WinRT object to a managed object.
        /// </summary>
        /// <param name="value">The untyped WinRT object to wrap.</param>
        /// <returns>A managed object for the given WinRT object.</returns>
        public static unsafe global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<HostedViewClosingEventArgsComWrappersCallback>(value);
    }
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class HostedViewClosingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal sealed class HostedViewClosingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// These are static helpers that call ICoreApplication methods on a native object reference by
    /// raw vtable slot. The first six slots belong to IUnknown and IInspectable, so slot 6 is the
    /// first method of the interface. Each helper takes a temporary value from the reference, reads
    /// the function pointer at the slot index from the object's vtable, calls it, and throws
    /// through RestrictedErrorInfo.ThrowExceptionForHR if the HRESULT signals failure.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal static unsafe class ICoreApplicationMethods
    {
        /// <summary>
        /// This table is created lazily by CreateResumingSourceTable. Its keys are managed objects,
        /// and ConditionalWeakTable does not keep a key alive, so an event source is dropped once
        /// its object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> resumingSourceTable;

        /// <summary>
        /// This field plays the same role as resumingSourceTable, but for the Suspending event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.SuspendingEventArgs>> suspendingSourceTable;

        /// <summary>
        /// This UnsafeAccessor calls the constructor of a type that is named only by a string in
        /// the WinRT.Interop assembly. It returns the new instance typed as object, and the callers
        /// below reinterpret it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object AccessResumingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This works like AccessResumingEventSource, but constructs the event source whose
        /// argument type is SuspendingEventArgs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-ApplicationModel-SuspendingEventArgs>, WinRT.Interop")]
        internal static extern object AccessSuspendingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The fast path reads the field with Volatile.Read so that a table published by another
        /// thread is seen fully built. Only a null read falls through to the non-inlined creator.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _Resuming
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref resumingSourceTable) ?? CreateResumingSourceTable();
        }
        /// <summary>
        /// This returns the single event source for thisObject, creating it on first use from
        /// thisReference with the fixed index 9. The static lambda receives the reference as the
        /// factory argument, so no closure is allocated. Unsafe.As reinterprets the accessor's
        /// result without any type check, so the constructed type must really be an
        /// EventHandlerEventSource&lt;object&gt;. GetOrAdd keeps one value per key even when
        /// threads race.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> Resuming(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
             => _Resuming.GetOrAdd(thisObject, static (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(AccessResumingEventSource(b, 9)), thisReference);
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.SuspendingEventArgs>> _Suspending
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref suspendingSourceTable) ?? CreateSuspendingSourceTable();
        }
        /// <summary>
        /// This matches Resuming, but uses index 7 and SuspendingEventArgs as the event argument
        /// type.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.SuspendingEventArgs> Suspending(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
             => _Suspending.GetOrAdd(thisObject, static (_, b) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.SuspendingEventArgs>>(AccessSuspendingEventSource(b, 7)), thisReference);
        /// <summary>
        /// The method is kept out of line so that the rarely taken creation path stays out of the
        /// inlined getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateResumingSourceTable()
        {
            // CompareExchange installs the new table only if the field is still null. If another
            // thread got there first, this table is discarded and the Volatile.Read below returns
            // the winner's table, so every caller ends up sharing one table.
            Interlocked.CompareExchange(ref resumingSourceTable, new ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(), null);
            return Volatile.Read(ref resumingSourceTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.SuspendingEventArgs>> CreateSuspendingSourceTable()
        {
            // This is the same one-time publication as in CreateResumingSourceTable, applied to
            // suspendingSourceTable.
            Interlocked.CompareExchange(ref suspendingSourceTable, new ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.SuspendingEventArgs>>(), null);
            return Volatile.Read(ref suspendingSourceTable);
        }

        /// <summary>
        /// This calls slot 6, the first ICoreApplication method, and wraps the CoreApplicationView
        /// pointer it returns.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Core.CoreApplicationView GetCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native call writes an owned interface pointer into __retval.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try block, so the finally below runs only
            // after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally releases the reference that the native call handed out, both after
                // ConvertToManaged has used it and when the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Run hands viewSource to slot 11 as a native interface pointer. The using declaration
        /// releases that temporary value once the call has returned.
        /// </summary>
        public static unsafe void Run(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.IFrameworkViewSource viewSource)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __viewSource = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.Core.IFrameworkViewSource>.ConvertToUnmanaged(viewSource);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __viewSource.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// This reads an HSTRING from slot 13 and converts it to a managed string. The finally then
        /// frees the HSTRING, so the returned string does not depend on the native buffer.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 returns an IPropertySet, which IPropertySetMarshaller converts before the
        /// returned native reference is released.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IPropertySet Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.Collections.IPropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 receives the callback as a native IGetActivationFactory pointer. The using
        /// declaration keeps that pointer alive for the duration of the call.
        /// </summary>
        public static unsafe void RunWithActivationFactories(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.IGetActivationFactory activationFactoryCallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __activationFactoryCallback = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IGetActivationFactory>.ConvertToUnmanaged(activationFactoryCallback);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __activationFactoryCallback.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Core
{
    // The interface entries of a boxed Windows.ApplicationModel.Core.AppRestartFailureReason (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class AppRestartFailureReasonInterfaceEntries
    {
        /// <summary>
        /// The field is marked FixedAddressValueType for the same reason as the vtable:
        /// ComputeVtables passes this field's address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each entry pairs an IID with the vtable that native code receives when it queries for
        /// that IID. The IReference entry uses an IID computed from the enum type together with the
        /// get_Value vtable above. The remaining entries reuse shared runtime implementations, with
        /// IInspectable and IUnknown last.
        /// </summary>
        static AppRestartFailureReasonInterfaceEntries()
        {
            // GetReferenceIID derives the IReference IID from the enum type, so the entry answers
            // the IID that native callers query for this boxed value.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Core.AppRestartFailureReason));
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Core.AppRestartFailureReasonVtbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The boxed enum answers IPropertyValue through the shared OtherTypeVtable and has no
            // dedicated implementation.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
