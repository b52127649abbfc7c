namespace Windows.Management.Update
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Update.WindowsUpdateManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 0x10000u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsUpdateManager))]
    public sealed class WindowsUpdateManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIWindowsUpdateManager2;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateActionCompletedEventArgs> _actionCompletedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs> _attentionRequiredReasonChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs> _progressChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs> _scanCompletedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, object> _scanningStateChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, object> _workingStateChangedEventSource;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Update-WindowsUpdateManager|<#Windows>Windows-Management-Update-WindowsUpdateActionCompletedEventArgs>, WinRT.Interop")]
        internal static extern object AccessActionCompletedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Update-WindowsUpdateManager|<#Windows>Windows-Management-Update-WindowsUpdateAttentionRequiredReasonChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessAttentionRequiredEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Update-WindowsUpdateManager|<#Windows>Windows-Management-Update-WindowsUpdateProgressChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessProgressChangedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Update-WindowsUpdateManager|<#Windows>Windows-Management-Update-WindowsUpdateScanCompletedEventArgs>, WinRT.Interop")]
        internal static extern object AccessScanCompletedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Update-WindowsUpdateManager|object>, WinRT.Interop")]
        internal static extern object AccessScanningStateEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Update-WindowsUpdateManager|object>, WinRT.Interop")]
        internal static extern object AccessWorkingStateEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_WindowsUpdateManager
        {
            get => field is { IsInCurrentContext: true } objRef ? objRef : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsUpdateManager"));
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateManager
        {
            get => NativeObjectReference;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateManager2
        {
            get => _objRefIWindowsUpdateManager2 ?? CreateObjRefIWindowsUpdateManager2();
        }

        /// <summary>The underlying <see cref="global::WindowsRuntime.InteropServices.EventSource{T}"/> instance.</summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateActionCompletedEventArgs> _eventSource_ActionCompleted
        {
            get => _actionCompletedEventSource ?? CreateActionCompletedEventSource();
        }

        /// <summary>The underlying <see cref="global::WindowsRuntime.InteropServices.EventSource{T}"/> instance.</summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs> _eventSource_AttentionRequiredReasonChanged
        {
            get => _attentionRequiredReasonChangedEventSource ?? CreateAttentionRequiredReasonChangedEventSource();
        }

        /// <summary>The underlying <see cref="global::WindowsRuntime.InteropServices.EventSource{T}"/> instance.</summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs> _eventSource_ProgressChanged
        {
            get => _progressChangedEventSource ?? CreateProgressChangedEventSource();
        }

        /// <summary>The underlying <see cref="global::WindowsRuntime.InteropServices.EventSource{T}"/> instance.</summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs> _eventSource_ScanCompleted
        {
            get => _scanCompletedEventSource ?? CreateScanCompletedEventSource();
        }

        /// <summary>The underlying <see cref="global::WindowsRuntime.InteropServices.EventSource{T}"/> instance.</summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, object> _eventSource_ScanningStateChanged
        {
            get => _scanningStateChangedEventSource ?? CreateScanningStateChangedEventSource();
        }

        /// <summary>The underlying <see cref="global::WindowsRuntime.InteropServices.EventSource{T}"/> instance.</summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, object> _eventSource_WorkingStateChanged
        {
            get => _workingStateChangedEventSource ?? CreateWorkingStateChangedEventSource();
        }

        internal WindowsUpdateManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns an immutable list of the update items that are applicable to the device.
        /// </summary>
        /// <returns>
        /// An immutable list of <see cref="global::Windows.Management.Update.WindowsUpdate"/> objects. Each item represents an update that is applicable to the device.
        /// </returns>
        /// <remarks>
        /// You can use the <see cref="global::Windows.Management.Update.WindowsUpdateManager"/> object methods and properties to manage the update scans that
        /// your app performs. Call the
        /// <see cref="global::Windows.Management.Update.WindowsUpdateManager.StartScan(bool)"/> method to start the update scan. The
        /// <see cref="global::Windows.Management.Update.WindowsUpdateManager.ScanningStateChanged"/>,
        /// <see cref="global::Windows.Management.Update.WindowsUpdateManager.ProgressChanged"/>,
        /// <see cref="global::Windows.Management.Update.WindowsUpdateManager.AttentionRequiredReasonChanged"/>, and
        /// <see cref="global::Windows.Management.Update.WindowsUpdateManager.ScanCompleted"/> indicate the status of the scan operation.
        /// When the scan is complete, the system populates a list of <see cref="global::Windows.Management.Update.WindowsUpdate"/> objects. Call the
        /// <see cref="global::Windows.Management.Update.WindowsUpdateManager.GetApplicableUpdates"/> method to get the list of updates that are
        /// applicable to the device.
        /// </remarks>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsUpdate> GetApplicableUpdates()
        {
            return global::ABI.Windows.Management.Update.IWindowsUpdateManagerMethods.GetApplicableUpdates(_objRef_Windows_Management_Update_IWindowsUpdateManager);
        }

        /// <summary>
        /// Returns an immutable list of the most recently completed update items that succeeded or failed for the provided count.
        /// </summary>
        /// <param name="count">The number of items to get from history.</param>
        /// <returns>
        /// An immutable list of the <see cref="global::Windows.Management.Update.WindowsUpdateItem"/> objects.
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsUpdateItem> GetMostRecentCompletedUpdates(int count)
        {
            return global::ABI.Windows.Management.Update.IWindowsUpdateManagerMethods.GetMostRecentCompletedUpdates(_objRef_Windows_Management_Update_IWindowsUpdateManager, count);
        }

        /// <summary>
        /// Asynchronously returns an immutable list of the most recently completed update items that succeeded or failed for the provided count.
        /// </summary>
        /// <param name="count">The number of items to get from history.</param>
        /// <returns>
        /// An <see cref="global::Windows.Foundation.IAsyncOperation{T}"/> of immutable list of the <see cref="global::Windows.Management.Update.WindowsUpdateItem"/> objects.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsUpdateItem>> GetMostRecentCompletedUpdatesAsync(int count)
        {
            return global::ABI.Windows.Management.Update.IWindowsUpdateManagerMethods.GetMostRecentCompletedUpdatesAsync(_objRef_Windows_Management_Update_IWindowsUpdateManager, count);
        }

        /// <summary>
        /// Starts an update operation.
        /// </summary>
        /// <param name="userInitiated">
        /// Whether the scan is initiated by the user.
        /// </param>
        public void StartScan(bool userInitiated)
        {
            global::ABI.Windows.Management.Update.IWindowsUpdateManagerMethods.StartScan(_objRef_Windows_Management_Update_IWindowsUpdateManager, userInitiated);
        }

        /// <summary>
        /// Fires when an action associated with an update completes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateActionCompletedEventArgs> ActionCompleted
        {
            add => _eventSource_ActionCompleted.Subscribe(value);
            remove => _eventSource_ActionCompleted.Unsubscribe(value);
        }

        /// <summary>
        /// Fires when the reason that the user's attention is required changes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs> AttentionRequiredReasonChanged
        {
            add => _eventSource_AttentionRequiredReasonChanged.Subscribe(value);
            remove => _eventSource_AttentionRequiredReasonChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Fires when the overall status of an update operation changes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs> ProgressChanged
        {
            add => _eventSource_ProgressChanged.Subscribe(value);
            remove => _eventSource_ProgressChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Fires when an update scan call completes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs> ScanCompleted
        {
            add => _eventSource_ScanCompleted.Subscribe(value);
            remove => _eventSource_ScanCompleted.Unsubscribe(value);
        }

        /// <summary>
        /// Fires when the value of the <see cref="global::Windows.Management.Update.WindowsUpdateManager.IsScanning"/> property changes.
        /// </summary>
        /// <remarks>
        /// When this event is fired, your app should check the IsScanning property to determine whether a
        /// scan is in progress and return instructions to the user accordingly.
        /// </remarks>
        public event global::System.EventHandler<global::Windows.Management.Update.WindowsUpdateManager, object> ScanningStateChanged
        {
            add => _eventSource_ScanningStateChanged.Subscribe(value);
            remove => _eventSource_ScanningStateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Fires when the value of the <see cref="global::Windows.Management.Update.WindowsUpdateManager.IsWorking"/> property changes.
        /// </summary>
        /// <remarks>
        /// When this event is fired, your app should check the IsWorking property to determine whether an
        /// update operation is in progress and return instructions to the user accordingly.
        /// </remarks>
        public event global::System.EventHandler<global::Windows.Management.Update.WindowsUpdateManager, object> WorkingStateChanged
        {
            add => _eventSource_WorkingStateChanged.Subscribe(value);
            remove => _eventSource_WorkingStateChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Gets the update provider with the specified provider id.
        /// </summary>
        /// <param name="id">
        /// String containing the provider identifier.
        /// </param>
        /// <returns>
        /// <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProvider"/>
        /// </returns>
        public global::Windows.Management.Update.WindowsSoftwareUpdateProvider GetProvider(string id)
        {
            return global::ABI.Windows.Management.Update.IWindowsUpdateManager2Methods.GetProvider(_objRef_Windows_Management_Update_IWindowsUpdateManager2, id);
        }

        /// <summary>
        /// Returns an immutable list of the update items that are applicable to the device.
        /// </summary>
        /// <returns>
        /// A list of WindowsSoftwareUpdate instances. Each item in the list represents an update that's applicable to the device.
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdate> GetApplicableSoftwareUpdates()
        {
            return global::ABI.Windows.Management.Update.IWindowsUpdateManager2Methods.GetApplicableSoftwareUpdates(_objRef_Windows_Management_Update_IWindowsUpdateManager2);
        }

        /// <summary>
        /// Performs a scan using the specified options.
        /// </summary>
        /// <param name="options">
        /// The <see cref="global::Windows.Management.Update.WindowsUpdateManagerScanOptions"/> instance to use for the scan.
        /// </param>
        /// <returns>
        /// A new <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateScanResult"/> instance, representing the result of the operation.
        /// </returns>
        public global::Windows.Management.Update.WindowsSoftwareUpdateScanResult PerformScan(global::Windows.Management.Update.WindowsUpdateManagerScanOptions options)
        {
            return global::ABI.Windows.Management.Update.IWindowsUpdateManager2Methods.PerformScan(_objRef_Windows_Management_Update_IWindowsUpdateManager2, options);
        }

        /// <summary>
        /// Gets a value that indicates whether the update manager is in the process of scanning for updates.
        /// </summary>
        /// <value>
        /// <c>TRUE</c> if the update manager is in the process of scanning for updates. <c>FALSE</c> if the update manager is not in the process of scanning for updates.
        /// </value>
        /// <remarks>
        /// If your app code executes for a prolonged period of time, applications that instantiate a <see cref="global::Windows.Management.Update.WindowsUpdateManager"/> object should check the <see cref="global::Windows.Management.Update.WindowsUpdateManager.IsScanning"/> property and return appropriate instructions to the user.
        /// </remarks>
        public bool IsScanning
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateManagerMethods.IsScanning(_objRef_Windows_Management_Update_IWindowsUpdateManager);
        }

        /// <summary>
        /// Gets a value that indicates whether the update manager is updating the device.
        /// </summary>
        /// <value>
        /// <c>TRUE</c> if the update manager is updating the device. <c>FALSE</c> if the update manager is not updating the device.
        /// </value>
        /// <remarks>
        /// If your app code executes for a prolonged period of time, applications that instantiate a <see cref="global::Windows.Management.Update.WindowsUpdateManager"/> object should check the <see cref="global::Windows.Management.Update.WindowsUpdateManager.IsWorking"/> property and return appropriate instructions to the user.
        /// </remarks>
        public bool IsWorking
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateManagerMethods.IsWorking(_objRef_Windows_Management_Update_IWindowsUpdateManager);
        }

        /// <summary>
        /// Gets the timestamp for the last good scan.
        /// </summary>
        /// <remarks>
        /// If the system has never had a confirmed good scan, the value returned will be <c>NULL</c>.
        /// </remarks>
        public global::System.Nullable<global::System.DateTimeOffset> LastSuccessfulScanTimestamp
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateManagerMethods.LastSuccessfulScanTimestamp(_objRef_Windows_Management_Update_IWindowsUpdateManager);
        }

        /// <summary>
        /// Gets an array of available update provider IDs.
        /// </summary>
        /// <remarks>
        /// Use this property to determine which provider IDs you can use in order to call <see cref="global::Windows.Management.Update.WindowsUpdateManager.GetProvider(global::System.String)"/>.
        /// </remarks>
        public string[] ProviderIds
        {
            get => global::ABI.Windows.Management.Update.IWindowsUpdateManager2Methods.ProviderIds(_objRef_Windows_Management_Update_IWindowsUpdateManager2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefIWindowsUpdateManager2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _objRefIWindowsUpdateManager2,
                _objRef_Windows_Management_Update_IWindowsUpdateManager.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateManager2),
                null);
            return _objRefIWindowsUpdateManager2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateActionCompletedEventArgs> CreateActionCompletedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _actionCompletedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateActionCompletedEventArgs>>(AccessActionCompletedEventSource(_objRef_Windows_Management_Update_IWindowsUpdateManager, 14)),
                null);
            return _actionCompletedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs> CreateAttentionRequiredReasonChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _attentionRequiredReasonChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateAttentionRequiredReasonChangedEventArgs>>(AccessAttentionRequiredEventSource(_objRef_Windows_Management_Update_IWindowsUpdateManager, 12)),
                null);
            return _attentionRequiredReasonChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs> CreateProgressChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _progressChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateProgressChangedEventArgs>>(AccessProgressChangedEventSource(_objRef_Windows_Management_Update_IWindowsUpdateManager, 10)),
                null);
            return _progressChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs> CreateScanCompletedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _scanCompletedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, global::Windows.Management.Update.WindowsUpdateScanCompletedEventArgs>>(AccessScanCompletedEventSource(_objRef_Windows_Management_Update_IWindowsUpdateManager, 16)),
                null);
            return _scanCompletedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, object> CreateScanningStateChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _scanningStateChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, object>>(AccessScanningStateEventSource(_objRef_Windows_Management_Update_IWindowsUpdateManager, 6)),
                null);
            return _scanningStateChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, object> CreateWorkingStateChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _workingStateChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsUpdateManager, object>>(AccessWorkingStateEventSource(_objRef_Windows_Management_Update_IWindowsUpdateManager, 8)),
                null);
            return _workingStateChangedEventSource;
        }

        public WindowsUpdateManager(string clientId)
            : this(new CreateInstance_1Args(clientId))
        {
        }

        private WindowsUpdateManager(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateManager, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public WindowsUpdateManager(string clientId, global::System.ReadOnlySpan<string> providerIdFilter)
            : this(new CreateInstance_2Args(clientId, providerIdFilter))
        {
        }

        private WindowsUpdateManager(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateManager, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        private readonly ref struct CreateInstance_1Args
        {
            public readonly string clientId;

            public CreateInstance_1Args(string clientId)
            {
                this.clientId = clientId;
            }
        }

        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_1 Instance = new();

            public CreateInstance_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Management.Update.WindowsUpdateManager.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsUpdateManager.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsUpdateManagerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.clientId);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __clientId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
                }
            }
        }

        private readonly ref struct CreateInstance_2Args
        {
            public readonly string clientId;
            public readonly global::System.ReadOnlySpan<string> providerIdFilter;

            public CreateInstance_2Args(string clientId, global::System.ReadOnlySpan<string> providerIdFilter)
            {
                this.clientId = clientId;
                this.providerIdFilter = providerIdFilter;
            }
        }

        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_2 Instance = new();

            public CreateInstance_2()
            {
            }

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
            private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Management.Update.WindowsUpdateManager.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsUpdateManager.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsUpdateManagerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.clientId);
                ConvertToUnmanaged_string_Array(null, args.providerIdFilter, out uint __providerIdFilterLength, out void* __providerIdFilter);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __clientId, __providerIdFilterLength, __providerIdFilter, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
                    Free_string_Array(null, __providerIdFilterLength, __providerIdFilter);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdateManagerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsUpdateManager", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsUpdateManagerFactory);
    }
}
