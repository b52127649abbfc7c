#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Managed wrapper for a tile notification whose content is an XML document. It is built either
    /// by the public constructor, which activates a new native object, or by the internal
    /// constructor, which wraps an existing native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.TileNotification")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.TileNotificationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.ITileNotification))]
    public sealed class TileNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the activation factory reference, shared by all instances. It stays null until
        /// the factory property at the end of the class fills it on the first construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CNotifications__CITileNotification;
        /// <summary>
        /// Reference used for every ITileNotification call. It is the base class's native
        /// reference, which the activating constructor requests with the ITileNotification IID, so
        /// no separate query or cache is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileNotification
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Puts the content document in the stack-only argument struct and chains to the private
        /// constructor, which is the only path that activates a new native object.
        /// </summary>
        public TileNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
            : this(new CreateTileNotification_1Args(content))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the interface to request, agile marshaling and a
        /// by-reference view of args to the base constructor. Because args lives in this
        /// constructor's frame, the callback must read it before the base constructor returns, and
        /// the view cannot be kept for later.
        /// </summary>
        private TileNotification(CreateTileNotification_1Args args)
            : base(CreateTileNotification_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_ITileNotification, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="TileNotification"/> instance representing an existing instance of the object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        /// <remarks>This constructoris used when marshalling WinRT objects from native into managed objects and should not be used directly.</remarks>
        internal TileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed answers to the base class: the native reference may be unwrapped, and no interface
        /// counts as overridable, because the method below returns false for any IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read-only, and nothing is cached in this class, so each read fetches the document from
        /// the native object again.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            get => global::ABI.Windows.UI.Notifications.ITileNotificationMethods.Content(_objRef_Windows_UI_Notifications_ITileNotification);
        }
        /// <summary>
        /// Nullable expiration time. Both accessors go straight to the native object, so a value
        /// set here is read back from native state rather than from a managed field.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
        {
            get => global::ABI.Windows.UI.Notifications.ITileNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_ITileNotification);
            set => global::ABI.Windows.UI.Notifications.ITileNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_ITileNotification, value);
        }
        /// <summary>
        /// The tag string is forwarded in both directions to the native interface, with no managed
        /// check on its value.
        /// </summary>
        public string Tag
        {
            get => global::ABI.Windows.UI.Notifications.ITileNotificationMethods.Tag(_objRef_Windows_UI_Notifications_ITileNotification);
            set => global::ABI.Windows.UI.Notifications.ITileNotificationMethods.Tag(_objRef_Windows_UI_Notifications_ITileNotification, value);
        }
        /// <summary>
        /// Holds the constructor argument on the stack. As a ref struct it cannot be boxed or
        /// stored on the heap, which is why it reaches the callback only as a by-reference view.
        /// Its type must match the type the callback reads back.
        /// </summary>
        private readonly ref struct CreateTileNotification_1Args
        {
            /// <summary>
            /// Document that is marshaled into the native factory call; it is read once, during
            /// activation.
            /// </summary>
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public CreateTileNotification_1Args(global::Windows.Data.Xml.Dom.XmlDocument content)
            {
                this.content = content;
            }
        }
        /// <summary>
        /// Activation callback that turns the argument struct into a new native object. It keeps no
        /// state, so one shared instance serves every construction.
        /// </summary>
        private sealed class CreateTileNotification_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateTileNotification_1 Instance = new CreateTileNotification_1();

            /// <summary>
            /// Reads the arguments back, marshals the document, calls the factory's creation method
            /// and returns the raw pointer of the new object through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives retval a defined null value; it changes only after the native call has not
                // failed.
                retval = null;
                // Reinterprets the passed view as the argument struct. This works only because the
                // private constructor built the view from exactly this type; a different type
                // would misread the stack memory.
                ref global::Windows.UI.Notifications.TileNotification.CreateTileNotification_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.TileNotification.CreateTileNotification_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_ITileNotificationFactory.AsValue();
                // Raw factory pointer. It is valid only while the disposable factory value from
                // the using declaration above is alive, which lasts to the end of this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(args.content);
                // Receives the native object created by the factory; it starts as null so nothing
                // stale can be handed out.
                void* __retval = null;
                // Reads the factory's vtable and calls the function at index 6 with the factory
                // pointer, the marshaled document pointer and the address of __retval, getting an
                // HRESULT back.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __content.GetThisPtrUnsafe(), &__retval);
                // Turns a failing HRESULT into an exception, so the assignment below runs only
                // when the call did not fail. The marshaled document is released by its using
                // declaration either way.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new object's pointer to the caller of this callback.
                retval = __retval;
            }
        }

        /// <summary>
        /// On first use, fetches the activation factory for this runtime class with the
        /// ITileNotificationFactory IID and stores it in the static field. The ??= is not
        /// synchronized, so concurrent first constructions may each fetch a factory; the last
        /// assignment is the one that stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileNotificationFactory => _objRef_Windows__CUI__CNotifications__CITileNotification ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.TileNotification", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_ITileNotificationFactory);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class TileUpdateManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CNotifications__CITileUpdateManagerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CNotifications__CITileUpdateManagerStatics2;
        /// <summary>
        /// Each static member forwards to a statics interface of the TileUpdateManager activation
        /// factory. This overload passes no application id; the next one passes the given id
        /// through unchanged.
        /// </summary>
        public static global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication()
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.CreateTileUpdaterForApplication(_objRef_Windows_UI_Notifications_ITileUpdateManagerStatics);
        }
        public static global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication(string applicationId)
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.CreateTileUpdaterForApplication(_objRef_Windows_UI_Notifications_ITileUpdateManagerStatics, applicationId);
        }
        /// <summary>
        /// Creates an updater for the tile with the given id; the id is passed through as is.
        /// </summary>
        public static global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForSecondaryTile(string tileId)
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.CreateTileUpdaterForSecondaryTile(_objRef_Windows_UI_Notifications_ITileUpdateManagerStatics, tileId);
        }
        /// <summary>
        /// Returns the XML template document for the given template type, as the native statics
        /// interface supplies it.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.TileTemplateType type)
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.GetTemplateContent(_objRef_Windows_UI_Notifications_ITileUpdateManagerStatics, type);
        }
        /// <summary>
        /// Goes through the second statics interface, which has its own cached factory reference,
        /// to get the manager scoped to the given user.
        /// </summary>
        public static global::Windows.UI.Notifications.TileUpdateManagerForUser GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerStatics2Methods.GetForUser(_objRef_Windows_UI_Notifications_ITileUpdateManagerStatics2, user);
        }

        /// <summary>
        /// Factory reference cached lazily in the backing field that the field keyword refers to.
        /// The first static call that needs it fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileUpdateManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.TileUpdateManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_ITileUpdateManagerStatics);

        /// <summary>
        /// Requests the same runtime class with the second statics IID, so it is fetched and cached
        /// apart from the property above. GetForUser triggers only this one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileUpdateManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.TileUpdateManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_ITileUpdateManagerStatics2);
    }
    /// <summary>
    /// Per-user tile manager. It has no public constructor, so instances only come from native
    /// objects through the internal wrapping constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.TileUpdateManagerForUser")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.TileUpdateManagerForUserComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.ITileUpdateManagerForUser))]
    public sealed class TileUpdateManagerForUser : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, taken directly from the base class's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileUpdateManagerForUser
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates a <see cref="TileUpdateManagerForUser"/> instance representing an existing instance of the object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        /// <remarks>This constructoris used when marshalling WinRT objects from native into managed objects and should not be used directly.</remarks>
        internal TileUpdateManagerForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Updater for the calling app scoped to this manager's user; it is forwarded with no
        /// arguments.
        /// </summary>
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplicationForUser()
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForApplicationForUser(_objRef_Windows_UI_Notifications_ITileUpdateManagerForUser);
        }
        /// <summary>
        /// Same forwarding as the static manager's overloads, but through this user-scoped native
        /// object.
        /// </summary>
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForApplication(string applicationId)
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForApplication(_objRef_Windows_UI_Notifications_ITileUpdateManagerForUser, applicationId);
        }
        public global::Windows.UI.Notifications.TileUpdater CreateTileUpdaterForSecondaryTile(string tileId)
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.CreateTileUpdaterForSecondaryTile(_objRef_Windows_UI_Notifications_ITileUpdateManagerForUser, tileId);
        }
        /// <summary>
        /// User this manager was obtained for, read from the native object on each access.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.User(_objRef_Windows_UI_Notifications_ITileUpdateManagerForUser);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.TileUpdater")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.TileUpdaterComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.ITileUpdater))]
    public sealed partial class TileUpdater : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the ITileUpdater2 reference. It stays null until one of the three
        /// size-specific queue methods first needs it, and MakeTileUpdater2ObjectReference then
        /// sets it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CNotifications__CITileUpdater2;
        /// <summary>
        /// Default ITileUpdater reference, used by every member except the three size-specific
        /// queue methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileUpdater
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// The fast path returns the cached reference. Only a null cache falls through to the
        /// non-inlined slow path, which queries the interface and stores the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileUpdater2
            => _objRef_Windows__CUI__CNotifications__CITileUpdater2 ?? MakeTileUpdater2ObjectReference();

        /// <summary>
        /// Creates a <see cref="TileUpdater"/> instance representing an existing instance of the object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        /// <remarks>This constructoris used when marshalling WinRT objects from native into managed objects and should not be used directly.</remarks>
        internal TileUpdater(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes the notification object to the native updater through the default interface.
        /// </summary>
        public void Update(global::Windows.UI.Notifications.TileNotification notification)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.Update(_objRef_Windows_UI_Notifications_ITileUpdater, notification);
        }
        public void Clear()
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.Clear(_objRef_Windows_UI_Notifications_ITileUpdater);
        }
        public void EnableNotificationQueue(bool enable)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.EnableNotificationQueue(_objRef_Windows_UI_Notifications_ITileUpdater, enable);
        }
        /// <summary>
        /// Adding to and removing from the schedule both pass the scheduled notification object
        /// itself to the native updater.
        /// </summary>
        public void AddToSchedule(global::Windows.UI.Notifications.ScheduledTileNotification scheduledTile)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.AddToSchedule(_objRef_Windows_UI_Notifications_ITileUpdater, scheduledTile);
        }
        public void RemoveFromSchedule(global::Windows.UI.Notifications.ScheduledTileNotification scheduledTile)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.RemoveFromSchedule(_objRef_Windows_UI_Notifications_ITileUpdater, scheduledTile);
        }
        /// <summary>
        /// Returns the scheduled notifications as a read-only list marshaled by the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledTileNotification> GetScheduledTileNotifications()
        {
            return global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.GetScheduledTileNotifications(_objRef_Windows_UI_Notifications_ITileUpdater);
        }
        /// <summary>
        /// Starts polling the given URI at the requested recurrence. The overload below adds a
        /// start time, and both go through the default interface.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri tileContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileUpdater, tileContent, requestedInterval);
        }
        public void StartPeriodicUpdate(global::System.Uri tileContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileUpdater, tileContent, startTime, requestedInterval);
        }
        public void StopPeriodicUpdate()
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StopPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileUpdater);
        }
        /// <summary>
        /// The batch variants take a sequence of URIs instead of one and hand the sequence to the
        /// ABI helper for marshaling.
        /// </summary>
        public void StartPeriodicUpdateBatch(global::System.Collections.Generic.IEnumerable<global::System.Uri> tileContents, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StartPeriodicUpdateBatch(_objRef_Windows_UI_Notifications_ITileUpdater, tileContents, requestedInterval);
        }
        public void StartPeriodicUpdateBatch(global::System.Collections.Generic.IEnumerable<global::System.Uri> tileContents, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.StartPeriodicUpdateBatch(_objRef_Windows_UI_Notifications_ITileUpdater, tileContents, startTime, requestedInterval);
        }
        /// <summary>
        /// The three size-specific queue switches go through the ITileUpdater2 reference, so
        /// whichever of them is called first on an instance triggers the interface query.
        /// </summary>
        public void EnableNotificationQueueForSquare150x150(bool enable)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdater2Methods.EnableNotificationQueueForSquare150x150(_objRef_Windows_UI_Notifications_ITileUpdater2, enable);
        }
        public void EnableNotificationQueueForWide310x150(bool enable)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdater2Methods.EnableNotificationQueueForWide310x150(_objRef_Windows_UI_Notifications_ITileUpdater2, enable);
        }
        public void EnableNotificationQueueForSquare310x310(bool enable)
        {
            global::ABI.Windows.UI.Notifications.ITileUpdater2Methods.EnableNotificationQueueForSquare310x310(_objRef_Windows_UI_Notifications_ITileUpdater2, enable);
        }
        /// <summary>
        /// Notification setting reported by the native updater, read again on each access.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationSetting Setting
        {
            get => global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.Setting(_objRef_Windows_UI_Notifications_ITileUpdater);
        }

        /// <summary>
        /// Kept out of line so the property above stays small; this slow path runs only while the
        /// cache is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeTileUpdater2ObjectReference()
        {
            // Queries the native object for ITileUpdater2 and stores the result only if the cache
            // is still null. When two threads race, the first stored reference is kept and the
            // other result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CNotifications__CITileUpdater2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_ITileUpdater2), null);
            // Re-reads the field instead of returning this call's query result, so every caller
            // gets the same stored reference, even one that lost the race.
            return _objRef_Windows__CUI__CNotifications__CITileUpdater2;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.ToastActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ToastActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs))]
    public sealed partial class ToastActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the IToastActivatedEventArgs2 reference. Only UserInput uses it,
        /// and it is set once, on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CNotifications__CIToastActivatedEventArgs2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastActivatedEventArgs
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Returns the cached second-interface reference, or queries it through the slow path
        /// below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastActivatedEventArgs2
            => _objRef_Windows__CUI__CNotifications__CIToastActivatedEventArgs2 ?? MakeToastActivatedEventArgs2ObjectReference();

        /// <summary>
        /// Creates a <see cref="ToastActivatedEventArgs"/> instance representing an existing instance of the object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        /// <remarks>This constructoris used when marshalling WinRT objects from native into managed objects and should not be used directly.</remarks>
        internal ToastActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Activation arguments string from the default interface, read from the native object on
        /// each access.
        /// </summary>
        public string Arguments
        {
            get => global::ABI.Windows.UI.Notifications.IToastActivatedEventArgsMethods.Arguments(_objRef_Windows_UI_Notifications_IToastActivatedEventArgs);
        }
        /// <summary>
        /// User input values come from the second interface, so the first read on an instance
        /// performs the interface query.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet UserInput
        {
            get => global::ABI.Windows.UI.Notifications.IToastActivatedEventArgs2Methods.UserInput(_objRef_Windows_UI_Notifications_IToastActivatedEventArgs2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeToastActivatedEventArgs2ObjectReference()
        {
            // Same compare-exchange rule as in TileUpdater: the first stored reference wins and
            // every later caller reuses it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CNotifications__CIToastActivatedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastActivatedEventArgs2), null);
            // Returns the stored reference, not the result of this call's query.
            return _objRef_Windows__CUI__CNotifications__CIToastActivatedEventArgs2;
        }
    }
    /// <summary>
    /// Toast collection wrapper, built either from four values through the public constructor or
    /// around an existing native object by the internal constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.ToastCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Notifications.ToastCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.IToastCollection))]
    public sealed class ToastCollection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the IToastCollectionFactory reference. The property at the end of the
        /// class fills it on the first construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CNotifications__CIToastCollection;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastCollection
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Puts the four constructor values in the stack-only struct and chains to the private
        /// constructor, which performs activation.
        /// </summary>
        public ToastCollection(string collectionId, string displayName, string launchArgs, global::System.Uri iconUri)
            : this(new CreateInstance_4Args(collectionId, displayName, launchArgs, iconUri))
        {
        }

        /// <summary>
        /// Same activation path as TileNotification: the by-reference view of args is valid only
        /// during the base constructor call, and the new object is requested with the
        /// IToastCollection IID and agile marshaling.
        /// </summary>
        private ToastCollection(CreateInstance_4Args args)
            : base(CreateInstance_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastCollection, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="ToastCollection"/> instance representing an existing instance of the object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        /// <remarks>This constructoris used when marshalling WinRT objects from native into managed objects and should not be used directly.</remarks>
        internal ToastCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// DisplayName, Icon and LaunchArgs are read and written on the native object. Id has only
        /// a getter, so the id given at construction cannot be changed through this class.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.DisplayName(_objRef_Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.DisplayName(_objRef_Windows_UI_Notifications_IToastCollection, value);
        }
        public global::System.Uri Icon
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.Icon(_objRef_Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.Icon(_objRef_Windows_UI_Notifications_IToastCollection, value);
        }
        public string Id
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.Id(_objRef_Windows_UI_Notifications_IToastCollection);
        }
        public string LaunchArgs
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.LaunchArgs(_objRef_Windows_UI_Notifications_IToastCollection);
            set => global::ABI.Windows.UI.Notifications.IToastCollectionMethods.LaunchArgs(_objRef_Windows_UI_Notifications_IToastCollection, value);
        }
        /// <summary>
        /// Stack-only holder of the four constructor values; its type must match the type
        /// CreateInstance_4.Invoke reads back.
        /// </summary>
        private readonly ref struct CreateInstance_4Args
        {
            public readonly string collectionId;
            public readonly string displayName;
            public readonly string launchArgs;
            public readonly global::System.Uri iconUri;
            public CreateInstance_4Args(string collectionId, string displayName, string launchArgs, global::System.Uri iconUri)
            {
                this.collectionId = collectionId;
                this.displayName = displayName;
                this.launchArgs = launchArgs;
                this.iconUri = iconUri;
            }
        }
        /// <summary>
        /// Stateless activation callback, shared by every construction through its single instance.
        /// </summary>
        private sealed class CreateInstance_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_4 Instance = new CreateInstance_4();

            /// <summary>
            /// Marshals the three strings to native strings and the URI to a native object, calls
            /// the factory, and frees the native strings whether or not the call succeeds.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the argument struct back from the view the private constructor created;
                // the type must match exactly.
                ref global::Windows.UI.Notifications.ToastCollection.CreateInstance_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.ToastCollection.CreateInstance_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_IToastCollectionFactory.AsValue();
                // Factory pointer, valid while the factory value from the using declaration above
                // is alive, which is until the end of this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Each string becomes a native string pointer that this method owns and must free;
                // the finally block below frees all three.
                void* __collectionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.collectionId);
                void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.displayName);
                void* __launchArgs = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.launchArgs);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __iconUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.iconUri);
                // Receives the new collection object and stays null until the factory call
                // succeeds. The URI's native value from the using declaration above is released
                // when the method ends.
                void* __retval = null;
                // The try block makes sure the three native strings are freed even when
                // ThrowExceptionForHR throws.
                try
                {
                    // Calls the function at index 6 of the factory's vtable with the factory
                    // pointer, the three string pointers, the URI pointer and the address for the
                    // result. The argument order must match the native method's parameter order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __collectionId, __displayName, __launchArgs, __iconUri.GetThisPtrUnsafe(), &__retval);
                    // Throws for a failing HRESULT, which skips the assignment to retval.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the native strings. All three were created before the try block was
                    // entered, so each exists here.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__collectionId);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__launchArgs);
                }
            }
        }

        /// <summary>
        /// Lazy factory lookup for the ToastCollection class with its factory IID. Like
        /// TileNotification's, it is an unsynchronized ??= into the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastCollectionFactory => _objRef_Windows__CUI__CNotifications__CIToastCollection ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.ToastCollection", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastCollectionFactory);
    }
    /// <summary>
    /// Toast collection manager that is only wrapped around native objects. Its operations return
    /// native asynchronous actions and operations rather than tasks.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.ToastCollectionManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Notifications.ToastCollectionManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.IToastCollectionManager))]
    public sealed class ToastCollectionManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, taken directly from the base class's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastCollectionManager
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates a <see cref="ToastCollectionManager"/> instance representing an existing instance of the object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        /// <remarks>This constructoris used when marshalling WinRT objects from native into managed objects and should not be used directly.</remarks>
        internal ToastCollectionManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Saves the given collection. The returned action stands for the pending native work, so
        /// the save is not known to be finished when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveToastCollectionAsync(global::Windows.UI.Notifications.ToastCollection collection)
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.SaveToastCollectionAsync(_objRef_Windows_UI_Notifications_IToastCollectionManager, collection);
        }
        /// <summary>
        /// The list of collections becomes available as a read-only list once the returned
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastCollection>> FindAllToastCollectionsAsync()
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.FindAllToastCollectionsAsync(_objRef_Windows_UI_Notifications_IToastCollectionManager);
        }
        /// <summary>
        /// Looks up one collection by id; the id string is passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastCollection> GetToastCollectionAsync(string collectionId)
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.GetToastCollectionAsync(_objRef_Windows_UI_Notifications_IToastCollectionManager, collectionId);
        }
        /// <summary>
        /// Removes one collection by id here, or all of them through the next method; both return
        /// native actions to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RemoveToastCollectionAsync(string collectionId)
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.RemoveToastCollectionAsync(_objRef_Windows_UI_Notifications_IToastCollectionManager, collectionId);
        }
        public global::Windows.Foundation.IAsyncAction RemoveAllToastCollectionsAsync()
        {
            return global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.RemoveAllToastCollectionsAsync(_objRef_Windows_UI_Notifications_IToastCollectionManager);
        }
        /// <summary>
        /// App id and user this manager belongs to, each read from the native object on access.
        /// </summary>
        public string AppId
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.AppId(_objRef_Windows_UI_Notifications_IToastCollectionManager);
        }
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.User(_objRef_Windows_UI_Notifications_IToastCollectionManager);
        }
    }
    /// <summary>
    /// Event arguments for a dismissed toast. They are only wrapped around native objects, and the
    /// reason is read on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.ToastDismissedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ToastDismissedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.IToastDismissedEventArgs))]
    public sealed class ToastDismissedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastDismissedEventArgs
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates a <see cref="ToastDismissedEventArgs"/> instance representing an existing instance of the object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        /// <remarks>This constructoris used when marshalling WinRT objects from native into managed objects and should not be used directly.</remarks>
        internal ToastDismissedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.UI.Notifications.ToastDismissalReason Reason
        {
            get => global::ABI.Windows.UI.Notifications.IToastDismissedEventArgsMethods.Reason(_objRef_Windows_UI_Notifications_IToastDismissedEventArgs);
        }
    }
    /// <summary>
    /// Event arguments for a failed toast. They are only wrapped around native objects, and the
    /// error is surfaced as a System.Exception object returned by the ABI helper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Notifications.ToastFailedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ToastFailedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Notifications.IToastFailedEventArgs))]
    public sealed class ToastFailedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastFailedEventArgs
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Creates a <see cref="ToastFailedEventArgs"/> instance representing an existing instance of the object.
        /// </summary>
        /// <param name="nativeObjectReference">The reference to the native object instance.</param>
        /// <remarks>This constructoris used when marshalling WinRT objects from native into managed objects and should not be used directly.</remarks>
        internal ToastFailedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::System.Exception ErrorCode
        {
            get => global::ABI.Windows.UI.Notifications.IToastFailedEventArgsMethods.ErrorCode(_objRef_Windows_UI_Notifications_IToastFailedEventArgs);
        }
    }
}
