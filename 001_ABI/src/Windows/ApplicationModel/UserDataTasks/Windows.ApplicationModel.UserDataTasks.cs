/*
 * Wraps native Windows Runtime task objects in managed classes: UserDataTask is a single task
 * record and UserDataTaskBatch is a read-only list of tasks. Each wrapper holds one native object
 * reference. It gets that reference either by activating a new instance through the class
 * activation factory or through the internal constructor, which wraps a reference that already
 * exists. Every property passes that reference to a static helper in the matching ABI Methods
 * class and returns or forwards the value unchanged. No value is cached on the managed side, so
 * each get or set is a separate native call. The task activation factory is kept in a static
 * backing field and is fetched again when the cached one belongs to another context.
 */
namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Sealed wrapper for one native task. Both constructors end in the same state: a base object
    /// that owns exactly one native reference, which every member below reads through the
    /// default-interface property.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.UserDataTasks.UserDataTask")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTask))]
    public sealed class UserDataTask : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference itself. Default-interface calls therefore
        /// use the reference the object was built with; there is no extra interface lookup and no
        /// field of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask
        {
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a new native task. It passes the activation factory from the static property,
        /// the default interface IID and the Agile marshaling option to the base constructor, and
        /// this wrapper then owns the resulting native object. Reading the factory property here
        /// may fetch a fresh factory if the cached one is from another context.
        /// </summary>
        public UserDataTask()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataTasks_IUserDataTask, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference produced elsewhere without activating anything. That reference
        /// becomes this object's NativeObjectReference, so no second native object is created.
        /// </summary>
        internal UserDataTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Activation factory used only by the public constructor. Its backing field is static, so
        /// all instances and threads share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTask
        {
            get
            {
                // Reuses the cached factory only while it belongs to the calling context. A null
                // field, or a reference from another context, falls through to a fresh lookup.
                if (field is { } objRef && objRef.IsInCurrentContext) return objRef;
                // Looks up the factory by runtime class name and overwrites the cache, so after a
                // context change the most recent caller's factory is the one kept. Two threads
                // arriving together may each fetch one; each returns its own and the last write
                // remains stored.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataTasks.UserDataTask");
            }
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference
        {
            // Constant true here, as in every wrapper in this document.
            get
            {
                return true;
            }
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Return type: Windows.Foundation.DateTime
        ///<summary>
        /// Windows.Foundation.DateTime Windows.ApplicationModel.UserDataTasks.UserDataTask.CompletedDate()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.CompletedDate(Windows.Foundation.DateTime value)
        ///</summary>
        public global::System.Nullable<global::System.DateTimeOffset> CompletedDate
        {
            // Returns the helper's result unchanged. The nullable DateTimeOffset shape, and any
            // mapping from the native DateTime, come from the helper, so callers must be ready for
            // null. Each read is a new native call.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.CompletedDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            // Passes the value, null included, straight to the helper's setter overload; this
            // wrapper does no range or null check of its own.
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.CompletedDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: string
        ///<summary>
        /// string Windows.ApplicationModel.UserDataTasks.UserDataTask.Details()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.Details(string value)
        ///</summary>
        public string Details
        {
            // Same forwarding pattern as the dates. The string is fetched on every read, so two
            // reads make two native calls and may differ if native state changed in between.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Details(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            // Hands the string to the helper as is; empty and null values are not filtered here.
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Details(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind
        ///<summary>
        /// Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind Windows.ApplicationModel.UserDataTasks.UserDataTask.DetailsKind()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.DetailsKind(Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind value)
        ///</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind DetailsKind
        {
            // The enum value crosses the boundary unchanged in both directions; numbers outside
            // the defined members are not rejected by this code.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.DetailsKind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.DetailsKind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: Windows.Foundation.DateTime
        ///<summary>
        /// Windows.Foundation.DateTime Windows.ApplicationModel.UserDataTasks.UserDataTask.DueDate()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.DueDate(Windows.Foundation.DateTime value)
        ///</summary>
        public global::System.Nullable<global::System.DateTimeOffset> DueDate
        {
            // Nullable like CompletedDate, and read afresh on each access through the same helper
            // route.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.DueDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            // A null value is forwarded like any other; the wrapper stores nothing.
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.DueDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: string
        ///<summary>
        /// string Windows.ApplicationModel.UserDataTasks.UserDataTask.Id()
        ///</summary>
        public string Id
        {
            // Read-only: there is no setter, so this identifier can't be assigned through the
            // wrapper.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Id(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
        }
        // Return type: Windows.ApplicationModel.UserDataTasks.UserDataTaskKind
        ///<summary>
        /// Windows.ApplicationModel.UserDataTasks.UserDataTaskKind Windows.ApplicationModel.UserDataTasks.UserDataTask.Kind()
        ///</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskKind Kind
        {
            // Read-only like Id; the kind is only reported, never set from managed code here.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Kind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
        }
        // Return type: string
        ///<summary>
        /// string Windows.ApplicationModel.UserDataTasks.UserDataTask.ListId()
        ///</summary>
        public string ListId
        {
            // Read-only, so a task can't be moved to another list by assigning this property.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.ListId(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
        }
        // Return type: Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority
        ///<summary>
        /// Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority Windows.ApplicationModel.UserDataTasks.UserDataTask.Priority()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.Priority(Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority value)
        ///</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority Priority
        {
            // Enum passed through unchanged, as with DetailsKind.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Priority(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Priority(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties
        ///<summary>
        /// Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties Windows.ApplicationModel.UserDataTasks.UserDataTask.RecurrenceProperties()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.RecurrenceProperties(Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties value)
        ///</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties RecurrenceProperties
        {
            // The getter returns another wrapper object produced by the helper, and the setter
            // hands the given object to the helper. Changing the returned object is separate from
            // assigning this property.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.RecurrenceProperties(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.RecurrenceProperties(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties
        ///<summary>
        /// Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties Windows.ApplicationModel.UserDataTasks.UserDataTask.RegenerationProperties()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.RegenerationProperties(Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties value)
        ///</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties RegenerationProperties
        {
            // Same object-valued get and set route as RecurrenceProperties.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.RegenerationProperties(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.RegenerationProperties(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: Windows.Foundation.DateTime
        ///<summary>
        /// Windows.Foundation.DateTime Windows.ApplicationModel.UserDataTasks.UserDataTask.Reminder()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.Reminder(Windows.Foundation.DateTime value)
        ///</summary>
        public global::System.Nullable<global::System.DateTimeOffset> Reminder
        {
            // Nullable date read on every access; null is a value callers must handle.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Reminder(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Reminder(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: string
        ///<summary>
        /// string Windows.ApplicationModel.UserDataTasks.UserDataTask.RemoteId()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.RemoteId(string value)
        ///</summary>
        public string RemoteId
        {
            // Unlike Id, this identifier has a setter, and the value goes straight to native code.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.RemoteId(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.RemoteId(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity
        ///<summary>
        /// Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity Windows.ApplicationModel.UserDataTasks.UserDataTask.Sensitivity()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.Sensitivity(Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity value)
        ///</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity Sensitivity
        {
            // Enum passed through unchanged in both directions.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Sensitivity(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Sensitivity(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: Windows.Foundation.DateTime
        ///<summary>
        /// Windows.Foundation.DateTime Windows.ApplicationModel.UserDataTasks.UserDataTask.StartDate()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.StartDate(Windows.Foundation.DateTime value)
        ///</summary>
        public global::System.Nullable<global::System.DateTimeOffset> StartDate
        {
            // Nullable date, same pattern as DueDate.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.StartDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.StartDate(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
        // Return type: string
        ///<summary>
        /// string Windows.ApplicationModel.UserDataTasks.UserDataTask.Subject()
        /// void Windows.ApplicationModel.UserDataTasks.UserDataTask.Subject(string value)
        ///</summary>
        public string Subject
        {
            // Each read fetches the subject from native code; nothing is kept between calls.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Subject(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskMethods.Subject(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTask, value);
            }
        }
    }
}
namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Read-only wrapper around a native batch. It has only the internal constructor, so instances
    /// come from code that already holds a native reference, never from activation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskBatchComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatch))]
    public sealed class UserDataTaskBatch : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference is the base NativeObjectReference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskBatch
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Wraps an existing native batch reference; nothing is activated.
        /// </summary>
        internal UserDataTaskBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference
        {
            // Constant true, as in every wrapper here.
            get
            {
                return true;
            }
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Return Type: Windows.Foundation.Collections.IVectorView`1<Windows.ApplicationModel.UserDataTasks.UserDataTask>
        ///<summary>
        /// Windows.Foundation.Collections.IVectorView<Windows.ApplicationModel.UserDataTasks.UserDataTask> Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch.Tasks()
        ///</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> Tasks
        {
            // Asks the helper for the list on every read. The IReadOnlyList projects a native
            // read-only vector, so this wrapper offers no way to add or remove tasks.
            get
            {
                return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatchMethods.Tasks(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskBatch);
            }
        }
    }
}
