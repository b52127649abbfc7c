/*
 * Wraps Windows Runtime classes as managed objects: a display request that callers create
 * directly, and diagnostic types for running diagnostic actions and reading process and system
 * CPU, disk and memory figures. Each wrapper holds one native object reference through its
 * WindowsRuntimeObject base. Each member forwards to a static helper in the matching ABI
 * namespace, passing the reference for the interface that declares that member. Default-interface
 * members use the base reference as is, while later interfaces such as IDiagnosticInvoker2 and
 * IProcessDiagnosticInfo2 are queried on first use and cached per instance. Static members and the
 * DisplayRequest constructor use activation factories kept in static storage, and usage objects
 * hand out report objects whose property getters each make a new native call on every read.
 */
namespace Windows.System.Display
{
    /// <summary>
    /// The class-name attribute ties this wrapper to its runtime class, and the default-interface
    /// attribute names IDisplayRequest, the interface whose reference the base class holds and
    /// which both request methods call through.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Display.DisplayRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Display.DisplayRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Display.IDisplayRequest))]
    public sealed class DisplayRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the activation factory. It is read and replaced only through the
        /// property below, which also checks that the cached reference still belongs to the calling
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Display_DisplayRequest__available;

        /// <summary>
        /// Used only by the public constructor; it is resolved lazily, so no factory lookup happens
        /// until the first DisplayRequest is created.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Display_DisplayRequest
        {
            get
            {
                // Copies the field into a local first, so the null test and the context test look
                // at the same reference even if another thread replaces the field between them.
                var __available = _objRef_Windows_System_Display_DisplayRequest__available;
                // A cached factory is reused only when it exists and belongs to the current
                // context. A null field and a reference from another context both fall through to
                // a fresh lookup.
                if (__available is not null && __available.IsInCurrentContext) return __available;
                // Looks up the factory by class name alone, with no interface IID, and stores it.
                // A call from a second context therefore overwrites the cache, and the next call
                // from the first context fetches again.
                return _objRef_Windows_System_Display_DisplayRequest__available = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Display.DisplayRequest");
            }
        }

