/*
 * Wraps native Windows Runtime update-management objects in sealed managed classes, each deriving
 * from WindowsRuntimeObject and keeping the native reference its base constructor received. Every
 * property and instance method passes that reference straight to a static helper on a matching ABI
 * Methods type, so none of these classes stores or caches a value of its own. The static members
 * of WindowsUpdateAdministrator and the public constructor of WindowsUpdateApprovalData instead go
 * through an activation factory that is fetched lazily and kept in a static field. A typical path
 * starts at GetRegisteredAdministrator, whose result pairs an Administrator with a Status, and
 * continues to instance calls such as GetUpdates or ApproveWindowsUpdate. ApproveWindowsUpdate
 * takes a WindowsUpdateApprovalData that the caller builds and fills in first.
 */
namespace Windows.Management.Update
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateActionCompletedEventArgs"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateActionCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateActionCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateActionCompletedEventArgs))]
    public sealed class WindowsUpdateActionCompletedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This property is computed on every access rather than stored. It returns the base
        /// class's NativeObjectReference, so this class keeps no second copy, and every getter
        /// below uses whatever reference the base holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateActionCompletedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// This is the only constructor, and it is internal, so code outside this assembly cannot
        /// build an instance from a reference. The reference goes to the base constructor, and the
        /// property above reads it back from there.
        /// </summary>
        internal WindowsUpdateActionCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionCompletedEventArgs.Action"/>
        public string Action
        {
            // Nothing is cached, so each read of Action is a fresh call through the ABI helper
            // with this object's native reference, and the string is whatever that call returns.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionCompletedEventArgsMethods.Action(_objRef_Windows_Management_Update_IWindowsUpdateActionCompletedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionCompletedEventArgs.ExtendedError"/>
        public global::System.Exception ExtendedError
        {
            // The native error reaches the caller as a managed Exception built by the ABI helper.
            // This getter adds no handling of its own and returns the helper's result exactly as
            // given.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionCompletedEventArgsMethods.ExtendedError(_objRef_Windows_Management_Update_IWindowsUpdateActionCompletedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionCompletedEventArgs.Succeeded"/>
        public bool Succeeded
        {
            // Succeeded and ExtendedError come from the same native object but through separate
            // calls. Each read is answered at the moment it is made, and this class does not
            // snapshot the pair together.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionCompletedEventArgsMethods.Succeeded(_objRef_Windows_Management_Update_IWindowsUpdateActionCompletedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionCompletedEventArgs.Update"/>
        public global::Windows.Management.Update.WindowsUpdate Update
        {
            // Returns a WindowsUpdate wrapper produced by the ABI helper. This is the same element
            // type that WindowsUpdateAdministrator.GetUpdates lists, so the two can be used
            // together in caller code.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionCompletedEventArgsMethods.Update(_objRef_Windows_Management_Update_IWindowsUpdateActionCompletedEventArgs);
        }
    }

    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateActionProgress"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateActionProgress")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateActionProgressComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateActionProgress))]
    public sealed class WindowsUpdateActionProgress :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// As in the other classes, this property is computed on each use and simply re-exposes the
        /// base's native reference under an interface-specific name.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateActionProgress => this.NativeObjectReference;

        /// <summary>
        /// Wraps an existing native reference. Because the constructor is internal, outside callers
        /// can only receive instances of this class, never create them.
        /// </summary>
        internal WindowsUpdateActionProgress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionProgress.Action"/>
        public string Action
        {
            // Returns the action string from a new helper call on every read. Two reads taken
            // while progress changes may be answered at different times.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionProgressMethods.Action(_objRef_Windows_Management_Update_IWindowsUpdateActionProgress);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionProgress.Progress"/>
        public double Progress
        {
            // The double comes back exactly as the helper returns it. This wrapper neither clamps
            // nor scales it, so a value such as 0.5 or 50 is passed through unchanged.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionProgressMethods.Progress(_objRef_Windows_Management_Update_IWindowsUpdateActionProgress);
        }
    }

    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateActionResult"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateActionResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateActionResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateActionResult))]
    public sealed class WindowsUpdateActionResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Computed per access from the base's NativeObjectReference. No separate field exists, so
        /// the reference cannot drift out of step with the base.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateActionResult => this.NativeObjectReference;

        /// <summary>
        /// Internal wrapping constructor. An instance only exists once code in this assembly has a
        /// native reference to hand to the base.
        /// </summary>
        internal WindowsUpdateActionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionResult.Action"/>
        public string Action
        {
            // Reads the action name anew through the helper on each access; the class keeps no
            // copy of it.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionResultMethods.Action(_objRef_Windows_Management_Update_IWindowsUpdateActionResult);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionResult.ExtendedError"/>
        public global::System.Exception ExtendedError
        {
            // The helper converts the native error into a System.Exception. This getter neither
            // throws it nor inspects it; it returns the object to the caller.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionResultMethods.ExtendedError(_objRef_Windows_Management_Update_IWindowsUpdateActionResult);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionResult.Succeeded"/>
        public bool Succeeded
        {
            // Each read is a separate call. A caller that checks Succeeded and then ExtendedError
            // makes two trips to the native object.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionResultMethods.Succeeded(_objRef_Windows_Management_Update_IWindowsUpdateActionResult);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateActionResult.Timestamp"/>
        public global::System.DateTimeOffset Timestamp
        {
            // Unlike WindowsUpdateAttentionRequiredInfo.Timestamp, which is nullable, this
            // Timestamp is a plain DateTimeOffset, so a caller gets a value without any HasValue
            // check.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateActionResultMethods.Timestamp(_objRef_Windows_Management_Update_IWindowsUpdateActionResult);
        }
    }

    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateAdministrator"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateAdministrator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateAdministratorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateAdministrator))]
    public sealed partial class WindowsUpdateAdministrator :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance members use this per-object reference. The static members below use the
        /// separate statics factory reference instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateAdministrator => this.NativeObjectReference;

        /// <summary>
        /// Wraps a reference supplied by code in this assembly. Instances reach callers through
        /// members that return this type, such as
        /// WindowsUpdateGetAdministratorResult.Administrator.
        /// </summary>
        internal WindowsUpdateAdministrator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Cache for the statics activation factory. It starts null and is filled on first use by
        /// the property at the end of the class. After that it is reused by every static method,
        /// and this class never clears it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministratorStatics.GetRegisteredAdministrator"/>
        public static global::Windows.Management.Update.WindowsUpdateGetAdministratorResult GetRegisteredAdministrator(string organizationName)
        {
            // The first static call in the class triggers the factory lookup through the statics
            // property. The result object exposes both an Administrator and a
            // WindowsUpdateAdministratorStatus, so a caller can read the status alongside the
            // administrator it got back.
            return global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorStaticsMethods.GetRegisteredAdministrator(_objRef_Windows_Management_Update_IWindowsUpdateAdministratorStatics, organizationName);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministratorStatics.RegisterForAdministration"/>
        public static global::Windows.Management.Update.WindowsUpdateAdministratorStatus RegisterForAdministration(string organizationName, global::Windows.Management.Update.WindowsUpdateAdministratorOptions options)
        {
            // Passes organizationName and options to the statics helper unchanged and returns the
            // outcome as a WindowsUpdateAdministratorStatus. This is the same status type that
            // GetRegisteredAdministrator's result carries in its Status property.
            return global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorStaticsMethods.RegisterForAdministration(_objRef_Windows_Management_Update_IWindowsUpdateAdministratorStatics, organizationName, options);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministratorStatics.UnregisterForAdministration"/>
        public static global::Windows.Management.Update.WindowsUpdateAdministratorStatus UnregisterForAdministration(string organizationName)
        {
            // Mirrors RegisterForAdministration for the same organization name and reports the
            // outcome as a WindowsUpdateAdministratorStatus. No options are passed.
            return global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorStaticsMethods.UnregisterForAdministration(_objRef_Windows_Management_Update_IWindowsUpdateAdministratorStatics, organizationName);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministratorStatics.GetRegisteredAdministratorName"/>
        public static string GetRegisteredAdministratorName()
        {
            // Takes no arguments and returns the name string produced by the statics helper. Like
            // the other statics, it goes through the cached factory reference.
            return global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorStaticsMethods.GetRegisteredAdministratorName(_objRef_Windows_Management_Update_IWindowsUpdateAdministratorStatics);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministratorStatics.RequestRestart"/>
        public static string RequestRestart(global::Windows.Management.Update.WindowsUpdateRestartRequestOptions restartOptions)
        {
            // Returns a string from the native side. The wrapper forwards restartOptions unchanged
            // and remembers nothing, so if a caller needs the returned string later, the caller
            // must keep it.
            return global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorStaticsMethods.RequestRestart(_objRef_Windows_Management_Update_IWindowsUpdateAdministratorStatics, restartOptions);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministratorStatics.CancelRestartRequest"/>
        public static void CancelRestartRequest(string requestRestartToken)
        {
            // Forwards the caller's string to the statics helper. This class keeps no record of
            // earlier RequestRestart results, so the value passed must come from the caller's own
            // storage.
            global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorStaticsMethods.CancelRestartRequest(_objRef_Windows_Management_Update_IWindowsUpdateAdministratorStatics, requestRestartToken);
        }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministrator.StartAdministratorScan"/>
        public void StartAdministratorScan()
        {
            // From here on, the methods act on this administrator's own native reference rather
            // than on the statics factory. This method returns nothing and only starts the native
            // operation.
            global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorMethods.StartAdministratorScan(_objRef_Windows_Management_Update_IWindowsUpdateAdministrator);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministrator.ApproveWindowsUpdateAction"/>
        public void ApproveWindowsUpdateAction(string updateId, string action)
        {
            // Sends updateId and action to the helper exactly as given. There is no empty-string
            // or null check in this wrapper.
            global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorMethods.ApproveWindowsUpdateAction(_objRef_Windows_Management_Update_IWindowsUpdateAdministrator, updateId, action);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministrator.RevokeWindowsUpdateActionApproval"/>
        public void RevokeWindowsUpdateActionApproval(string updateId, string action)
        {
            // This is the counterpart of ApproveWindowsUpdateAction and takes the same two
            // strings. They are forwarded unchanged, with no local check that a matching approval
            // was made first.
            global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorMethods.RevokeWindowsUpdateActionApproval(_objRef_Windows_Management_Update_IWindowsUpdateAdministrator, updateId, action);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministrator.ApproveWindowsUpdate"/>
        public void ApproveWindowsUpdate(string updateId, global::Windows.Management.Update.WindowsUpdateApprovalData approvalData)
        {
            // WindowsUpdateApprovalData is the only class here with a public constructor. A caller
            // can create one, set its nullable properties, and pass it in. Its setters write
            // straight to its native object, so that object carries the settings into this call.
            global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorMethods.ApproveWindowsUpdate(_objRef_Windows_Management_Update_IWindowsUpdateAdministrator, updateId, approvalData);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministrator.RevokeWindowsUpdateApproval"/>
        public void RevokeWindowsUpdateApproval(string updateId)
        {
            // This is the counterpart of ApproveWindowsUpdate and takes only the id string. No
            // approval data is involved in revoking.
            global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorMethods.RevokeWindowsUpdateApproval(_objRef_Windows_Management_Update_IWindowsUpdateAdministrator, updateId);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAdministrator.GetUpdates"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsUpdate> GetUpdates()
        {
            // Returns a read-only list of WindowsUpdate built by the ABI helper. Each call makes a
            // new native request; no earlier list is reused.
            return global::ABI.Windows.Management.Update.IWindowsUpdateAdministratorMethods.GetUpdates(_objRef_Windows_Management_Update_IWindowsUpdateAdministrator);
        }

        /// <summary>
        /// ??= fetches a factory only while the cache is null, passing the class name and the
        /// statics IID so the reference is for the statics interface. Unlike the factory getter in
        /// WindowsUpdateApprovalData, this one never checks IsInCurrentContext. Once stored, the
        /// same reference serves calls from every context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateAdministratorStatics => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsUpdateAdministrator", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateAdministratorStatics);
    }

    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateApprovalData"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateApprovalData")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateApprovalDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateApprovalData))]
    public sealed class WindowsUpdateApprovalData :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Like the other classes, this property re-exposes the base's native reference under an
        /// interface-specific name. Both the getters and the setters below use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateApprovalData => this.NativeObjectReference;

        /// <summary>
        /// Activates a new native object instead of wrapping an existing one. The factory property
        /// is read as a constructor argument, so the factory is looked up or reused before the base
        /// constructor runs. The IWindowsUpdateApprovalData IID is passed along with Agile as the
        /// marshaling type for the reference that is created.
        /// </summary>
        public WindowsUpdateApprovalData()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Update_WindowsUpdateApprovalData, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateApprovalData, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// This second constructor wraps a reference that already exists, for code in this assembly
        /// that receives one. It performs no activation.
        /// </summary>
        internal WindowsUpdateApprovalData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Factory cache for this class, separate from WindowsUpdateAdministrator's field of the
        /// same name. The getter below may replace it whenever it is read from a different context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Returns an activation factory that can be used in the calling context. It reuses the
        /// cached one when that is possible and fetches a fresh one otherwise.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_WindowsUpdateApprovalData
        {
            get
            {
                // The field is read once into a local so the null test and the context test check
                // the same object, even if another thread writes the field between them.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactory = _activationFactoryReference;
                // The (object) cast makes the null test a plain reference comparison that bypasses
                // any operator overload. Trace: on the first call the cache is null, so control
                // falls to the fetch. A later call in the same context passes both tests and
                // returns the cache. A call from another context fails IsInCurrentContext and
                // fetches again.
                if ((object)activationFactory != null && activationFactory.IsInCurrentContext)
                {
                    // Fast path: the cached factory belongs to the current context, so no native
                    // lookup is made.
                    return activationFactory;
                }
                // The assignment expression's value is the new reference, so it is stored and
                // returned in one step. This overwrites any factory cached from another context,
                // so the field holds whichever factory was fetched most recently.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsUpdateApprovalData");
            }
        }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateApprovalData.AllowDownloadOnMetered"/>
        public global::System.Nullable<bool> AllowDownloadOnMetered
        {
            // Reads the nullable flag through the helper. A result with no value is returned as
            // is, and the wrapper substitutes no default.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.AllowDownloadOnMetered(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData);
            // The setter calls the same helper name with an extra value argument. Null is handed
            // over unchanged, and the write goes straight to the native object, not to a managed
            // field.
            set => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.AllowDownloadOnMetered(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData, value);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateApprovalData.ComplianceDeadlineInDays"/>
        public global::System.Nullable<int> ComplianceDeadlineInDays
        {
            // Reads the nullable day count straight from the native object. Nothing is cached, so
            // the result reflects the most recent write.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.ComplianceDeadlineInDays(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData);
            // There is no range check here. Values such as 0, -1 or int.MaxValue reach the helper
            // exactly as given, and any limit is decided beyond this wrapper.
            set => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.ComplianceDeadlineInDays(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData, value);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateApprovalData.ComplianceGracePeriodInDays"/>
        public global::System.Nullable<int> ComplianceGracePeriodInDays
        {
            // The grace period is read the same way as the deadline above: a separate helper call
            // that returns a nullable int.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.ComplianceGracePeriodInDays(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData);
            // The value is forwarded as given. This setter does not relate it to
            // ComplianceDeadlineInDays, so any combination of the two values reaches the native
            // side unchanged.
            set => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.ComplianceGracePeriodInDays(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData, value);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateApprovalData.OptOutOfAutoReboot"/>
        public global::System.Nullable<bool> OptOutOfAutoReboot
        {
            // Returns the nullable flag as the helper reports it. With no value, the result is
            // null rather than false.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.OptOutOfAutoReboot(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData);
            // Writes through to the native object on assignment. Setting null is passed along
            // unchanged and is not turned into false.
            set => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.OptOutOfAutoReboot(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData, value);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateApprovalData.Seeker"/>
        public global::System.Nullable<bool> Seeker
        {
            // This read follows the same pattern as the other flags: one helper call and a
            // nullable result.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.Seeker(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData);
            // The setter forwards the value without checking it. Like every setter in this class,
            // it writes through to the native object at the time of assignment.
            set => global::ABI.Windows.Management.Update.IWindowsUpdateApprovalDataMethods.Seeker(_objRef_Windows_Management_Update_IWindowsUpdateApprovalData, value);
        }
    }

    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateAttentionRequiredInfo"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateAttentionRequiredInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateAttentionRequiredInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateAttentionRequiredInfo))]
    public sealed class WindowsUpdateAttentionRequiredInfo :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This property is computed per access from the base's native reference, and it is the
        /// only reference the two getters below use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateAttentionRequiredInfo => this.NativeObjectReference;

        /// <summary>
        /// Internal wrapping constructor. Outside callers cannot build this info object and only
        /// receive it from members that return it.
        /// </summary>
        internal WindowsUpdateAttentionRequiredInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAttentionRequiredInfo.Reason"/>
        public global::Windows.Management.Update.WindowsUpdateAttentionRequiredReason Reason
        {
            // Returns the reason enum produced by the helper. The value is passed through
            // unchanged, with no mapping or validation in this wrapper.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateAttentionRequiredInfoMethods.Reason(_objRef_Windows_Management_Update_IWindowsUpdateAttentionRequiredInfo);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAttentionRequiredInfo.Timestamp"/>
        public global::System.Nullable<global::System.DateTimeOffset> Timestamp
        {
            // The timestamp is nullable, so a read can yield no value. Reading .Value on an empty
            // result throws InvalidOperationException, so callers test HasValue first.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateAttentionRequiredInfoMethods.Timestamp(_objRef_Windows_Management_Update_IWindowsUpdateAttentionRequiredInfo);
        }
    }

    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateAttentionRequiredReasonChangedEventArgs"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateAttentionRequiredReasonChangedEventArgs))]
    public sealed class WindowsUpdateAttentionRequiredReasonChangedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// As elsewhere, this property is computed on each call and simply renames the base's
        /// NativeObjectReference for the interface below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateAttentionRequiredReasonChangedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Internal constructor over an existing reference. Instances of these event arguments come
        /// from code in this assembly, not from callers.
        /// </summary>
        internal WindowsUpdateAttentionRequiredReasonChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAttentionRequiredReasonChangedEventArgs.Reason"/>
        public global::Windows.Management.Update.WindowsUpdateAttentionRequiredReason Reason
        {
            // Reads the reason enum through the helper. It is the same enum type that
            // WindowsUpdateAttentionRequiredInfo.Reason returns.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateAttentionRequiredReasonChangedEventArgsMethods.Reason(_objRef_Windows_Management_Update_IWindowsUpdateAttentionRequiredReasonChangedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateAttentionRequiredReasonChangedEventArgs.Update"/>
        public global::Windows.Management.Update.WindowsUpdate Update
        {
            // Returns the WindowsUpdate the change refers to, built by the helper on each read.
            // Two reads may give two distinct wrapper objects.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateAttentionRequiredReasonChangedEventArgsMethods.Update(_objRef_Windows_Management_Update_IWindowsUpdateAttentionRequiredReasonChangedEventArgs);
        }
    }

    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateGetAdministratorResult"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateGetAdministratorResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateGetAdministratorResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateGetAdministratorResult))]
    public sealed class WindowsUpdateGetAdministratorResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Like the other wrappers, this property is computed on each access and returns the base's
        /// native reference for the result interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateGetAdministratorResult => this.NativeObjectReference;

        /// <summary>
        /// This constructor is internal; a result of this type is what
        /// WindowsUpdateAdministrator.GetRegisteredAdministrator returns.
        /// </summary>
        internal WindowsUpdateGetAdministratorResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateGetAdministratorResult.Administrator"/>
        public global::Windows.Management.Update.WindowsUpdateAdministrator Administrator
        {
            // The Administrator is produced by the ABI helper. Its instance methods, such as
            // GetUpdates, then use that administrator's own native reference, not this result's
            // reference.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateGetAdministratorResultMethods.Administrator(_objRef_Windows_Management_Update_IWindowsUpdateGetAdministratorResult);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateGetAdministratorResult.Status"/>
        public global::Windows.Management.Update.WindowsUpdateAdministratorStatus Status
        {
            // The status type here is the same one that RegisterForAdministration and
            // UnregisterForAdministration return, so callers can compare results from all three.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateGetAdministratorResultMethods.Status(_objRef_Windows_Management_Update_IWindowsUpdateGetAdministratorResult);
        }
    }

    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Update.IWindowsUpdateItem"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateItem))]
    public sealed class WindowsUpdateItem :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This property is computed on every access and hands back the base's native reference.
        /// The class stores no per-item data in managed fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateItem => this.NativeObjectReference;

        /// <summary>
        /// Internal wrapping constructor. Items are only obtained from members that return them and
        /// are never created by callers.
        /// </summary>
        internal WindowsUpdateItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns <see langword="true"/> if the type has an interface that is natively unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Check if a specified native interface has an ABI type which is overridable in Windows Runtime types.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateItem.Category"/>
        public string Category
        {
            // Each read is a new call through the helper. Category is not cached between reads.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateItemMethods.Category(_objRef_Windows_Management_Update_IWindowsUpdateItem);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateItem.Description"/>
        public string Description
        {
            // Returns the description string from the native object, with no trimming or null
            // substitution in this getter.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateItemMethods.Description(_objRef_Windows_Management_Update_IWindowsUpdateItem);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateItem.MoreInfoUrl"/>
        public global::System.Uri MoreInfoUrl
        {
            // The helper returns a System.Uri, so conversion from the native value happens there.
            // This getter only passes the result on.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateItemMethods.MoreInfoUrl(_objRef_Windows_Management_Update_IWindowsUpdateItem);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateItem.Operation"/>
        public string Operation
        {
            // Reads the operation string fresh on each access, exactly as the helper returns it.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateItemMethods.Operation(_objRef_Windows_Management_Update_IWindowsUpdateItem);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateItem.ProviderId"/>
        public string ProviderId
        {
            // Returns the provider id string from a separate helper call, independent of the other
            // properties on this item.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateItemMethods.ProviderId(_objRef_Windows_Management_Update_IWindowsUpdateItem);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateItem.Timestamp"/>
        public global::System.DateTimeOffset Timestamp
        {
            // The timestamp is a plain DateTimeOffset, not nullable, so callers do not need to
            // check for a missing value.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateItemMethods.Timestamp(_objRef_Windows_Management_Update_IWindowsUpdateItem);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateItem.Title"/>
        public string Title
        {
            // Reads the title string through the helper; nothing is stored on this wrapper between
            // reads.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateItemMethods.Title(_objRef_Windows_Management_Update_IWindowsUpdateItem);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdateItem.UpdateId"/>
        public string UpdateId
        {
            // Returns the update id string from the native object on every read. Like the other
            // getters, it performs no validation or caching.
            get => global::ABI.Windows.Management.Update.IWindowsUpdateItemMethods.UpdateId(_objRef_Windows_Management_Update_IWindowsUpdateItem);
        }
    }
}
