/*
 * Forwards static platform-diagnostic calls to vtable slots 6 through 13 of the native object
 * behind thisReference. String arguments go across as HSTRINGs that a finally frees after the
 * call, and the triggers dictionary goes as a native reference built by pvc. Every bool argument
 * becomes a byte of 1 or 0. Results come back as bytes read as booleans, as ints cast to enums, or
 * as interface pointers that a marshaller turns into a managed list or object before the pointer
 * is released. A failing HRESULT throws before any result is read.
 */
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IPlatformDiagnosticActionsStaticsMethods
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged method on the string-to-string
        /// read-only-dictionary marshaller named in the attribute. TryEscalateScenario calls it
        /// with a null first argument and passes the pointer inside the returned value to native
        /// code.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")]
        internal static extern WindowsRuntimeObjectReferenceValue pvc([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<System-Guid>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::System.Guid> pvd([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<System-Guid>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-TraceReporting-PlatformDiagnosticTraceInfo>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo> pve([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-TraceReporting-PlatformDiagnosticTraceInfo>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the Guid read-only-list marshaller in WinRT.Interop.
        /// GetActiveScenarioList passes it the interface pointer from slot 9 and releases that
        /// pointer itself afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Guid> ConvertToManaged_IReadOnlyList_Guid([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#corlib>System-Guid>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the PlatformDiagnosticTraceInfo read-only-list marshaller.
        /// GetKnownTraceList calls it with the pointer from slot 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo> ConvertToManaged_IReadOnlyList_PlatformDiagnosticTraceInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-TraceReporting-PlatformDiagnosticTraceInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Asks slot 6 whether a scenario is enabled and returns the answer as a bool.
        /// </summary>
        public static unsafe bool IsScenarioEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid scenarioId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The Guid is passed by value as its 16-byte struct, followed by the address where
            // native code writes its one-byte answer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, scenarioId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Escalates a scenario through slot 7 and returns the native yes-or-no outcome. Two native
        /// arguments are prepared first. One is an HSTRING for outputDirectory, which the finally
        /// frees. The other is a dictionary reference from pvc, which the using declaration
        /// releases when the method exits, after the call is done with it.
        /// </summary>
        public static unsafe bool TryEscalateScenario(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid scenarioId, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType escalationType, string outputDirectory, bool timestampOutputDirectory, bool forceEscalationUpload, global::System.Collections.Generic.IReadOnlyDictionary<string, string> triggers)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Made before the try so the string exists for the whole native call. The finally
            // below releases it whether the call succeeds or throws.
            void* __outputDirectory = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(outputDirectory);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __triggers = pvc(null, triggers);
            // Stays 0, which reads as false, unless native code writes to it.
            byte __retval = default;
            try
            {
                // Argument order must match the native signature: Guid, escalation type as int,
                // HSTRING, two flag bytes, dictionary pointer, result address. For example,
                // timestampOutputDirectory = true and forceEscalationUpload = false arrive as 1
                // and 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int, void*, byte, byte, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, scenarioId, (int)escalationType, __outputDirectory, timestampOutputDirectory ? (byte)1 : (byte)0, forceEscalationUpload ? (byte)1 : (byte)0, __triggers.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether the call succeeded or ThrowExceptionForHR threw, so the
                // output-directory string is released on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__outputDirectory);
            }

            // Read after the finally. Reaching this line means the HRESULT check passed, so the
            // byte holds the native answer, with nonzero meaning true.
            return __retval != 0;
        }

        /// <summary>
        /// Requests the latest settings for a partner and feature through slot 8 and returns the
        /// native int as a PlatformDiagnosticActionState.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState DownloadLatestSettingsForNamespace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string partner, string feature, bool isScenarioNamespace, bool downloadOverCostedNetwork, bool downloadOverBattery)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both strings are converted before the try and both are freed in its finally, so
            // neither HSTRING outlives the call.
            void* __partner = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(partner);
            void* __feature = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(feature);
            int __retval = default;
            try
            {
                // The three flags follow the two strings as separate bytes, in the order
                // isScenarioNamespace, downloadOverCostedNetwork, downloadOverBattery. Swapping
                // them here would silently swap their meaning on the native side.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, byte, byte, int*, int>)(*(void***)thisPtr)[8])(thisPtr, __partner, __feature, isScenarioNamespace ? (byte)1 : (byte)0, downloadOverCostedNetwork ? (byte)1 : (byte)0, downloadOverBattery ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both frees run on success and on a thrown HRESULT, partner first and then
                // feature.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__partner);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__feature);
            }

            // A plain cast from the native int: a value the enum does not name still comes through
            // as that number rather than failing.
            return (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState)__retval;
        }

        /// <summary>
        /// Fetches the active scenario Guids from slot 9. ConvertToManaged_IReadOnlyList_Guid
        /// converts the returned list pointer, and the finally frees the pointer even if that
        /// conversion throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Guid> GetActiveScenarioList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_Guid(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Forces an upload through slot 10 and returns the native int as a
        /// PlatformDiagnosticActionState.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState ForceUpload(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies latency, bool uploadOverCostedNetwork, bool uploadOverBattery)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // latency goes across as a uint, while the other enums in this class go as int. The
            // cast keeps the enum's bit pattern unchanged, and the two upload flags follow as
            // bytes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte, byte, int*, int>)(*(void***)thisPtr)[10])(thisPtr, (uint)latency, uploadOverCostedNetwork ? (byte)1 : (byte)0, uploadOverBattery ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState)__retval;
        }

        /// <summary>
        /// Checks a trace slot through slot 11 and casts the native int to
        /// PlatformDiagnosticTraceSlotState.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState IsTraceRunning(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType, global::System.Guid scenarioId, ulong traceProfileHash)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The arguments are the slot type as int, the scenario Guid by value and the 64-bit
            // profile hash, followed by the result address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::System.Guid, ulong, int*, int>)(*(void***)thisPtr)[11])(thisPtr, (int)slotType, scenarioId, traceProfileHash, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotState)__retval;
        }

        /// <summary>
        /// Reads the runtime info for a trace slot through slot 12.
        /// PlatformDiagnosticTraceRuntimeInfoMarshaller builds the managed object, and the finally
        /// releases the native pointer.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo GetActiveTraceRuntime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[12])(thisPtr, (int)slotType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Lists the known traces for a slot type through slot 13, the highest slot used in this
        /// class. The result is converted with
        /// ConvertToManaged_IReadOnlyList_PlatformDiagnosticTraceInfo before the pointer is freed.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo> GetKnownTraceList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceSlotType slotType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[13])(thisPtr, (int)slotType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_PlatformDiagnosticTraceInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
