/*
 * Exposes the Windows Runtime background-task API to C#: each public member calls a static helper
 * in the ABI namespace and passes the WindowsRuntimeObjectReference for the interface that defines
 * that member. Static members reach the runtime through activation factories. These are looked up
 * by runtime class name and interface ID on first use and then kept in a backing field. Instance
 * members start from the wrapper's NativeObjectReference; for later interface versions they query
 * it once with As and keep the result. BackgroundTaskBuilder.Register produces a
 * BackgroundTaskRegistration, whose Completed and Progress events use event sources that are
 * created lazily and shared between threads through Interlocked.CompareExchange.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0549 // 'xxx' is a new field and it hides the inherited member
#pragma warning disable CS8305
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class BackgroundExecutionManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundExecutionManagerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundExecutionManagerStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundExecutionManagerStatics3;

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> RequestAccessAsync()
        {
            // Does not block: the IAsyncOperation comes straight from the native statics object,
            // and the caller decides when to await it. The statics reference is resolved on the
            // first call through the cached property at the bottom of the class.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.RequestAccessAsync(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.BackgroundAccessStatus> RequestAccessAsync(string applicationId)
        {
            // Same statics interface as the parameterless overload, with applicationId passed
            // through unchanged; nothing here checks or rewrites the string before it reaches the
            // native call.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.RequestAccessAsync(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics, applicationId);
        }
        public static void RemoveAccess()
        {
            // Uses the same first statics reference as RequestAccessAsync, so after either method
            // has run once this call reuses the cached factory.
            global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.RemoveAccess(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics);
        }
        public static void RemoveAccess(string applicationId)
        {
            // The applicationId overload differs from the parameterless one only by the extra
            // argument passed to the same ABI helper.
            global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.RemoveAccess(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics, applicationId);
        }
        public static global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatus()
        {
            // Synchronous, unlike RequestAccessAsync: the status value comes back directly from
            // the native call with no async wrapper.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.GetAccessStatus(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics);
        }
        public static global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatus(string applicationId)
        {
            // applicationId is handed to the native GetAccessStatus unchanged; this wrapper does
            // no caching, so each call asks the runtime again.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.GetAccessStatus(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics, applicationId);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestAccessKindAsync(global::Windows.ApplicationModel.Background.BackgroundAccessRequestKind requestedAccess, string reason)
        {
            // Goes through the second statics interface, which has its own lazily fetched factory
            // reference. The first call of this method therefore performs a separate factory
            // lookup, even if the first statics interface is already cached.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics2Methods.RequestAccessKindAsync(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2, requestedAccess, reason);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestAccessKindForModernStandbyAsync(global::Windows.ApplicationModel.Background.BackgroundAccessRequestKind requestedAccess, string reason)
        {
            // Uses the third statics interface; it shares the runtime class name with the other
            // two but is cached in its own backing field.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics3Methods.RequestAccessKindForModernStandbyAsync(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics3, requestedAccess, reason);
        }
        public static global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatusForModernStandby()
        {
            // Returns the standby-specific status synchronously through the same third statics
            // reference as RequestAccessKindForModernStandbyAsync.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics3Methods.GetAccessStatusForModernStandby(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics3);
        }
        public static global::Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatusForModernStandby(string applicationId)
        {
            // Forwards applicationId unchanged to the third statics interface's overload.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics3Methods.GetAccessStatusForModernStandby(_objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics3, applicationId);
        }

        /// <summary>
        /// The first read fetches the activation factory for the class name, narrowed to this
        /// interface ID, and stores it in the property's backing field; later reads return the
        /// stored reference. The ??= is not synchronized, so concurrent first reads can each do the
        /// lookup; whichever assignment lands last is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundExecutionManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics);

        /// <summary>
        /// Same lazy pattern and class name as the property above, but with the second statics IID,
        /// so it fills a separate backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundExecutionManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2);

        /// <summary>
        /// Third statics reference, cached independently of the other two; none of these three is
        /// ever cleared once set.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundExecutionManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics3);
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.BackgroundTaskBuilder")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskBuilderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder))]
    public sealed partial class BackgroundTaskBuilder : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object's own native reference, so no query is needed and
        /// nothing is cached here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder => this.NativeObjectReference;
        /// <summary>
        /// Queries the native object for the second builder interface on first use and caches the
        /// result per instance. Builders that never touch CancelOnConditionLoss never perform this
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder2 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder2);
        /// <summary>
        /// Same per-instance lazy query, for the interface behind IsNetworkRequested.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder3 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder3);
        /// <summary>
        /// Lazily queried reference backing only the TaskGroup property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder4 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder4);
        /// <summary>
        /// Lazily queried reference used only by SetTaskEntryPointClsid.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder5 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder5);
        /// <summary>
        /// Lazily queried reference shared by Validate, Register(string) and
        /// AllowRunningTaskInStandby, so the first of those calls pays for the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder6 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilder6);
        /// <summary>
        /// Factory used by the public constructor. Unlike the other cached references, it is
        /// checked against the calling context on every read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_BackgroundTaskBuilder
        {
            get
            {
                // A cached factory is reused only if it exists and belongs to the current context.
                // For example, a builder created on thread A caches A's factory. A construction on
                // thread B in another context fails this check and fetches a new factory,
                // overwriting A's. The next construction on A then fetches again.
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment expression both replaces the cached factory and returns it, so
                // the caller always gets the reference just fetched for this context.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundTaskBuilder");
            }
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTaskBuilderStatics;
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskbuilder.isrunningtaskinstandbysupported"/>
        public static bool IsRunningTaskInStandbySupported
        {
            // Static query through the builder statics factory, which is fetched once by the
            // property at the end of the class and needs no builder instance.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderStaticsMethods.IsRunningTaskInStandbySupported(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilderStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The type is sealed and this override returns false whatever IID is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new native builder through the context-checked factory. It passes the default
        /// interface's GUID and the Agile marshaling kind to the base constructor together with the
        /// DerivedSealed activation marker.
        /// </summary>
        public BackgroundTaskBuilder()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_BackgroundTaskBuilder, typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native builder reference that already exists instead of activating a new one;
        /// the lazily queried interface references start empty for this wrapper as for any other.
        /// </summary>
        internal BackgroundTaskBuilder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The trigger object is passed to the native builder through the default interface; no
        /// copy of it is kept on the managed side.
        /// </summary>
        public void SetTrigger(global::Windows.ApplicationModel.Background.IBackgroundTrigger trigger)
        {
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.SetTrigger(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder, trigger);
        }
        /// <summary>
        /// Each call forwards one condition to the native builder; this wrapper keeps no list of
        /// conditions of its own.
        /// </summary>
        public void AddCondition(global::Windows.ApplicationModel.Background.IBackgroundCondition condition)
        {
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.AddCondition(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder, condition);
        }
        /// <summary>
        /// Registration happens on the native side, and the ABI helper turns the returned native
        /// object into a BackgroundTaskRegistration wrapper. This overload uses the default
        /// interface; the taskName overload below uses the sixth one.
        /// </summary>
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Register()
        {
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.Register(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder);
        }
        /// <summary>
        /// The CLSID is given as a Guid rather than the string TaskEntryPoint property, and it
        /// travels through the fifth interface, which is queried on the first call.
        /// </summary>
        public void SetTaskEntryPointClsid(global::System.Guid TaskEntryPoint)
        {
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder5Methods.SetTaskEntryPointClsid(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder5, TaskEntryPoint);
        }
        /// <summary>
        /// Returns the native builder's verdict as a bool; the wrapper adds no checks of its own to
        /// Name, trigger or entry point.
        /// </summary>
        public bool Validate()
        {
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder6Methods.Validate(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder6);
        }
        /// <summary>
        /// Unlike the parameterless Register, this overload goes through the sixth interface and
        /// passes taskName along unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Register(string taskName)
        {
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder6Methods.Register(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder6, taskName);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskbuilder.allowrunningtaskinstandby"/>
        public bool AllowRunningTaskInStandby
        {
            // Read and write both go through the same lazily queried sixth interface reference, so
            // a get or set triggers the query the first time.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder6Methods.AllowRunningTaskInStandby(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder6);
            // The value is written straight to the native builder; nothing is stored in a managed
            // field.
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder6Methods.AllowRunningTaskInStandby(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder6, value);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskbuilder.cancelonconditionloss"/>
        public bool CancelOnConditionLoss
        {
            // Reading goes through the second interface, queried on first use.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder2Methods.CancelOnConditionLoss(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder2);
            // The setter reaches the same second interface reference as the getter, so whichever
            // runs first performs the query.
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder2Methods.CancelOnConditionLoss(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder2, value);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskbuilder.isnetworkrequested"/>
        public bool IsNetworkRequested
        {
            // Backed by the third interface; get and set share its cached reference.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder3Methods.IsNetworkRequested(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder3);
            // The value is forwarded without any managed-side caching, so a later get reads it
            // back from the native object.
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder3Methods.IsNetworkRequested(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder3, value);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskbuilder.name"/>
        public string Name
        {
            // Name lives on the default interface, so it needs no extra interface query.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.Name(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder);
            // Forwarded unchanged to the native builder's Name setter.
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.Name(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder, value);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskbuilder.taskentrypoint"/>
        public string TaskEntryPoint
        {
            // Also on the default interface, as is the setter below.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.TaskEntryPoint(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder);
            // This string entry point and SetTaskEntryPointClsid set the entry point through
            // different interfaces.
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.TaskEntryPoint(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder, value);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskbuilder.taskgroup"/>
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            // The task group goes through the fourth interface, which is queried lazily and cached
            // per builder.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder4Methods.TaskGroup(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder4);
            // The group wrapper is handed to the ABI helper, which passes the native object to the
            // builder.
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder4Methods.TaskGroup(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilder4, value);
        }

        /// <summary>
        /// Lazily fetches the builder statics factory into the explicit
        /// _backgroundTaskBuilderStatics field. Unlike the constructor's factory, it is not checked
        /// against the current context once cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskBuilderStatics => _backgroundTaskBuilderStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundTaskBuilder", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskBuilderStatics);
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Read-only wrapper over a native completion-event object. It has only an internal
    /// constructor, so instances come from wrapping references the runtime supplies, such as when
    /// the Completed event is raised.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs))]
    public sealed class BackgroundTaskCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, and every member of this class
        /// goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskCompletedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Wraps an existing native reference; no activation takes place.
        /// </summary>
        internal BackgroundTaskCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void CheckResult()
        {
            // Has no return value: it calls the native CheckResult, and whatever that call reports
            // through the ABI helper reaches the caller from here.
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.CheckResult(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskCompletedEventArgs);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskcompletedeventargs.instanceid"/>
        public global::System.Guid InstanceId
        {
            // Each read fetches the Guid from the native object again; the wrapper does not cache
            // it.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.InstanceId(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskCompletedEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Wraps a native deferral object whose only operation is Complete; it is built only from an
    /// existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.BackgroundTaskDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral))]
    public sealed class BackgroundTaskDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only reference this wrapper needs; Complete goes through it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskDeferral => this.NativeObjectReference;
        internal BackgroundTaskDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Complete()
        {
            // Forwards the completion signal to the native deferral. Each call reaches the native
            // side again; the wrapper keeps no flag of its own.
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskDeferralMethods.Complete(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskDeferral);
        }
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Read-only wrapper over native progress-event data, with an InstanceId and a numeric Progress
    /// value, both read live from the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs))]
    public sealed class BackgroundTaskProgressEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Both properties of this class read through this default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs => this.NativeObjectReference;
        internal BackgroundTaskProgressEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskprogresseventargs.instanceid"/>
        public global::System.Guid InstanceId
        {
            // Fetched from the native object on every read, not stored in the wrapper.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.InstanceId(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskprogresseventargs.progress"/>
        public uint Progress
        {
            // Returned as an unsigned 32-bit value straight from the native call; the wrapper
            // applies no scaling or range check.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.Progress(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskProgressEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.BackgroundTaskRegistration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration))]
    public sealed partial class BackgroundTaskRegistration : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2>, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3>
    {
        /// <summary>
        /// Null until the first add or remove on Completed. After that it holds the one event
        /// source shared by every subscriber of this registration.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerEventSource _completedEventSource;
        /// <summary>
        /// Same role for the Progress event; it is filled independently of the Completed source.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerEventSource _progressEventSource;
        /// <summary>
        /// The registration's default interface is the native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration => this.NativeObjectReference;
        /// <summary>
        /// Takes the IID from the projected interface type's GUID rather than from the ABI IID
        /// table. The interface is queried once per instance and cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration2 => field ??= this.NativeObjectReference.As(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2).GUID);
        /// <summary>
        /// Lazily queried reference for the third interface, used by TaskGroup and by the explicit
        /// GetInterface for that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration3 => field ??= this.NativeObjectReference.As(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3).GUID);
        /// <summary>
        /// Fourth interface, taken from the ABI IID table; it backs the energy-use and
        /// standby-throttle properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration4 => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskRegistration4);
        /// <summary>
        /// Returns the stored source if one exists; otherwise it goes through
        /// CreateCompletedEventSource, which makes sure concurrent callers end up with the same
        /// instance.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerEventSource _eventSource_Completed => _completedEventSource ?? CreateCompletedEventSource();
        /// <summary>
        /// Progress counterpart of the accessor above, with the same create-once behavior.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerEventSource _eventSource_Progress => _progressEventSource ?? CreateProgressEventSource();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTaskRegistrationStatics2;
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.gettaskgroup"/>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup GetTaskGroup(string groupId)
        {
            // Static lookup through the second registration statics interface; groupId is
            // forwarded unchanged.
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.GetTaskGroup(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2, groupId);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.alltaskgroups"/>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup> AllTaskGroups
        {
            // The dictionary comes from the native statics object through the ABI helper, keyed by
            // group ID string.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.AllTaskGroups(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2);
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTaskRegistrationStatics;
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.alltasks"/>
        public static global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration> AllTasks
        {
            // Goes through the first registration statics interface. Its values are typed as the
            // IBackgroundTaskRegistration interface, not as this sealed class, and it is keyed by
            // task Guid.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStaticsMethods.AllTasks(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Instances are only created by wrapping an existing native reference, for example the one
        /// the ABI helper gets back from BackgroundTaskBuilder.Register.
        /// </summary>
        internal BackgroundTaskRegistration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gives interop code the default interface pointer as a value without a further query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration.AsValue();
        public void Unregister(bool cancelTask)
        {
            // The cancelTask flag is forwarded unchanged; the event sources on this wrapper are
            // not cleared here.
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Unregister(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration, cancelTask);
        }
        public event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler Completed
        {
            // The first subscription creates the shared event source through the lazy accessor;
            // later subscriptions reuse it.
            add => _eventSource_Completed.Subscribe(value);
            // Removing also goes through the lazy accessor. If nothing was ever added, the remove
            // call creates the source first and then unsubscribes from it.
            remove => _eventSource_Completed.Unsubscribe(value);
        }
        public event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler Progress
        {
            // Same lazy, shared-source path as Completed, but backed by the Progress event source.
            add => _eventSource_Progress.Subscribe(value);
            // Like the Completed remover, this can create the Progress source when no handler was
            // ever added.
            remove => _eventSource_Progress.Unsubscribe(value);
        }

        /// <summary>
        /// Returns the lazily queried second interface, so calling it the first time performs that
        /// query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration2.AsValue();
        /// <summary>
        /// Same pattern for the third interface, sharing the cached reference with TaskGroup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration3.AsValue();
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.appenergyusepredictioncontribution"/>
        public double AppEnergyUsePredictionContribution
        {
            // Read through the fourth interface and returned as a double directly from the native
            // call.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration4Methods.AppEnergyUsePredictionContribution(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration4);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.name"/>
        public string Name
        {
            // Read-only here: unlike the builder's Name, it has no setter, and it comes from the
            // default interface.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Name(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.taskgroup"/>
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            // Reads the group through the third interface; it may differ from what the builder's
            // TaskGroup was set to only if the native side changes it.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration3Methods.TaskGroup(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration3);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.taskid"/>
        public global::System.Guid TaskId
        {
            // TaskId is the Guid form of identity; AllTasks uses the same kind of key.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.TaskId(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.tasklastthrottledinstandbytimestamp"/>
        public global::System.DateTimeOffset TaskLastThrottledInStandbyTimestamp
        {
            // The ABI helper converts the native timestamp into a DateTimeOffset; the wrapper adds
            // no handling of its own.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration4Methods.TaskLastThrottledInStandbyTimestamp(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration4);
        }
        /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.background.backgroundtaskregistration.trigger"/>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
        {
            // Reads the trigger back through the second interface; it comes back typed as the
            // IBackgroundTrigger interface, not as a concrete trigger class.
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration2Methods.Trigger(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration2);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the body of the small accessor that calls it,
        /// so the common case stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerEventSource CreateCompletedEventSource()
        {
            // Builds a candidate event source over the default interface reference. Several
            // threads can reach this line at once and each builds its own candidate.
            var eventSource = new global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerEventSource(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration, 10);
            // Stores the candidate only if the field is still null. For example, if threads A and
            // B both build one, A's exchange succeeds and B's fails, so B's candidate is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _completedEventSource, eventSource, null);
            // Returns the field, not the local, so in the example above both A and B get A's
            // instance and all handlers attach to the same source.
            return _completedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerEventSource CreateProgressEventSource()
        {
            // Progress counterpart: a candidate source is built over the default interface
            // reference, and racing threads may each build one.
            var eventSource = new global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerEventSource(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistration, 8);
            // Only the first exchange into a null field wins; the candidates that lose are never
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _progressEventSource, eventSource, null);
            // Reading the field back makes every caller share the single stored Progress source,
            // whichever thread created it.
            return _progressEventSource;
        }

        /// <summary>
        /// The second registration statics factory is fetched on first use and kept in the
        /// property's own backing field; it is not checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundTaskRegistration", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2);

        /// <summary>
        /// Same lazy factory pattern for the first statics interface, which backs AllTasks; it is
        /// cached separately from the second.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.BackgroundTaskRegistration", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics);
    }
}
