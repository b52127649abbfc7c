/*
 * Wraps native Windows Runtime request objects and their event-argument objects so managed code
 * can answer the create-or-update, delete, skip-occurrence and sync requests of a task-list
 * provider. No class keeps state of its own. Each property and method passes the inherited
 * NativeObjectReference to a static helper in the ABI namespace imported here, and that helper
 * makes the native call. A handler goes from an event-args object, whose Request getter yields the
 * matching request wrapper, to that request's ids and then to one of its Report methods, which
 * return an IAsyncAction. Nothing is cached, so every property read is a fresh call on the native
 * object.
 */
using ABI.Windows.ApplicationModel.UserDataTasks.DataProvider;

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// The string in WindowsRuntimeClassName must match the native runtime class name exactly,
    /// because it ties this managed type to that class; the attribute of the same name from the ABI
    /// namespace attaches its marshalling support.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequest))]
    public sealed class UserDataTaskListCreateOrUpdateTaskRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Expression-bodied, with no backing field, so every member below reaches the one native
        /// object that was passed to the constructor.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest
         => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly can create the wrapper. It never creates a native object; it
        /// only wraps the reference it is handed, which becomes NativeObjectReference in the base
        /// class.
        /// </summary>
        internal UserDataTaskListCreateOrUpdateTaskRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Overrides the base-class hook with a constant true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The iid argument is ignored and the answer is always false. The class is sealed, so no
        /// managed subclass exists that could override any of its interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands the resulting task back through the native call. The IAsyncAction is returned at
        /// once, so a caller must await it to know the report has finished or to observe an error.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync(Windows.ApplicationModel.UserDataTasks.UserDataTask createdOrUpdatedUserDataTask)
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest, createdOrUpdatedUserDataTask);
        }

        /// <summary>
        /// Reports that the create or update did not succeed. Like the success path, it takes
        /// effect only through the returned action. A handler reports either completion or failure
        /// for a request, not both.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);
        }

        /// <summary>
        /// Each get makes a new native call and returns the task from that call. Read it once into
        /// a local when it is used several times.
        /// </summary>
        public Windows.ApplicationModel.UserDataTasks.UserDataTask Task
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.Task(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);
        }

        /// <summary>
        /// Fetched on every access and never stored here. It names the list that the task belongs
        /// to, which the handler needs before writing the task anywhere.
        /// </summary>
        public string TaskListId
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestMethods.TaskListId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequest);
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgs))]
    public sealed class UserDataTaskListCreateOrUpdateTaskRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same pattern as the request wrapper: a computed view of the inherited reference, used
        /// only by GetDeferral and Request.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs
         => NativeObjectReference;

        /// <summary>
        /// Built only inside this assembly from a native reference that already exists. Event-args
        /// objects come from the system side and are not created by app code.
        /// </summary>
        internal UserDataTaskListCreateOrUpdateTaskRequestEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true, as in the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false, whatever iid is passed, for the same reason as in the sealed request
        /// classes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A handler that awaits work should take the deferral before its first await. It should
        /// call Complete on the deferral only after its report action has finished. Otherwise the
        /// event can be treated as handled while the work is still running.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs);
        }

        /// <summary>
        /// Returns the create-or-update request wrapper through a native call on every read, so one
        /// fetch per handler is enough.
        /// </summary>
        public Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequest Request
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCreateOrUpdateTaskRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCreateOrUpdateTaskRequestEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequest))]
    public sealed class UserDataTaskListDeleteTaskRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backs only the four members below. Each of them forwards this reference unchanged.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest
         => NativeObjectReference;

        /// <summary>
        /// Wraps an existing reference and adds nothing. The base constructor stores it.
        /// </summary>
        internal UserDataTaskListDeleteTaskRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true; the same choice is made for every class here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface of this sealed type is overridable, so every iid gets false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Unlike the create-or-update version, success carries no object: the task is identified
        /// by TaskId and TaskListId alone.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);
        }

        /// <summary>
        /// Signals that the delete could not be carried out. Await the returned action before
        /// completing any deferral.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);
        }

        /// <summary>
        /// Identifies the task to remove. It is a fresh native read each time and is not checked
        /// for null or empty here.
        /// </summary>
        public string TaskId
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.TaskId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);
        }

        /// <summary>
        /// The list holding that task. Pair it with TaskId, because neither is checked against the
        /// other in this wrapper.
        /// </summary>
        public string TaskListId
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestMethods.TaskListId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequest);
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgs))]
    public sealed class UserDataTaskListDeleteTaskRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Serves the deferral and Request members only.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs
         => NativeObjectReference;

        /// <summary>
        /// Constructed internally from a native reference. The wrapper holds no other data.
        /// </summary>
        internal UserDataTaskListDeleteTaskRequestEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Every iid yields false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Take the deferral first if the deletion is asynchronous, and complete it after the
        /// report action ends.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs);
        }

        /// <summary>
        /// Each read produces a delete-request wrapper from a new native call.
        /// </summary>
        public Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequest Request
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListDeleteTaskRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListDeleteTaskRequestEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgs))]
    public sealed class UserDataTaskListSkipOccurrenceRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Computed accessor with no field, used by the two public members.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequestEventArgs
         => NativeObjectReference;

        /// <summary>
        /// Internal wrapping constructor. App code receives these objects and does not build them.
        /// </summary>
        internal UserDataTaskListSkipOccurrenceRequestEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Ignores the iid and returns false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Needed when skipping the occurrence involves awaited work, for the same reasons as in
        /// the other event-args classes.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequestEventArgs);
        }

        /// <summary>
        /// Yields the skip request, whose TaskId and TaskListId say which task's occurrence to
        /// skip.
        /// </summary>
        public Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest Request
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequestEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequest))]
    public sealed class UserDataTaskListSkipOccurrenceRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Forwards the same inherited reference to every native call below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest
         => NativeObjectReference;

        /// <summary>
        /// Wraps, never creates, the native object.
        /// </summary>
        internal UserDataTaskListSkipOccurrenceRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The answer is false for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reports that the occurrence was skipped. No task object is returned, which matches the
        /// delete request.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest);
        }

        /// <summary>
        /// Failure path. Exactly one of these two reports should be sent for each request.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest);
        }

        /// <summary>
        /// The id of the recurring task whose occurrence is skipped. It is fetched anew on each
        /// access.
        /// </summary>
        public string TaskId
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.TaskId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest);
        }

        /// <summary>
        /// The id of the containing list, again read through a native call every time.
        /// </summary>
        public string TaskListId
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSkipOccurrenceRequestMethods.TaskListId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSkipOccurrenceRequest);
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgs))]
    public sealed class UserDataTaskListSyncManagerSyncRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only use of the reference in this class is the two members below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequestEventArgs
         => NativeObjectReference;

        /// <summary>
        /// Internal; it wraps the reference supplied by the caller.
        /// </summary>
        internal UserDataTaskListSyncManagerSyncRequestEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always false; the iid is unused.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A sync usually spans several awaits, so take this deferral early and complete it once
        /// the sync report has been awaited.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequestEventArgs);
        }

        /// <summary>
        /// Returns the sync request for the list named by its TaskListId.
        /// </summary>
        public Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest Request
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequestEventArgs);
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequest))]
    public sealed class UserDataTaskListSyncManagerSyncRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backs the three members of the sync request.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequest
         => NativeObjectReference;

        /// <summary>
        /// No native object is created. The given reference is stored by the base class.
        /// </summary>
        internal UserDataTaskListSyncManagerSyncRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No overridable interfaces; every iid gives false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reports a finished sync of the whole list. There is no per-task id, only TaskListId.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequest);
        }

        /// <summary>
        /// Reports a failed sync. As with the other Report calls, its effect is known only once the
        /// returned action completes.
        /// </summary>
        public Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequest);
        }

        /// <summary>
        /// The list to synchronize. It is the only id on this request and is read through a native
        /// call on each access.
        /// </summary>
        public string TaskListId
        {
            get => ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListSyncManagerSyncRequestMethods.TaskListId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListSyncManagerSyncRequest);
        }
    }
}
