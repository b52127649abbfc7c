/*
 * Marshals WebViewControl interop types between managed and native code. The five runtime class
 * types each get a static marshaller. Its ConvertToUnmanaged unwraps the native object behind a
 * managed instance, and its ConvertToManaged builds a managed wrapper, with a per-type callback
 * class passed as a type argument. The three enum types instead get an UnboxToManaged helper that
 * reads a boxed native value as a nullable enum. They also get a marshaller attribute that
 * supplies COM interface entries when a boxed enum is handed to native code, and a vtable whose
 * get_Value copies the boxed enum out as an int.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading.Tasks;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0169, CS0649, CS1591, IDE0008, IDE0051, IDE0060
#nullable enable

#pragma warning disable
namespace ABI.Windows.Web.UI.Interop
{
    /// <summary>
    /// Marshaller for WebViewControl; the other class types in this namespace follow the same
    /// two-method shape.
    /// </summary>
    public static class WebViewControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.UI.Interop.WebViewControl value)
        {
            // A null managed object maps to the default reference value, so native code receives
            // no object. Otherwise the native reference already held by the managed projection is
            // unwrapped and returned as a value.
            if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); } return default;
        }
        /// <summary>
        /// The callback type argument tells the generic marshaller which wrapper to create for the
        /// native pointer. The cast means a non-null result of another type throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Web.UI.Interop.WebViewControl ConvertToManaged(void* value) => (global::Windows.Web.UI.Interop.WebViewControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.UI.Interop.WebViewControlComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no overrides, so it keeps the base attribute's behaviour, unlike the enum
    /// attributes below, which override both members.
    /// </summary>
    internal sealed class WebViewControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Appears in this file only as the type argument to ConvertToManaged, and declares no members
    /// of its own.
    /// </summary>
    internal sealed class WebViewControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same marshaller shape for the accelerator-key event arguments.
    /// </summary>
    public static class WebViewControlAcceleratorKeyPressedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs value)
        {
            // Null maps to the default value; otherwise the projection's existing native reference
            // is unwrapped.
            if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); } return default;
        }
        public static unsafe global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs ConvertToManaged(void* value) => (global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgsComWrappersCallback>(value);
    }
    internal sealed class WebViewControlAcceleratorKeyPressedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the type argument so ConvertToManaged creates the event-args wrapper.
    /// </summary>
    internal sealed class WebViewControlAcceleratorKeyPressedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Enums are value types with no wrapper object, so this marshaller provides only unboxing from
    /// a native boxed reference.
    /// </summary>
    public static class WebViewControlAcceleratorKeyRoutingStageMarshaller
    {
        /// <summary>
        /// The nullable return type lets the helper report a boxed reference that carries no value.
        /// UnboxToManaged decides which inputs produce null.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage>(value);
    }
    /// <summary>
    /// Used when a boxed WebViewControlAcceleratorKeyRoutingStage is passed to native code. It
    /// overrides both members to expose the reference interface entries for this enum.
    /// </summary>
    internal sealed class WebViewControlAcceleratorKeyRoutingStageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses a COM interface for the boxed value, with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// count is derived from struct sizes rather than written as a constant, so it follows the
        /// number of entries declared in ReferenceInterfaceEntries. If that struct held four
        /// entries, count would be 4.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the static Entries field of this enum's InterfaceEntries type. Its layout
            // has to match ReferenceInterfaceEntries, because count was computed from that struct.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WebViewControlAcceleratorKeyRoutingStageInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class WebViewControlAcceleratorKeyRoutingStageVtable
    {
        /// <summary>
        /// Kept at a fixed address because Vtable passes a raw pointer into it to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inherited IInspectable slots first, then sets the single Value slot added by
        /// the reference interface.
        /// </summary>
        static unsafe WebViewControlAcceleratorKeyRoutingStageVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the shared static table; reading it runs the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native callers use this to read the value out of the boxed enum.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the boxed object is touched.
            // Since there is no slot, nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The dispatch pointer maps back to the boxed enum, and the cast throws
                // InvalidCastException if the box holds another type. The value is then written as
                // a 4-byte int, so a member whose value is 2 writes 2 into the caller's buffer.
                global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage __result = (global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // If an exception is caught, the caller's buffer is left unwritten and only the
                // error code reports the failure.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Same enum pattern as the routing stage, for WebViewControlMoveFocusReason.
    /// </summary>
    public static class WebViewControlMoveFocusReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason>(value);
    }
    internal sealed class WebViewControlMoveFocusReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM interface for a boxed move-focus reason, with no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count again comes from the size of ReferenceInterfaceEntries divided by the
            // size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WebViewControlMoveFocusReasonInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class WebViewControlMoveFocusReasonVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots are copied first, then the Value slot is pointed at this class's
        /// get_Value.
        /// </summary>
        static unsafe WebViewControlMoveFocusReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer fails with E_POINTER and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes to WebViewControlMoveFocusReason and stores it as a 4-byte int. A box of
                // a different type throws and is reported through the catch.
                global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason __result = (global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Class-type marshaller for the move-focus-requested event arguments.
    /// </summary>
    public static class WebViewControlMoveFocusRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs value)
        {
            // Null gives the default reference value; otherwise the existing native reference is
            // unwrapped.
            if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); } return default;
        }
        /// <summary>
        /// Creates the managed event-args wrapper through its callback type; the cast rejects a
        /// non-null object of another type.
        /// </summary>
        public static unsafe global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs ConvertToManaged(void* value) => (global::Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgsComWrappersCallback>(value);
    }
    internal sealed class WebViewControlMoveFocusRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebViewControlMoveFocusRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Class-type marshaller for WebViewControlProcess.
    /// </summary>
    public static class WebViewControlProcessMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.UI.Interop.WebViewControlProcess value)
        {
            if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); } return default;
        }
        /// <summary>
        /// The cast to WebViewControlProcess rejects a non-null wrapper of another type with
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Web.UI.Interop.WebViewControlProcess ConvertToManaged(void* value) => (global::Windows.Web.UI.Interop.WebViewControlProcess)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.UI.Interop.WebViewControlProcessComWrappersCallback>(value);
    }
    internal sealed class WebViewControlProcessComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebViewControlProcessComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxing helper for the capability-state enum; null handling follows UnboxToManaged.
    /// </summary>
    public static class WebViewControlProcessCapabilityStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState>(value);
    }
    internal sealed class WebViewControlProcessCapabilityStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM interface for a boxed capability state.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count tracks the entries declared in ReferenceInterfaceEntries instead of a fixed
            // number.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref WebViewControlProcessCapabilityStateInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class WebViewControlProcessCapabilityStateVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WebViewControlProcessCapabilityStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is set here; the inherited slots come from the copied
            // IInspectable table.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned before any unboxing when the output pointer is null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The capability state is unboxed and written as an int. Any exception, including
                // a failed cast, leaves the buffer untouched.
                global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState __result = (global::Windows.Web.UI.Interop.WebViewControlProcessCapabilityState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Class-type marshaller for WebViewControlProcessOptions.
    /// </summary>
    public static class WebViewControlProcessOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.UI.Interop.WebViewControlProcessOptions value)
        {
            // A null options object becomes the default reference value; otherwise the
            // projection's native reference is unwrapped.
            if (value is not null) { return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue(); } return default;
        }
        /// <summary>
        /// The callback type picks the wrapper created for a native options pointer.
        /// </summary>
        public static unsafe global::Windows.Web.UI.Interop.WebViewControlProcessOptions ConvertToManaged(void* value) => (global::Windows.Web.UI.Interop.WebViewControlProcessOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.UI.Interop.WebViewControlProcessOptionsComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no overrides and keeps the base attribute behaviour.
    /// </summary>
    internal sealed class WebViewControlProcessOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the type argument in the options ConvertToManaged.
    /// </summary>
    internal sealed class WebViewControlProcessOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
