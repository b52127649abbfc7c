/*
 * Converts values of the Windows.Media.Streaming.Adaptive projection between managed objects and
 * native Windows Runtime pointers. Each runtime class gets a static marshaller that unwraps an
 * existing object reference when going to native code, and that builds or finds a managed object
 * when coming back through the shared object marshaller, keyed by an empty callback type. Each
 * enum instead gets an unboxing helper, a marshaller attribute that exposes a boxed enum as a COM
 * object through a static table of interface entries, and a vtable class whose get_Value lets
 * native callers read the enum back. A vtable's static constructor fills its function table before
 * the Vtable property can hand out the table's address, so native code never sees a half-built
 * table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.Streaming.Adaptive;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169, CS0649, CS1591, CS8500, CS8981, IDE0008, IDE0049, IDE0055, IDE0060, IDE1006

namespace ABI.Windows.Media.Streaming.Adaptive
{
    // Class
    public static class AdaptiveMediaSourceCorrelatedTimesMarshaller
    {
        /// <summary>
        /// A null value becomes the default WindowsRuntimeObjectReferenceValue. Otherwise the
        /// object reference the projected object already holds is reused rather than a new COM
        /// wrapper being made, so value is expected to wrap a native object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The callback type is passed only as a generic argument, which is how the shared
        /// marshaller knows which projected class to produce. The explicit cast lets a null result
        /// through as null and throws InvalidCastException if some other type comes back.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimesComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members, so all marshalling behaviour for this class comes from the base
    /// attribute.
    /// </summary>
    internal sealed class AdaptiveMediaSourceCorrelatedTimesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    /// <summary>
    /// Serves only as the type argument to WindowsRuntimeObjectMarshaller.ConvertToManaged above
    /// and declares no members of its own.
    /// </summary>
    internal sealed class AdaptiveMediaSourceCorrelatedTimesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Class
    public static class AdaptiveMediaSourceCreationResultMarshaller
    {
        /// <summary>
        /// The same null-to-default rule applies: only a non-null creation result is unwrapped to
        /// its existing native reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The returned object is cast to AdaptiveMediaSourceCreationResult, so a wrong runtime
        /// type fails here with InvalidCastException and not later at a call site.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResultComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceCreationResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class AdaptiveMediaSourceCreationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Enum
    public static class AdaptiveMediaSourceCreationStatusMarshaller
    {
        /// <summary>
        /// Reads an enum that native code has boxed behind a pointer. The result is typed as
        /// nullable and the work is left to the generic value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus>(value);
    }
    /// <summary>
    /// Unlike the class attributes, this one overrides how a boxed enum is turned into a COM object
    /// and which interfaces that object exposes.
    /// </summary>
    internal sealed class AdaptiveMediaSourceCreationStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None asks ComWrappers for a plain wrapper with no extra
        /// features, and an existing wrapper for the same object is returned rather than a second
        /// one made.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// The entry count is derived from struct sizes rather than written out. For example, if
        /// ReferenceInterfaceEntries took 48 bytes and one ComInterfaceEntry took 16, count would
        /// be 48 / 16 = 3.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The pointer goes to native code and is read after this call returns, so the Entries
            // field must stay at a fixed address for as long as wrappers exist.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref AdaptiveMediaSourceCreationStatusInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AdaptiveMediaSourceCreationStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct in one place, which the raw address
        /// returned by Vtable depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before first use of the class, so the table is complete before Vtable exposes
        /// it. The first assignment treats the start of the ReferenceVftbl as an IInspectableVftbl
        /// and copies in the shared QueryInterface, AddRef, Release and IInspectable slots, leaving
        /// only the Value slot to fill.
        /// </summary>
        static unsafe AdaptiveMediaSourceCreationStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of an UnmanagedCallersOnly method yields a function pointer that
            // native code can call directly through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the table's address as nint, valid for the life of the process because Vftbl
        /// never moves.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native callers invoke this through the Value slot with the COM this pointer and a buffer
        /// for the result; the int returned is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing output buffer is rejected up front with E_POINTER, so nothing is written
            // and no exception path is taken.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // GetInstance recovers the managed object the COM wrapper was made for, the boxed
            // enum, and the cast unboxes it. If that object were a different type the cast would
            // throw and be caught below.
            try
            {
                *(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus*)result = (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK, the success HRESULT.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure
                // becomes an HRESULT, with error information recorded for the caller by the
                // exception marshaller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    // Class
    public static class AdaptiveMediaSourceDiagnosticAvailableEventArgsMarshaller
    {
        /// <summary>
        /// Event arguments pass through the same path: null gives the default reference value,
        /// anything else gives the native reference it already wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The DiagnosticAvailable callback type routes the shared marshaller to this event-args
        /// class, and the cast checks the type of the result.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Empty, so base attribute behaviour is used for this event-args class.
    /// </summary>
    internal sealed class AdaptiveMediaSourceDiagnosticAvailableEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    /// <summary>
    /// Used only as a type argument; it declares no members.
    /// </summary>
    internal sealed class AdaptiveMediaSourceDiagnosticAvailableEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Enum
    public static class AdaptiveMediaSourceDiagnosticTypeMarshaller
    {
        /// <summary>
        /// Same unboxing as the other enums, here for diagnostic types; the value-type marshaller
        /// does the conversion.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType>(value);
    }
    /// <summary>
    /// Gives boxed diagnostic-type values their own COM wrapper and interface table, built the same
    /// way as for creation status.
    /// </summary>
    internal sealed class AdaptiveMediaSourceDiagnosticTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Flags are None here too, so the wrapper requests no extra ComWrappers features.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Count again comes from dividing the size of ReferenceInterfaceEntries by the size of one
        /// entry, so it tracks that struct's layout without a literal.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Points at this enum's own Entries field, which has to keep a fixed address because
            // native code holds the pointer.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref AdaptiveMediaSourceDiagnosticTypeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AdaptiveMediaSourceDiagnosticTypeVtable
    {
        /// <summary>
        /// Fixed address keeps the pointer returned by Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the front of Vftbl and then sets Value; both
        /// happen before any caller can read Vtable.
        /// </summary>
        static unsafe AdaptiveMediaSourceDiagnosticTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Wires the Value slot to this class's get_Value, so a native read of a boxed
            // diagnostic type comes here.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed address of the filled table as nint.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// HRESULT-returning entry point for native code reading a boxed diagnostic type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER without touching the managed object.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // The wrapped object is unboxed to AdaptiveMediaSourceDiagnosticType and written
            // through result; a type mismatch throws and is caught.
            try
            {
                *(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType*)result = (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // Returns S_OK after the value is written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into a failure HRESULT so it does not cross into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    // Class
    public static class AdaptiveMediaSourceDiagnosticsMarshaller
    {
        /// <summary>
        /// A null diagnostics object maps to the default reference value; otherwise its existing
        /// native reference is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// Casts the shared marshaller's result to AdaptiveMediaSourceDiagnostics, throwing
        /// InvalidCastException on a mismatch.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticsComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceDiagnosticsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class AdaptiveMediaSourceDiagnosticsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Class
    public static class AdaptiveMediaSourceDownloadBitrateChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null-to-default and unwrap rules match the other class marshallers.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The bitrate-changed callback type selects this event-args class in the shared
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgsComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceDownloadBitrateChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class AdaptiveMediaSourceDownloadBitrateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Enum
    public static class AdaptiveMediaSourceDownloadBitrateChangedReasonMarshaller
    {
        /// <summary>
        /// Unboxes a bitrate-change reason through the generic value-type marshaller, typed as
        /// nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason>(value);
    }
    /// <summary>
    /// Exposes boxed bitrate-change reasons as COM objects with their own interface table.
    /// </summary>
    internal sealed class AdaptiveMediaSourceDownloadBitrateChangedReasonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Count is the size of ReferenceInterfaceEntries divided by the size of one entry, as for
        /// the other enums.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns this enum's Entries table, which native code reads after the call, so it
            // must not move.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref AdaptiveMediaSourceDownloadBitrateChangedReasonInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AdaptiveMediaSourceDownloadBitrateChangedReasonVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same ordering as the other vtables: IInspectable slots first, then Value, all before
        /// Vtable is read.
        /// </summary>
        static unsafe AdaptiveMediaSourceDownloadBitrateChangedReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at the get_Value below.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output buffer with E_POINTER.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes the wrapped object as a bitrate-change reason; a wrong type throws and is
            // turned into an HRESULT below.
            try
            {
                *(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason*)result = (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // Success is reported as S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Keeps exceptions from unwinding into native code by returning a failure HRESULT
                // instead.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    // Class
    public static class AdaptiveMediaSourceDownloadCompletedEventArgsMarshaller
    {
        /// <summary>
        /// Download-completed event args follow the same unwrap path, with null giving the default
        /// value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgsComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceDownloadCompletedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class AdaptiveMediaSourceDownloadCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Class
    public static class AdaptiveMediaSourceDownloadFailedEventArgsMarshaller
    {
        /// <summary>
        /// Download-failed event args follow the same unwrap path; null still maps to the default
        /// reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgsComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceDownloadFailedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class AdaptiveMediaSourceDownloadFailedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Class
    public static class AdaptiveMediaSourceDownloadRequestedDeferralMarshaller
    {
        /// <summary>
        /// The deferral object is unwrapped to its existing native reference, or default when null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The deferral callback type selects the right projected class, and the cast checks the
        /// result.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferralComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceDownloadRequestedDeferralComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class AdaptiveMediaSourceDownloadRequestedDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Class
    public static class AdaptiveMediaSourceDownloadRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Download-requested event args use the same null-to-default and unwrap rules.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgsComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceDownloadRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class AdaptiveMediaSourceDownloadRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Class
    public static class AdaptiveMediaSourceDownloadResultMarshaller
    {
        /// <summary>
        /// A download result is marshalled like the other classes: null gives default, otherwise
        /// its existing native reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResultComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceDownloadResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class AdaptiveMediaSourceDownloadResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    // Class
    public static class AdaptiveMediaSourceDownloadStatisticsMarshaller
    {
        /// <summary>
        /// Download statistics follow the same unwrap rule as every other class marshaller here.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics value) => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        /// <summary>
        /// The statistics callback type routes the shared marshaller to this class, and the cast
        /// rejects any other type.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics ConvertToManaged(void* value) => (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatisticsComWrappersCallback>(value);
    }
    internal sealed class AdaptiveMediaSourceDownloadStatisticsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }
    /// <summary>
    /// Used only as the type argument above; it declares no members.
    /// </summary>
    internal sealed class AdaptiveMediaSourceDownloadStatisticsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
