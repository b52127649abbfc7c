/*
 * Converts the Windows.System diagnostic runtime classes and enums between their managed
 * projections and the Windows Runtime ABI. Each runtime class has a static marshaller. Its
 * ConvertToUnmanaged unwraps a managed instance to its native object reference. Its
 * ConvertToManaged turns a native pointer into a managed object through the shared object
 * marshaller, using a per-class callback type as the type argument. Each enum instead has an
 * UnboxToManaged, a ComWrappers attribute that exposes a boxed value to native code through an
 * interface-entry table, and a Vftbl class whose static constructor builds a reference vtable that
 * reads the enum back out of the boxed object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using Windows.System.Diagnostics;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0169, CS0649, CS1734, CS8500, CS8981, IDE0008, IDE0055, IDE1006

namespace ABI.Windows.System
{
    using global::System;
    using global::Windows.Foundation.Collections;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Windows.Input;
    using global::Windows.UI.Xaml.Interop;
    using global::System.Linq;
    using global::System.Text;

    internal sealed class AppDiagnosticInfoObjectCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Holds both directions for AppDiagnosticInfo: ConvertToUnmanaged prepares an instance for an
    /// ABI call, and ConvertToManaged wraps a pointer received from one.
    /// </summary>
    public static unsafe class AppDiagnosticInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppDiagnosticInfo value)
        {
            // A null argument produces default(WindowsRuntimeObjectReferenceValue) instead of an
            // exception, so nullable parameters pass straight through.
            if (value is not null)
            {
                // The projection already holds its native object reference, so no new native
                // object is created here; AsValue packages that reference into the value type the
                // ABI call sites consume.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// AppDiagnosticInfoComWrappersCallback is passed as the generic argument of the shared
        /// object marshaller, which ties this conversion to that callback type. The C# cast throws
        /// InvalidCastException if a non-null result is not an AppDiagnosticInfo.
        /// </summary>
        public static global::Windows.System.AppDiagnosticInfo ConvertToManaged(void* value) => (global::Windows.System.AppDiagnosticInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppDiagnosticInfoComWrappersCallback>(value);
    }

    /// <summary>
    /// Overrides nothing, so every member comes from WindowsRuntimeComWrappersMarshallerAttribute;
    /// contrast the enum attributes further down, which replace both
    /// GetOrCreateComInterfaceForObject and ComputeVtables.
    /// </summary>
    internal sealed class AppDiagnosticInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <summary>
    /// In the shown code, it is referenced only as the type argument in
    /// AppDiagnosticInfoMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class AppDiagnosticInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern as AppDiagnosticInfoMarshaller, applied to AppDiagnosticInfoWatcher and keyed
    /// by AppDiagnosticInfoWatcherComWrappersCallback.
    /// </summary>
    public static unsafe class AppDiagnosticInfoWatcherMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppDiagnosticInfoWatcher value)
        {
            // Null maps to the default reference value here as well.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument must name the watcher's own callback; swapping in another
        /// class's callback would pair the pointer with the wrong conversion.
        /// </summary>
        public static global::Windows.System.AppDiagnosticInfoWatcher ConvertToManaged(void* value) => (global::Windows.System.AppDiagnosticInfoWatcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppDiagnosticInfoWatcherComWrappersCallback>(value);
    }

        internal sealed class AppDiagnosticInfoWatcherComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
        {
        }

        internal sealed class AppDiagnosticInfoWatcherComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
        }
    
    /// <summary>
    /// Marshaller for the event-args object; the null handling and the unwrap-or-cast steps match
    /// the watcher marshaller.
    /// </summary>
    public static unsafe class AppDiagnosticInfoWatcherEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppDiagnosticInfoWatcherEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.System.AppDiagnosticInfoWatcherEventArgs ConvertToManaged(void* value) => (global::Windows.System.AppDiagnosticInfoWatcherEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppDiagnosticInfoWatcherEventArgsComWrappersCallback>(value);
    }

        internal sealed class AppDiagnosticInfoWatcherEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
        {
        }

        internal sealed class AppDiagnosticInfoWatcherEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
        }
    
    /// <summary>
    /// For the enum AppDiagnosticInfoWatcherStatus, only the unbox direction appears here: a native
    /// boxed reference becomes a Nullable of the enum.
    /// </summary>
    public static unsafe class AppDiagnosticInfoWatcherStatusMarshaller
    {
        /// <summary>
        /// The shared value-type marshaller is called with the enum as its type argument, and its
        /// result is typed as Nullable&lt;AppDiagnosticInfoWatcherStatus&gt;, so callers have to
        /// check HasValue before reading Value.
        /// </summary>
        public static global::System.Nullable<global::Windows.System.AppDiagnosticInfoWatcherStatus> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.System.AppDiagnosticInfoWatcherStatus>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.AppDiagnosticInfoWatcherStatus>(value);
    }

    /// <summary>
    /// Replaces both base members so that native code can see a boxed
    /// AppDiagnosticInfoWatcherStatus through the entries in
    /// AppDiagnosticInfoWatcherStatusInterfaceEntries.
    /// </summary>
    internal sealed class
    AppDiagnosticInfoWatcherStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared ComWrappers helper with CreateComInterfaceFlags.None, so no
        /// caller-defined IUnknown or tracker support is requested for the value.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return
                WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from struct sizes, not a stored constant. For example,
            // ComInterfaceEntry is 24 bytes in a 64-bit process (a 16-byte IID plus a pointer), so
            // a 72-byte ReferenceInterfaceEntries gives a count of 3. The Entries field returned
            // below must therefore match ReferenceInterfaceEntries in size and layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The raw pointer to a static field is handed to ComWrappers, so that field must stay
            // at one address for as long as the pointer can be used.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in AppDiagnosticInfoWatcherStatusInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AppDiagnosticInfoWatcherStatusVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address. That keeps the pointers
        /// taken in the static constructor and by Vtable valid across garbage collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. Copying through an IInspectableVftbl pointer
        /// fills only the leading IInspectable slots of Vftbl from the shared IInspectableImpl
        /// table, so IUnknown and IInspectable calls use the common implementation. The Value slot,
        /// set next, is the only slot specific to this enum.
        /// </summary>
        static unsafe AppDiagnosticInfoWatcherStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the filled Vftbl as a native-sized integer for use as a COM
        /// vtable pointer. The first read triggers the static constructor, so the value is never a
        /// half-built table.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with CallConvMemberFunction lets native code call this through the
        /// Value slot using the member-function convention, and managed code cannot call it
        /// directly. Exceptions must not cross that boundary, hence the catch below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // By the COM out-parameter rule, a null out pointer yields E_POINTER before the object
            // is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer. That object
                // is unboxed as AppDiagnosticInfoWatcherStatus, and its value is written as a
                // four-byte int, so a member whose value is 2 is stored as 2. If the object cannot
                // be unboxed to that enum, InvalidCastException is thrown and the catch converts
                // it.
                var __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.System.AppDiagnosticInfoWatcherStatus)__this;
                // 0 is S_OK, which tells the caller that result now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes an HRESULT for the native caller, so a failure shows up as
                // an error code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Object marshaller for AppExecutionStateChangeResult, keyed by its own callback type; null
    /// again maps to the default reference value.
    /// </summary>
    public static unsafe class AppExecutionStateChangeResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppExecutionStateChangeResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast binds the returned object to AppExecutionStateChangeResult; a non-null object
        /// of another type throws InvalidCastException.
        /// </summary>
        public static global::Windows.System.AppExecutionStateChangeResult ConvertToManaged(void* value) => (global::Windows.System.AppExecutionStateChangeResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppExecutionStateChangeResultComWrappersCallback>(value);
    }

        internal sealed class AppExecutionStateChangeResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
        {
        }

        internal sealed class AppExecutionStateChangeResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
        }
    
    /// <summary>
    /// Object marshaller for AppMemoryReport, keyed by AppMemoryReportComWrappersCallback.
    /// </summary>
    public static unsafe class AppMemoryReportMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppMemoryReport value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.System.AppMemoryReport ConvertToManaged(void* value) => (global::Windows.System.AppMemoryReport)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppMemoryReportComWrappersCallback>(value);
    }

        internal sealed class AppMemoryReportComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
        {
        }

        internal sealed class AppMemoryReportComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
        }
    
    /// <summary>
    /// Unbox direction for AppMemoryUsageLevel; as with the watcher status, the result is a
    /// Nullable that callers check before use.
    /// </summary>
    public static unsafe class AppMemoryUsageLevelMarshaller
    {
        public static global::System.Nullable<global::Windows.System.AppMemoryUsageLevel> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.System.AppMemoryUsageLevel>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.AppMemoryUsageLevel>(value);
    }

    internal sealed class
    AppMemoryUsageLevelComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return
                WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in AppMemoryUsageLevelInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AppMemoryUsageLevelVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the AppMemoryUsageLevel reference vtable: first the IInspectable prefix is copied
        /// from the shared table, then Value is pointed at the get_Value below.
        /// </summary>
        static unsafe AppMemoryUsageLevelVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER, and no write takes place.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the dispatched object as AppMemoryUsageLevel and stores its int value.
                // Any exception, such as a failed unbox, is returned as an HRESULT by the catch.
                var __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.System.AppMemoryUsageLevel)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Object marshaller for AppMemoryUsageLimitChangingEventArgs, with the usual null-to-default
    /// mapping.
    /// </summary>
    public static unsafe class AppMemoryUsageLimitChangingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppMemoryUsageLimitChangingEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.System.AppMemoryUsageLimitChangingEventArgs ConvertToManaged(void* value) => (global::Windows.System.AppMemoryUsageLimitChangingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppMemoryUsageLimitChangingEventArgsComWrappersCallback>(value);
    }

        internal sealed class AppMemoryUsageLimitChangingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
        {
        }

        internal sealed class AppMemoryUsageLimitChangingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
        }
    
    /// <summary>
    /// Object marshaller for AppResourceGroupBackgroundTaskReport, keyed by its own callback type.
    /// </summary>
    public static unsafe class AppResourceGroupBackgroundTaskReportMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppResourceGroupBackgroundTaskReport value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.System.AppResourceGroupBackgroundTaskReport ConvertToManaged(void* value) => (global::Windows.System.AppResourceGroupBackgroundTaskReport)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppResourceGroupBackgroundTaskReportComWrappersCallback>(value);
    }

        internal sealed class AppResourceGroupBackgroundTaskReportComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
        {
        }

        internal sealed class AppResourceGroupBackgroundTaskReportComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
        }
    
    /// <summary>
    /// Unbox direction for the enum AppResourceGroupEnergyQuotaState.
    /// </summary>
    public static unsafe class AppResourceGroupEnergyQuotaStateMarshaller
    {
        public static global::System.Nullable<global::Windows.System.AppResourceGroupEnergyQuotaState> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.System.AppResourceGroupEnergyQuotaState>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.AppResourceGroupEnergyQuotaState>(value);
    }

    internal sealed class
    AppResourceGroupEnergyQuotaStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return
                WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing the struct sizes; it must describe
            // AppResourceGroupEnergyQuotaStateInterfaceEntries.Entries exactly.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in AppResourceGroupEnergyQuotaStateInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AppResourceGroupEnergyQuotaStateVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then installs get_Value for
        /// AppResourceGroupEnergyQuotaState in the Value slot.
        /// </summary>
        static unsafe AppResourceGroupEnergyQuotaStateVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatched object is unboxed as AppResourceGroupEnergyQuotaState and written
                // as its four-byte underlying value.
                var __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.System.AppResourceGroupEnergyQuotaState)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unbox direction for the enum AppResourceGroupExecutionState; the result is Nullable, as with
    /// the other enums.
    /// </summary>
    public static unsafe class AppResourceGroupExecutionStateMarshaller
    {
        public static global::System.Nullable<global::Windows.System.AppResourceGroupExecutionState> UnboxToManaged(void* value) => (global::System.Nullable<global::Windows.System.AppResourceGroupExecutionState>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.AppResourceGroupExecutionState>(value);
    }

    internal sealed class
    AppResourceGroupExecutionStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return
                WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The size ratio gives the entry count for
            // AppResourceGroupExecutionStateInterfaceEntries.Entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in AppResourceGroupExecutionStateInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AppResourceGroupExecutionStateVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the AppResourceGroupExecutionState reference vtable: the shared IInspectable
        /// slots first, then Value.
        /// </summary>
        static unsafe AppResourceGroupExecutionStateVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes as AppResourceGroupExecutionState and writes the int. On failure,
                // control passes to the catch, and no S_OK is returned.
                var __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.System.AppResourceGroupExecutionState)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Object marshaller for AppResourceGroupInfo; ConvertToManaged uses
    /// AppResourceGroupInfoComWrappersCallback.
    /// </summary>
    public static unsafe class AppResourceGroupInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppResourceGroupInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.System.AppResourceGroupInfo ConvertToManaged(void* value) => (global::Windows.System.AppResourceGroupInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppResourceGroupInfoComWrappersCallback>(value);
    }

        internal sealed class AppResourceGroupInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
        {
        }

        internal sealed class AppResourceGroupInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
        }
    
    /// <summary>
    /// Object marshaller for AppResourceGroupInfoWatcher. As in every class marshaller here, the
    /// conversion is tied to the callback type named in its generic argument.
    /// </summary>
    public static unsafe class AppResourceGroupInfoWatcherMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppResourceGroupInfoWatcher value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Casts the shared marshaller's result to AppResourceGroupInfoWatcher; a non-null object
        /// of another type throws InvalidCastException.
        /// </summary>
        public static global::Windows.System.AppResourceGroupInfoWatcher ConvertToManaged(void* value) => (global::Windows.System.AppResourceGroupInfoWatcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppResourceGroupInfoWatcherComWrappersCallback>(value);
    }

        internal sealed class AppResourceGroupInfoWatcherComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
        {
        }

        /// <summary>
        /// Serves as the type argument in AppResourceGroupInfoWatcherMarshaller.ConvertToManaged.
        /// </summary>
        internal sealed class AppResourceGroupInfoWatcherComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
        {
        }
}