        /// <summary>
        /// Returns the base reference unchanged, because IDisplayRequest is the default interface
        /// and the base already holds a reference for it, so no interface query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Display_IDisplayRequest
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Public constructor for a new native instance. It hands the base constructor the
        /// DerivedSealed activation kind, the factory above, the IDisplayRequest IID as the
        /// interface to hold, and Agile as the marshaling type for the resulting reference.
        /// </summary>
        public DisplayRequest()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_Display_DisplayRequest, typeof(global::Windows.System.Display.IDisplayRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists instead of activating a new object. Because
        /// it is internal, only code inside this assembly can build an instance this way.
        /// </summary>
        internal DisplayRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for every instance; each class in this file overrides it with the same
        /// constant.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        /// <summary>
        /// Returns false for any IID, so no interface of this sealed class is reported as
        /// overridable. The in modifier passes the Guid by reference without copying it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards to the ABI helper through the default-interface reference. The wrapper keeps no
        /// count of its own, so matching each RequestActive with a RequestRelease is left entirely
        /// to the caller and the native object.
        /// </summary>
        public void RequestActive()
        {
            global::ABI.Windows.System.Display.IDisplayRequestMethods.RequestActive(_objRef_Windows_System_Display_IDisplayRequest);
        }

        /// <summary>
        /// Takes the same path as RequestActive, through the same reference. A call with no earlier
        /// RequestActive is not checked here and reaches the native object as is.
        /// </summary>
        public void RequestRelease()
        {
            global::ABI.Windows.System.Display.IDisplayRequestMethods.RequestRelease(_objRef_Windows_System_Display_IDisplayRequest);
        }
    }
}
namespace Windows.System.Diagnostics
{
    /// <summary>
    /// Holds the outcome of a diagnostic action. Its only constructor is internal, so callers
    /// receive instances from native calls, such as the operation returned by
    /// RunDiagnosticActionAsync, rather than creating them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.DiagnosticActionResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::ABI.Windows.System.Diagnostics.DiagnosticActionResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IDiagnosticActionResult))]
    public sealed class DiagnosticActionResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface, so the base reference serves both properties below without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IDiagnosticActionResult
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal DiagnosticActionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read calls the native object again through the default interface, and the ABI
        /// helper returns the error as a System.Exception. Nothing is cached on the wrapper, so
        /// repeated reads repeat the native call.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.ExtendedError(_objRef_Windows_System_Diagnostics_IDiagnosticActionResult);
            }
        }

        /// <summary>
        /// Returns a ValueSet through the same default-interface reference; like ExtendedError,
        /// each read is its own native call.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Results
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.Results(_objRef_Windows_System_Diagnostics_IDiagnosticActionResult);
            }
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.DiagnosticInvoker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::ABI.Windows.System.Diagnostics.DiagnosticInvokerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IDiagnosticInvoker))]
    public sealed partial class DiagnosticInvoker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the IDiagnosticInvoker2 reference. It stays null until the first
        /// member declared on that interface is used, then is filled once by the slow-path method
        /// near the end of the class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IDiagnosticInvoker2__available;

        /// <summary>
        /// Static backing field for the factory property at the end of the class. GetDefault,
        /// GetForUser and IsSupported all share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IDiagnosticInvokerStatics__available;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IDiagnosticInvoker
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Returns the cached reference when it is present and otherwise calls the slow path, which
        /// queries the native object. Keeping the query in a separate method keeps this getter down
        /// to a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IDiagnosticInvoker2
        {
            get
            {
                return _objRef_Windows_System_Diagnostics_IDiagnosticInvoker2__available ?? _objRef_Windows_System_Diagnostics_IDiagnosticInvoker2__to();
            }
        }

        internal DiagnosticInvoker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static entry point through the statics factory. The first static call of any kind,
        /// whether this one, GetForUser or IsSupported, triggers the factory lookup.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticInvoker GetDefault()
        {
            return global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.GetDefault(_objRef_Windows_System_Diagnostics_IDiagnosticInvokerStatics);
        }

        /// <summary>
        /// Passes the user argument to the ABI helper unchanged; this method does no argument check
        /// of its own.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticInvoker GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.GetForUser(_objRef_Windows_System_Diagnostics_IDiagnosticInvokerStatics, user);
        }

        /// <summary>
        /// Asked of the native factory on every read rather than stored, so each check costs a
        /// native call.
        /// </summary>
        public static bool IsSupported
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerStaticsMethods.IsSupported(_objRef_Windows_System_Diagnostics_IDiagnosticInvokerStatics);
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sends a JsonObject context through the default interface. The returned operation
        /// completes with a DiagnosticActionResult and reports DiagnosticActionState values as its
        /// progress type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionAsync(global::Windows.Data.Json.JsonObject context)
        {
            return global::ABI.Windows.System.Diagnostics.IDiagnosticInvokerMethods.RunDiagnosticActionAsync(_objRef_Windows_System_Diagnostics_IDiagnosticInvoker, context);
        }

        /// <summary>
        /// Same operation shape as RunDiagnosticActionAsync but takes a plain string context. It is
        /// declared on IDiagnosticInvoker2, so the first call on an instance pays for the interface
        /// query in the slow path below.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> RunDiagnosticActionFromStringAsync(string context)
        {
            return global::ABI.Windows.System.Diagnostics.IDiagnosticInvoker2Methods.RunDiagnosticActionFromStringAsync(_objRef_Windows_System_Diagnostics_IDiagnosticInvoker2, context);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the getter that calls it, so the common
        /// cached case stays a null check and a return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IDiagnosticInvoker2__to()
        {
            // Queries the base reference for IDiagnosticInvoker2 and stores the result only if the
            // field is still null. When two threads race, the first store wins and the other
            // thread's queried reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_System_Diagnostics_IDiagnosticInvoker2__available, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_IDiagnosticInvoker2), null);
            // Reads the field back rather than using the query result, so every caller receives
            // the reference that won the race, whichever thread stored it.
            return _objRef_Windows_System_Diagnostics_IDiagnosticInvoker2__available;
        }

        /// <summary>
        /// The ??= operator stores the factory only while the field is null, so after one
        /// successful lookup every later static call reuses it. Unlike the DisplayRequest factory,
        /// no context check is made, and the lookup names both the class and the
        /// IDiagnosticInvokerStatics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IDiagnosticInvokerStatics => _objRef_Windows_System_Diagnostics_IDiagnosticInvokerStatics__available ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.DiagnosticInvoker", in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_IDiagnosticInvokerStatics);
    }

    /// <summary>
    /// Wrapper whose single member produces a ProcessCpuUsageReport. Its constructor is internal,
    /// and ProcessDiagnosticInfo.CpuUsage is one place that returns it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.ProcessCpuUsage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Diagnostics.ProcessCpuUsageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IProcessCpuUsage))]
    public sealed class ProcessCpuUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessCpuUsage
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal ProcessCpuUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Every call goes to native code, and the wrapper keeps no earlier report. A caller who
        /// wants a change over time holds two reports and compares them.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessCpuUsageReport GetReport()
        {
            return global::ABI.Windows.System.Diagnostics.IProcessCpuUsageMethods.GetReport(_objRef_Windows_System_Diagnostics_IProcessCpuUsage);
        }
    }

    /// <summary>
    /// Carries a process's kernel and user CPU times as TimeSpan values, each fetched by its own
    /// native call when read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.ProcessCpuUsageReport")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Diagnostics.ProcessCpuUsageReportComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IProcessCpuUsageReport))]
    public sealed class ProcessCpuUsageReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessCpuUsageReport
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal ProcessCpuUsageReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Kernel and user time come from separate calls, so a caller adding them reads the native
        /// object twice. For example, 2 s kernel plus 5 s user gives 7 s of total CPU time.
        /// </summary>
        public global::System.TimeSpan KernelTime
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.KernelTime(_objRef_Windows_System_Diagnostics_IProcessCpuUsageReport);
            }
        }

        public global::System.TimeSpan UserTime
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.UserTime(_objRef_Windows_System_Diagnostics_IProcessCpuUsageReport);
            }
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.ProcessDiagnosticInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Diagnostics.ProcessDiagnosticInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo))]
    public sealed partial class ProcessDiagnosticInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for IProcessDiagnosticInfo2, filled on first use of either GetAppDiagnosticInfos
        /// or IsPackaged through the slow-path method near the end of the class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2__available;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics__available;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2__available;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Same cache-or-query pattern as in DiagnosticInvoker; after the first member of the
        /// second interface is used, this returns the stored reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2
        {
            get
            {
                return _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2__available ?? _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2__to();
            }
        }

        internal ProcessDiagnosticInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns a read-only list of ProcessDiagnosticInfo wrappers through the first statics
        /// interface. Each element is itself a wrapper whose properties make their own native
        /// calls.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> GetForProcesses()
        {
            return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.GetForProcesses(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics);
        }

        /// <summary>
        /// Uses the same statics factory as GetForProcesses but returns a single wrapper for the
        /// calling process.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo GetForCurrentProcess()
        {
            return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStaticsMethods.GetForCurrentProcess(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics);
        }

        /// <summary>
        /// Declared on the second statics interface, so its first use triggers a separate factory
        /// lookup for IProcessDiagnosticInfoStatics2, even if the first statics factory is already
        /// cached. The process id is an unsigned 32-bit value.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo TryGetForProcessId(uint processId)
        {
            return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoStatics2Methods.TryGetForProcessId(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2, processId);
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns a mutable IList of AppDiagnosticInfo, reached through IProcessDiagnosticInfo2
        /// rather than the default interface.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo> GetAppDiagnosticInfos()
        {
            return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfo2Methods.GetAppDiagnosticInfos(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2);
        }

        /// <summary>
        /// The usage properties each return a wrapper over another native object, and no figures
        /// are read here. To get numbers, call GetReport on the returned wrapper.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessCpuUsage CpuUsage
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.CpuUsage(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
            }
        }

        public global::Windows.System.Diagnostics.ProcessDiskUsage DiskUsage
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.DiskUsage(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
            }
        }

        public string ExecutableFileName
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.ExecutableFileName(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
            }
        }

        /// <summary>
        /// Comes from IProcessDiagnosticInfo2, the same interface as GetAppDiagnosticInfos, so
        /// whichever of the two runs first fills the shared per-instance cache for the other.
        /// </summary>
        public bool IsPackaged
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfo2Methods.IsPackaged(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2);
            }
        }

        public global::Windows.System.Diagnostics.ProcessMemoryUsage MemoryUsage
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.MemoryUsage(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
            }
        }

        /// <summary>
        /// Returns a wrapper of this same type, so the result offers every member shown here,
        /// including its own Parent.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessDiagnosticInfo Parent
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.Parent(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
            }
        }

        /// <summary>
        /// Unsigned like the argument of TryGetForProcessId, so a value read here can be passed
        /// straight back to that method.
        /// </summary>
        public uint ProcessId
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.ProcessId(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
            }
        }

        /// <summary>
        /// Converted to a DateTimeOffset by the ABI helper; like the other properties, it is read
        /// anew on each access.
        /// </summary>
        public global::System.DateTimeOffset ProcessStartTime
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.ProcessStartTime(_objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2__to()
        {
            // Same publish-once step as in DiagnosticInvoker, here using the
            // IProcessDiagnosticInfo2 IID. A reference queried by a thread that loses the race is
            // dropped rather than stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2__available, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_IProcessDiagnosticInfo2), null);
            return _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfo2__available;
        }

        /// <summary>
        /// Uses the compiler-provided field backing store instead of a named field. The ??=
        /// operator keeps the first successful lookup for all later calls to GetForProcesses and
        /// GetForCurrentProcess.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.ProcessDiagnosticInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics);

        /// <summary>
        /// A separate lookup against the same class name that differs only in the IID, so this
        /// cache fills independently of the one above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Diagnostics.ProcessDiagnosticInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Diagnostics_IProcessDiagnosticInfoStatics2);
    }

    /// <summary>
    /// Disk counterpart of ProcessCpuUsage; its one member fetches a report through the default
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.ProcessDiskUsage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Diagnostics.ProcessDiskUsageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IProcessDiskUsage))]
    public sealed class ProcessDiskUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiskUsage
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal ProcessDiskUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.System.Diagnostics.ProcessDiskUsageReport GetReport()
        {
            return global::ABI.Windows.System.Diagnostics.IProcessDiskUsageMethods.GetReport(_objRef_Windows_System_Diagnostics_IProcessDiskUsage);
        }
    }

    /// <summary>
    /// Six signed 64-bit counters covering bytes and operation counts for reads, writes and other
    /// I/O. Each getter is its own native call, and nothing in this wrapper makes values read one
    /// after another come from a single instant.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.ProcessDiskUsageReport")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Diagnostics.ProcessDiskUsageReportComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IProcessDiskUsageReport))]
    public sealed class ProcessDiskUsageReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessDiskUsageReport
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal ProcessDiskUsageReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The byte counters pair with the operation counters below. For example, a BytesReadCount
        /// of 4096 with a ReadOperationCount of 8 gives 512 bytes per read, but a zero operation
        /// count has to be handled before dividing.
        /// </summary>
        public long BytesReadCount
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.BytesReadCount(_objRef_Windows_System_Diagnostics_IProcessDiskUsageReport);
            }
        }

        public long BytesWrittenCount
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.BytesWrittenCount(_objRef_Windows_System_Diagnostics_IProcessDiskUsageReport);
            }
        }

        public long OtherBytesCount
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.OtherBytesCount(_objRef_Windows_System_Diagnostics_IProcessDiskUsageReport);
            }
        }

        public long OtherOperationCount
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.OtherOperationCount(_objRef_Windows_System_Diagnostics_IProcessDiskUsageReport);
            }
        }

        public long ReadOperationCount
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.ReadOperationCount(_objRef_Windows_System_Diagnostics_IProcessDiskUsageReport);
            }
        }

        public long WriteOperationCount
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.WriteOperationCount(_objRef_Windows_System_Diagnostics_IProcessDiskUsageReport);
            }
        }
    }

    /// <summary>
    /// Memory counterpart of ProcessCpuUsage, returned by ProcessDiagnosticInfo.MemoryUsage.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.ProcessMemoryUsage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IProcessMemoryUsage))]
    public sealed class ProcessMemoryUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessMemoryUsage
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal ProcessMemoryUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Like the other GetReport methods, this keeps nothing between calls.
        /// </summary>
        public global::Windows.System.Diagnostics.ProcessMemoryUsageReport GetReport()
        {
            return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageMethods.GetReport(_objRef_Windows_System_Diagnostics_IProcessMemoryUsage);
        }
    }

    /// <summary>
    /// Memory report. Unlike the process CPU and disk reports, its marshaller attribute is
    /// ProcessMemoryUsageReportMarshallerAttribute rather than a ComWrappers marshaller attribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.ProcessMemoryUsageReport")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Diagnostics.ProcessMemoryUsageReportMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.IProcessMemoryUsageReport))]
    public sealed class ProcessMemoryUsageReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal ProcessMemoryUsageReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Most of these figures are ulong values named in bytes. PageFaultCount alone is a uint,
        /// and PrivatePageCount is a ulong whose name does not say bytes.
        /// </summary>
        public ulong NonPagedPoolSizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.NonPagedPoolSizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public uint PageFaultCount
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PageFaultCount(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong PageFileSizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PageFileSizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong PagedPoolSizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PagedPoolSizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        /// <summary>
        /// Each Peak property pairs with the current-size property of the same base name, such as
        /// WorkingSetSizeInBytes and PeakWorkingSetSizeInBytes. The two come from separate native
        /// reads.
        /// </summary>
        public ulong PeakNonPagedPoolSizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PeakNonPagedPoolSizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong PeakPageFileSizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PeakPageFileSizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong PeakPagedPoolSizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PeakPagedPoolSizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong PeakVirtualMemorySizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PeakVirtualMemorySizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong PeakWorkingSetSizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PeakWorkingSetSizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong PrivatePageCount
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.PrivatePageCount(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong VirtualMemorySizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.VirtualMemorySizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }

        public ulong WorkingSetSizeInBytes
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.WorkingSetSizeInBytes(_objRef_Windows_System_Diagnostics_IProcessMemoryUsageReport);
            }
        }
    }

    /// <summary>
    /// System-wide CPU wrapper, marked like ProcessMemoryUsageReport with a plain marshaller
    /// attribute instead of a ComWrappers one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.SystemCpuUsage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.System.Diagnostics.SystemCpuUsageMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.ISystemCpuUsage))]
    public sealed class SystemCpuUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_ISystemCpuUsage
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal SystemCpuUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same single-call pattern as the process-level GetReport, here through ISystemCpuUsage.
        /// </summary>
        public global::Windows.System.Diagnostics.SystemCpuUsageReport GetReport()
        {
            return global::ABI.Windows.System.Diagnostics.ISystemCpuUsageMethods.GetReport(_objRef_Windows_System_Diagnostics_ISystemCpuUsage);
        }
    }

    /// <summary>
    /// Adds IdleTime to the kernel and user times found in the process report. Two reports taken
    /// apart can be subtracted field by field; for example, KernelTime of 12 s and then 15 s gives
    /// 3 s in between.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.Diagnostics.SystemCpuUsageReport")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.System.Diagnostics.SystemCpuUsageReportMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.Diagnostics.ISystemCpuUsageReport))]
    public sealed class SystemCpuUsageReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Diagnostics_ISystemCpuUsageReport
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        internal SystemCpuUsageReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// One of three separate native reads; the three values are fetched independently, one per
        /// property access.
        /// </summary>
        public global::System.TimeSpan IdleTime
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.IdleTime(_objRef_Windows_System_Diagnostics_ISystemCpuUsageReport);
            }
        }

        public global::System.TimeSpan KernelTime
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.KernelTime(_objRef_Windows_System_Diagnostics_ISystemCpuUsageReport);
            }
        }

        public global::System.TimeSpan UserTime
        {
            get
            {
                return global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.UserTime(_objRef_Windows_System_Diagnostics_ISystemCpuUsageReport);
            }
        }
    }
}
