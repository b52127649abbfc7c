/*
 * Projects background-task types so .NET code can declare tasks, register them and follow them
 * while they run. IBackgroundTaskBuilder gathers a name, entry point, trigger and conditions, and
 * Register turns them into a BackgroundTaskRegistration. A task's Run receives an
 * IBackgroundTaskInstance, through which it reads trigger details, sets Progress, takes a deferral
 * and hears Canceled. The registration raises Progress and Completed with args carrying the
 * instance Guid, and Unregister ends it. The enums supply status, reason and level codes, each
 * tagged so a boxed or null value crosses the boundary as IReference`1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.ApplicationModel.Background;
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// The reference-type and class-name attributes tie this enum to
    /// Nullable&lt;AlarmAccessStatus&gt;, so a boxed value or null crosses as the named
    /// IReference`1, and the ComWrappers marshaller attribute picks the code that does that boxing.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.AlarmAccessStatus>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract), 0x10000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.AlarmAccessStatus>")]
    [global::ABI.Windows.ApplicationModel.Background.AlarmAccessStatusComWrappersMarshaller]
    public enum AlarmAccessStatus
    {
        /// <summary>
        /// Members take C# default numbering from 0, so Unspecified is 0 and Denied is 3; these
        /// numbers are what cross to the platform, so reordering or inserting a member changes what
        /// each value means.
        /// </summary>
        Unspecified,
        AllowedWithWakeupCapability,
        AllowedWithoutWakeupCapability,
        Denied
    }
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.ApplicationTriggerResult>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.ApplicationTriggerResult>")]
    [global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerResultComWrappersMarshaller]
    public enum ApplicationTriggerResult
    {
        /// <summary>
        /// Allowed is 0 and UnknownError is 3; because default(ApplicationTriggerResult) is
        /// Allowed, a result field that was never assigned reads as Allowed, so keep the awaited
        /// value rather than a default.
        /// </summary>
        Allowed,
        CurrentlyRunning,
        DisabledByPolicy,
        UnknownError
    }
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundAccessRequestKind>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.BackgroundAccessRequestKind>")]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundAccessRequestKindComWrappersMarshaller]
    public enum BackgroundAccessRequestKind
    {
        /// <summary>
        /// AlwaysAllowed is 0 and AllowedSubjectToSystemPolicy is 1.
        /// </summary>
        AlwaysAllowed,
        AllowedSubjectToSystemPolicy
    }
    /// <summary>
    /// Raised through IBackgroundTaskInstance.Canceled; sender is the running instance and reason
    /// says why, and the Guid identifies the delegate's interface when it is marshalled.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerComWrappersMarshaller]
    [Guid("A6C4BAC0-51F8-4C57-AC3F-156DD1680C4F")]
    public delegate void BackgroundTaskCanceledEventHandler(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance sender, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason reason);
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.BackgroundTaskCancellationReason>")]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCancellationReasonComWrappersMarshaller]
    public enum BackgroundTaskCancellationReason
    {
        /// <summary>
        /// Numbered Abort 0 through EnergySaver 11; an int from the platform outside that range
        /// still converts to this enum with no name, so a switch over it needs a default branch.
        /// </summary>
        Abort,
        Terminating,
        LoggingOff,
        ServicingUpdate,
        IdleTask,
        Uninstall,
        ConditionLoss,
        SystemPolicy,
        QuietHoursEntered,
        ExecutionTimeExceeded,
        ResourceRevocation,
        EnergySaver
    }
    /// <summary>
    /// Sender is the registration, not the instance, so a handler matches a run through
    /// args.InstanceId.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandlerComWrappersMarshaller]
    [Guid("5B38E929-A086-46A7-A678-439135822BCF")]
    public delegate void BackgroundTaskCompletedEventHandler(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration sender, global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs args);
    /// <summary>
    /// Same sender as the completed handler; args carry the Progress value together with the
    /// InstanceId.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandlerComWrappersMarshaller]
    [Guid("46E0683C-8A88-4C99-804C-76897F6277A6")]
    public delegate void BackgroundTaskProgressEventHandler(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration sender, global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs args);
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter>")]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskThrottleCounterComWrappersMarshaller]
    public enum BackgroundTaskThrottleCounter
    {
        /// <summary>
        /// All is 0, Cpu is 1 and Network is 2; these are the values GetThrottleCount accepts.
        /// </summary>
        All,
        Cpu,
        Network
    }
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.BackgroundWorkCostValue>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.BackgroundWorkCostValue>")]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundWorkCostValueComWrappersMarshaller]
    public enum BackgroundWorkCostValue
    {
        /// <summary>
        /// Low is 0, Medium 1 and High 2, so numeric comparison follows the declared order, for
        /// example Medium &gt; Low.
        /// </summary>
        Low,
        Medium,
        High
    }
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence>")]
    [global::ABI.Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrenceComWrappersMarshaller]
    public enum CustomSystemEventTriggerRecurrence
    {
        /// <summary>
        /// Once is 0, so default(CustomSystemEventTriggerRecurrence) is Once.
        /// </summary>
        Once,
        Always
    }
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.DeviceTriggerResult>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.DeviceTriggerResult>")]
    [global::ABI.Windows.ApplicationModel.Background.DeviceTriggerResultComWrappersMarshaller]
    public enum DeviceTriggerResult
    {
        /// <summary>
        /// Allowed is 0, so an unassigned DeviceTriggerResult reads as Allowed just as
        /// ApplicationTriggerResult does.
        /// </summary>
        Allowed,
        DeniedByUser,
        DeniedBySystem,
        LowBattery
    }
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Background.EnergyUseLevel>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xF0000u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Background.EnergyUseLevel>")]
    [global::ABI.Windows.ApplicationModel.Background.EnergyUseLevelComWrappersMarshaller]
    public enum EnergyUseLevel
    {
        /// <summary>
        /// Unknown is 0 and is what default(EnergyUseLevel) gives; OverBudget is 3.
        /// </summary>
        Unknown,
        UnderHalfOfBudget,
        OverHalfOfBudget,
        OverBudget
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [Guid("74D4F496-8D37-44EC-9481-2A0B9854EB48")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 0x10000u)]
    interface IAppBroadcastTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// Settable, so the provider info can be replaced on an existing trigger; because the
        /// interface extends IBackgroundTrigger, the trigger can be passed to SetTrigger.
        /// </summary>
        global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo ProviderInfo
        {
             get;
             set;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Capture.AppBroadcastContract")]
    [Guid("F219352D-9DE8-4420-9CE2-5EFF8F17376B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 0x10000u)]
    interface IAppBroadcastTriggerProviderInfo
    {
        /// <summary>
        /// Both resource properties are plain strings with no format enforced here.
        /// </summary>
        string DisplayNameResource
        {
             get;
             set;
        }
        string LogoResource
        {
             get;
             set;
        }
        /// <summary>
        /// Unsigned, so a negative size or bitrate cannot be stored; zero is not excluded by the
        /// type.
        /// </summary>
        uint MaxVideoBitrate
        {
             get;
             set;
        }
        uint MaxVideoHeight
        {
             get;
             set;
        }
        uint MaxVideoWidth
        {
             get;
             set;
        }
        /// <summary>
        /// A TimeSpan, so it can hold zero or negative spans; the type itself imposes no range.
        /// </summary>
        global::System.TimeSpan VideoKeyFrameInterval
        {
             get;
             set;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("0B468630-9574-492C-9E93-1A3AE6335FE9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    interface IApplicationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger
    {
        /// <summary>
        /// The Overload attribute gives each C# overload its own WinRT method name, since the ABI
        /// needs a distinct name per method; this one maps to RequestAsync.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("RequestAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync();
        /// <summary>
        /// Maps to RequestAsyncWithArguments and carries a ValueSet; the same ValueSet type is what
        /// IApplicationTriggerDetails.Arguments exposes.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("RequestAsyncWithArguments")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync(global::Windows.Foundation.Collections.ValueSet arguments);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("97DC6AB2-2219-4A9E-9C5E-41D047F76E82")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    interface IApplicationTriggerDetails
    {
        /// <summary>
        /// Read-only; callers read entries from the ValueSet instead of assigning a new one.
        /// </summary>
        Windows.Foundation.Collections.ValueSet Arguments
        {
             get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("0351550E-3E64-4572-A93A-84075A37C917")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    interface IBackgroundTaskBuilder
    {
        /// <summary>
        /// Name and TaskEntryPoint are settable strings; the builder only reports them back through
        /// the registration that Register returns.
        /// </summary>
        string Name
        {
             get;
             set;
        }
        string TaskEntryPoint
        {
             get;
             set;
        }
        /// <summary>
        /// Takes a single trigger, while conditions are added one by one; any IBackgroundTrigger
        /// works, including the application and broadcast triggers above.
        /// </summary>
        void SetTrigger(global::Windows.ApplicationModel.Background.IBackgroundTrigger trigger);
        void AddCondition(global::Windows.ApplicationModel.Background.IBackgroundCondition condition);
        /// <summary>
        /// The only member that yields a BackgroundTaskRegistration, so name, entry point, trigger
        /// and conditions have to be in place before it is called.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Register();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("565D25CF-F209-48F4-9967-2B184F7BFBF0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    interface IBackgroundTaskCompletedEventArgs
    {
        /// <summary>
        /// Has the same Guid type as IBackgroundTaskInstance.InstanceId, so a completed handler can
        /// compare the two.
        /// </summary>
        Guid InstanceId
        {
             get;
        }
        /// <summary>
        /// Returns nothing, so it gives the caller no value to inspect.
        /// </summary>
        void CheckResult();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("93CC156D-AF27-4DD3-846E-24EE40CADD25")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    interface IBackgroundTaskDeferral
    {
        /// <summary>
        /// The single member of the deferral; a task holding a deferral calls it once its
        /// asynchronous work is done.
        /// </summary>
        void Complete();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("865BDA7A-21D8-4573-8F32-928A1B0641F6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public interface IBackgroundTaskInstance
    {
        /// <summary>
        /// A Run that awaits work should take this deferral before its first await and complete it
        /// at the end, and it can watch Canceled to stop early.
        /// </summary>
        global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral();
        Guid InstanceId
        {
             get;
        }
        /// <summary>
        /// Settable by the task; the value set here is what a Progress event's args report as a
        /// uint from 0 to uint.MaxValue.
        /// </summary>
        uint Progress
        {
             get;
             set;
        }
        /// <summary>
        /// Read-only count kept as uint, so it cannot be negative.
        /// </summary>
        uint SuspendedCount
        {
             get;
        }
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Task
        {
             get;
        }
        /// <summary>
        /// Typed as object, so test it with is or as before use; a direct cast to the wrong type
        /// throws InvalidCastException.
        /// </summary>
        object TriggerDetails
        {
             get;
        }

        // Events
        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("7D13D534-FD12-43CE-8C22-EA1FF13C06DF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public interface IBackgroundTask
    {
        /// <summary>
        /// Entry method of a task; receives the instance that carries details, progress, deferral
        /// and the Canceled event.
        /// </summary>
        void Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("4F7D0176-0C76-4FB4-896D-5DE1864122F6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public interface IBackgroundTaskInstance2 : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        /// <summary>
        /// Takes one of the BackgroundTaskThrottleCounter values and returns an unsigned count.
        /// </summary>
        uint GetThrottleCount(global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter counter);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("7F29F23C-AA04-4B08-97B0-06D874CDABF5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    public interface IBackgroundTaskInstance4 : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        /// <summary>
        /// Adds only the User property on top of IBackgroundTaskInstance.
        /// </summary>
        global::Windows.System.User User
        {
             get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("FB1468AC-8332-4D0A-9532-03EAE684DA31")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    interface IBackgroundTaskProgressEventArgs
    {
        /// <summary>
        /// Identifies which run raised the progress report, as on the completed args.
        /// </summary>
        global::System.Guid InstanceId
        {
             get;
        }
        /// <summary>
        /// Read-only here; it is set on the instance side through IBackgroundTaskInstance.Progress.
        /// </summary>
        uint Progress
        {
             get;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("10654CC2-A26E-43BF-8C12-1FB40DBFBFA0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public interface IBackgroundTaskRegistration
    {
        /// <summary>
        /// Read-only on the registration; the builder is where the name is set.
        /// </summary>
        string Name
        {
             get;
        }
        /// <summary>
        /// A Guid for the registration, a different identifier from the per-run InstanceId.
        /// </summary>
        global::System.Guid TaskId
        {
             get;
        }
        /// <summary>
        /// The bool controls whether a run in progress is also canceled when the registration is
        /// removed.
        /// </summary>
        void Unregister(bool cancelTask);

        // Events
        event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler Completed;
        /// <summary>
        /// Delivers BackgroundTaskProgressEventArgs with the sender registration, as the progress
        /// handler delegate declares.
        /// </summary>
        event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler Progress;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("6138C703-BB86-4112-AFC3-7F939B166E3B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public interface IBackgroundTaskRegistration2 : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        /// <summary>
        /// Read-only view of the trigger given to the builder; its type is the IBackgroundTrigger
        /// interface, so test it with is or as to reach a specific trigger.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
        {
             get;
        }
    }
}
