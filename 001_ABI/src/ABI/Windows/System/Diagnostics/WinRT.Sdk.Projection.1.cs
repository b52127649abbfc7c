/*
 * Calls the diagnostic-invoker and process-diagnostic interfaces through raw vtable slots on the
 * object behind thisReference. Inputs are converted to native form first: an HSTRING for a string
 * context, or a native reference for a JsonObject. They are released after the call. Results come
 * back either as interface pointers or as a single byte read as a boolean. A marshaller or a
 * ConvertToManaged accessor turns each pointer into a managed async operation, list or object, and
 * a finally then frees the pointer. A failing HRESULT throws before any result is converted.
 */
namespace ABI.Windows.System.Diagnostics
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Holds the string-context form of the diagnostic action call. In its own interface it sits at
    /// slot 6, as the JsonObject form does in IDiagnosticInvokerMethods.
    /// </summary>
    internal static class IDiagnosticInvoker2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> puz([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the marshaller named in the attribute, for an async
        /// operation with progress over DiagnosticActionResult and DiagnosticActionState. The
        /// caller passes null for the object parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> ConvertToManaged_IAsyncOperationWithProgress_DiagnosticActionResult_DiagnosticActionState([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts a diagnostic action from a string context through slot 6. The work is split into
        /// two try blocks. The first frees the input HSTRING as soon as the native call returns or
        /// throws. The second converts the returned operation and then frees its pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionFromStringAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted outside the try so that the finally below frees exactly the HSTRING that
            // was created.
            void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(context);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the input string before the result is touched, so its lifetime ends with
                // the call and is not stretched over the conversion below.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
            }

            try
            {
                // Reached only after a successful call, because a failing HRESULT throws inside
                // the first try and skips this block.
                return ConvertToManaged_IAsyncOperationWithProgress_DiagnosticActionResult_DiagnosticActionState(null, __retval);
            }
            finally
            {
                // Releases the operation pointer from slot 6 once the managed wrapper exists, and
                // also if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the JsonObject-context form of the diagnostic action call.
    /// </summary>
    internal static class IDiagnosticInvokerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> puy([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")] object? _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> ConvertToManaged_IAsyncOperationWithProgress_DiagnosticActionResult_DiagnosticActionState([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts a diagnostic action from a JsonObject through slot 6. JsonObjectMarshaller
        /// converts the JsonObject to a native reference held by a using declaration, so it is
        /// released when the method exits, after both the call and the result conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Data.Json.JsonObject context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.Data.Json.JsonObjectMarshaller.ConvertToUnmanaged(context);
            void* __retval = default;
            // Passes the raw pointer held in __context. No HSTRING is involved, so unlike the
            // string form there is no first try block.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Turns the returned operation pointer into a managed IAsyncOperationWithProgress.
                // The finally releases the pointer afterwards.
                return ConvertToManaged_IAsyncOperationWithProgress_DiagnosticActionResult_DiagnosticActionState(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Reads the app list and the packaged flag of a process diagnostic object, at slots 6 and 7.
    /// </summary>
    internal static class IProcessDiagnosticInfo2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-AppDiagnosticInfo>Marshaller, WinRT.Interop")]
        internal static extern unsafe IList<global::Windows.System.AppDiagnosticInfo> pva([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-AppDiagnosticInfo>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IList marshaller for AppDiagnosticInfo, so the result
        /// is typed as IList rather than as a read-only list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo> ConvertToManaged_IList_AppDiagnosticInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-AppDiagnosticInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Fetches the process's app diagnostic infos from slot 6 and converts the returned
        /// pointer. The finally releases the pointer even if conversion throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo> GetAppDiagnosticInfos(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Entry 6 is the first interface method after the six IUnknown and IInspectable
            // entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_AppDiagnosticInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsPackaged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 7 writes a one-byte boolean: a zero byte gives false, and anything else gives
            // true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Wraps the statics that return process diagnostic info, either for the whole process list or
    /// for the current process.
    /// </summary>
    internal static class IProcessDiagnosticInfoStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-ProcessDiagnosticInfo>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> pvb([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-ProcessDiagnosticInfo>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the ProcessDiagnosticInfo read-only-list marshaller.
        /// GetForProcesses is its caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> ConvertToManaged_IReadOnlyList_ProcessDiagnosticInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-ProcessDiagnosticInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a list pointer, which is converted to
        /// IReadOnlyList&lt;ProcessDiagnosticInfo&gt; and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> GetForProcesses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_ProcessDiagnosticInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns a single object pointer. ProcessDiagnosticInfoMarshaller wraps it, and
        /// the finally releases the pointer whether or not wrapping succeeds.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.ProcessDiagnosticInfo GetForCurrentProcess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
