/*
 * Exposes the toast notification runtime classes to C#: each sealed class wraps one native object
 * reference for its default interface and forwards its properties, methods and events to static
 * helper methods that call through that reference. Members added by later interface versions reach
 * the same native object by querying it for that interface on first use and caching the reference
 * in a per-instance field. Events are served by event-source objects built lazily from a native
 * reference plus an index, and stored exactly once with an atomic compare-and-swap. Static members
 * and the ToastNotification constructor go through activation factories looked up by runtime class
 * name and interface IID and cached in static fields.
 */
namespace Windows.UI.Notifications
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ToastNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Notifications.ToastNotificationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IToastNotification))]
    public sealed unsafe partial class ToastNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until a member of the second interface version is first used; from then on it holds
        /// the reference obtained by querying the native object for that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotification2ObjRef;

        /// <summary>
        /// The ??= fills the cache on the first read, so in single-threaded use the interface query
        /// runs once per instance. Group, SuppressPopup and Tag all read through this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotification2 => _iToastNotification2ObjRef ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotification2);
        /// <summary>
        /// Cache for the third interface version, filled on first use by the property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotification3ObjRef;

        /// <summary>
        /// Backs NotificationMirroring and RemoteId; the first access to either one triggers the
        /// query against the native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotification3 => _iToastNotification3ObjRef ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotification3);
        /// <summary>
        /// Cache for the fourth interface version, filled on first use by the property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotification4ObjRef;

        /// <summary>
        /// Backs Data and Priority, so both properties share one query and one cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotification4 => _iToastNotification4ObjRef ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotification4);
        /// <summary>
        /// Cache for the sixth interface version, filled on first use by the property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotification6ObjRef;

        /// <summary>
        /// Backs ExpiresOnReboot only.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotification6 => _iToastNotification6ObjRef ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotification6);
        /// <summary>
        /// The default interface needs no query or cache of its own: it is the reference held by
        /// the base class. Content, ExpirationTime and all three event sources use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotification => base.NativeObjectReference;

        /// <summary>
        /// Static, so one factory reference is shared by every instance; it stays null until the
        /// first construction through the public constructor reads the getter at the end of the
        /// class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// Stays null until Activated is first subscribed or unsubscribed; it is written only
        /// through the compare-and-swap in MakeActivatedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, object> _activatedEventSource;
        /// <summary>
        /// Same lazy, write-once scheme as the Activated source, for Dismissed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastDismissedEventArgs> _dismissedEventSource;
        /// <summary>
        /// Same lazy, write-once scheme as the Activated source, for Failed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastFailedEventArgs> _failedEventSource;

        /// <summary>
        /// The runtime supplies this extern method's body: it constructs the type named in
        /// UnsafeAccessorType inside the WinRT.Interop assembly, passing both arguments to that
        /// type's constructor. The result is typed as object because that type is named only by
        /// string, which is why callers cast it afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Notifications-ToastNotification|object>, WinRT.Interop")]
        internal static extern object GetActivatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Fast path: returns the stored source when it exists. Only a null field sends the call to
        /// the out-of-line factory method, and NoInlining keeps that slower path out of the event
        /// accessors.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, object> _eventSource_Activated => _activatedEventSource ?? MakeActivatedEventSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, object> MakeActivatedEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, both may build sources A and B; A is stored, B's exchange fails and B
            // is dropped. The return below then gives both threads A, so all subscriptions land on
            // one source. Unsafe.As reinterprets the object without a type check, so the
            // UnsafeAccessorType string must name the same closed generic type as the field. The
            // index 11 is passed unchanged to that constructor together with the default interface
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref _activatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, object>>(GetActivatedEventSource(_objRef_Windows_UI_Notifications_IToastNotification, 11)), null);
            // Reads the field again instead of returning the locally built object, so a caller
            // that lost the race gets the stored winner.
            return _activatedEventSource;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Notifications-ToastNotification|<#Windows>Windows-UI-Notifications-ToastDismissedEventArgs>, WinRT.Interop")]
        internal static extern object GetDismissedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same fast path as the Activated getter, falling back to MakeDismissedEventSource on a
        /// null field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastDismissedEventArgs> _eventSource_Dismissed => _dismissedEventSource ?? MakeDismissedEventSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastDismissedEventArgs> MakeDismissedEventSource()
        {
            // Same race-safe publish as the Activated source, built with index 9 over the default
            // interface reference.
            global::System.Threading.Interlocked.CompareExchange(ref _dismissedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastDismissedEventArgs>>(GetDismissedEventSource(_objRef_Windows_UI_Notifications_IToastNotification, 9)), null);
            return _dismissedEventSource;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Notifications-ToastNotification|<#Windows>Windows-UI-Notifications-ToastFailedEventArgs>, WinRT.Interop")]
        internal static extern object GetFailedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same fast path as the Activated getter, falling back to MakeFailedEventSource on a null
        /// field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastFailedEventArgs> _eventSource_Failed => _failedEventSource ?? MakeFailedEventSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastFailedEventArgs> MakeFailedEventSource()
        {
            // Same race-safe publish as the Activated source, built with index 13 over the default
            // interface reference.
            global::System.Threading.Interlocked.CompareExchange(ref _failedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastFailedEventArgs>>(GetFailedEventSource(_objRef_Windows_UI_Notifications_IToastNotification, 13)), null);
            return _failedEventSource;
        }

        /// <summary>
        /// Wraps the document in the stack-only argument struct and chains to the private
        /// constructor, which starts native activation. The document is not checked here; it
        /// reaches the marshaller as given.
        /// </summary>
        public ToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
            : this(new CreateToastNotification_1Args(content))
        {
        }

        /// <summary>
        /// The base constructor runs the CreateToastNotification_1 callback and hands it a
        /// reference to args. A ref struct cannot be boxed, so it travels by reference; it lives in
        /// this constructor's frame and therefore stays valid while the base constructor runs. The
        /// default interface IID and the Agile marshaling type are passed along with the callback.
        /// </summary>
        private ToastNotification(CreateToastNotification_1Args args)
            : base(CreateToastNotification_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotification, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>Initializes a new instance of <see cref="global::Windows.UI.Notifications.ToastNotification"/>.</summary>
        internal ToastNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means no interface of this class is reported as overridable.
            return false;
        }
        /// <summary>
        /// Carries the constructor arguments from the public constructor to the activation callback
        /// without any heap allocation. Being a readonly ref struct, it can only live on the stack.
        /// </summary>
        private readonly ref struct CreateToastNotification_1Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public CreateToastNotification_1Args(global::Windows.Data.Xml.Dom.XmlDocument content)
            {
                    this.content = content;
            }
        }

        /// <summary>
        /// Stateless activation callback that builds the native object through the factory's first
        /// method; one shared Instance is enough because all per-call data arrives through
        /// additionalParameters.
        /// </summary>
        private unsafe sealed class CreateToastNotification_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateToastNotification_1 Instance = new CreateToastNotification_1();

            /// <summary>
            /// Runs inside the base constructor. On success, retval holds the new native object
            /// pointer that the base class wraps.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter before any step that can throw, so it has a defined
                // value on every path.
                retval = null;
                // Reinterprets the opaque argument reference as the struct type. This must be the
                // same type the private constructor passed to CreateUnsafe, or the fields would be
                // read from the wrong layout.
                ref global::Windows.UI.Notifications.ToastNotification.CreateToastNotification_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.ToastNotification.CreateToastNotification_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_IToastNotificationFactory.AsValue();
                // A raw pointer to the factory interface. It is valid only while factoryValue is
                // alive, and the using declaration keeps it alive until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(args.content);
                // The native call writes the new object pointer into this slot; it starts null so
                // the slot is cleared if nothing is written.
                void* __retval = null;
                // Calls vtable slot 6 of the factory interface. That is the first slot after
                // IUnknown's three methods and IInspectable's three, i.e. the factory's first own
                // method. The arguments are the factory pointer, the marshaled document pointer
                // and the address of __retval, and the result is an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __content.GetThisPtrUnsafe(), &__retval);
                // A failure HRESULT becomes a thrown exception here, so retval is assigned below
                // only after a successful call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new pointer to the caller. The using declarations dispose only the
                // factory and content values, never __retval.
                retval = __retval;
            }
        }
        /// <summary>Gets an object that allows subscribing to the <see cref="Activated"/> event.</summary>
        public event global::System.EventHandler<global::Windows.UI.Notifications.ToastNotification, object> Activated
        {
            // Both accessors go through the lazy getter, so the first subscribe builds the event
            // source. An unsubscribe that comes before any subscribe also builds it.
            add => _eventSource_Activated.Subscribe(value);
            remove => _eventSource_Activated.Unsubscribe(value);
        }
        /// <summary>Gets an object that allows subscribing to the <see cref="Dismissed"/> event.</summary>
        public event global::System.EventHandler<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastDismissedEventArgs> Dismissed
        {
            // Dismissed follows the same lazy creation as Activated and shares no source with it.
            add => _eventSource_Dismissed.Subscribe(value);
            remove => _eventSource_Dismissed.Unsubscribe(value);
        }
        /// <summary>Gets an object that allows subscribing to the <see cref="Failed"/> event.</summary>
        public event global::System.EventHandler<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastFailedEventArgs> Failed
        {
            // Failed follows the same lazy creation as Activated and shares no source with it.
            add => _eventSource_Failed.Subscribe(value);
            remove => _eventSource_Failed.Unsubscribe(value);
        }
        /// <summary>
        /// Read-only, through the default interface; there is no setter, so content is fixed at
        /// construction.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            get => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Content(_objRef_Windows_UI_Notifications_IToastNotification);
        }
        public global::Windows.UI.Notifications.NotificationData Data
        {
            // Reading or writing Data first queries the native object for the fourth interface
            // version unless that reference is already cached.
            get => global::ABI.Windows.UI.Notifications.IToastNotification4Methods.Data(_objRef_Windows_UI_Notifications_IToastNotification4);
            set => global::ABI.Windows.UI.Notifications.IToastNotification4Methods.Data(_objRef_Windows_UI_Notifications_IToastNotification4, value);
        }
        public global::System.DateTimeOffset? ExpirationTime
        {
            // A null value means no expiration. It is passed to the helper unchanged in both
            // directions.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_IToastNotification);
            set => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_IToastNotification, value);
        }
        public bool ExpiresOnReboot
        {
            // Both accessors use the sixth interface version; the first use on an instance
            // performs the query.
            get => global::ABI.Windows.UI.Notifications.IToastNotification6Methods.ExpiresOnReboot(_objRef_Windows_UI_Notifications_IToastNotification6);
            set => global::ABI.Windows.UI.Notifications.IToastNotification6Methods.ExpiresOnReboot(_objRef_Windows_UI_Notifications_IToastNotification6, value);
        }
        public string Group
        {
            // Group, SuppressPopup and Tag all go through the second interface version, so
            // whichever is used first pays for the query.
            get => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.Group(_objRef_Windows_UI_Notifications_IToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.Group(_objRef_Windows_UI_Notifications_IToastNotification2, value);
        }
        public global::Windows.UI.Notifications.NotificationMirroring NotificationMirroring
        {
            // NotificationMirroring and RemoteId share the third interface version reference.
            get => global::ABI.Windows.UI.Notifications.IToastNotification3Methods.NotificationMirroring(_objRef_Windows_UI_Notifications_IToastNotification3);
            set => global::ABI.Windows.UI.Notifications.IToastNotification3Methods.NotificationMirroring(_objRef_Windows_UI_Notifications_IToastNotification3, value);
        }
        public global::Windows.UI.Notifications.ToastNotificationPriority Priority
        {
            // Priority shares the fourth interface version reference with Data.
            get => global::ABI.Windows.UI.Notifications.IToastNotification4Methods.Priority(_objRef_Windows_UI_Notifications_IToastNotification4);
            set => global::ABI.Windows.UI.Notifications.IToastNotification4Methods.Priority(_objRef_Windows_UI_Notifications_IToastNotification4, value);
        }
        public string RemoteId
        {
            // Same third-interface route as NotificationMirroring.
            get => global::ABI.Windows.UI.Notifications.IToastNotification3Methods.RemoteId(_objRef_Windows_UI_Notifications_IToastNotification3);
            set => global::ABI.Windows.UI.Notifications.IToastNotification3Methods.RemoteId(_objRef_Windows_UI_Notifications_IToastNotification3, value);
        }
        public bool SuppressPopup
        {
            // Same second-interface route as Group and Tag.
            get => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.SuppressPopup(_objRef_Windows_UI_Notifications_IToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.SuppressPopup(_objRef_Windows_UI_Notifications_IToastNotification2, value);
        }
        public string Tag
        {
            // Same second-interface route as Group and SuppressPopup.
            get => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.Tag(_objRef_Windows_UI_Notifications_IToastNotification2);
            set => global::ABI.Windows.UI.Notifications.IToastNotification2Methods.Tag(_objRef_Windows_UI_Notifications_IToastNotification2, value);
        }

        /// <summary>
        /// Static factory lookup used only by the activation callback. The runtime class name and
        /// factory IID are resolved on first use, and the result is cached in
        /// _activationFactoryObjRef for all later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.ToastNotification", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationFactory);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ToastNotificationActionTriggerDetail")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Notifications.ToastNotificationActionTriggerDetailProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IToastNotificationActionTriggerDetail))]
    public sealed unsafe partial class ToastNotificationActionTriggerDetail : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base reference, and both read-only properties below use it.
        /// The class has no versioned interfaces and no public constructor, so instances are
        /// created only from an existing native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationActionTriggerDetail => base.NativeObjectReference;

        /// <summary>Initializes a new instance of <see cref="global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail"/>.</summary>
        internal ToastNotificationActionTriggerDetail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means no interface of this class is reported as overridable.
            return false;
        }
        public string Argument
        {
            // Forwarded unchanged to the default interface helper.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationActionTriggerDetailMethods.Argument(_objRef_Windows_UI_Notifications_IToastNotificationActionTriggerDetail);
        }
        public global::Windows.Foundation.Collections.ValueSet UserInput
        {
            // The user input comes back from the same default interface as Argument.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationActionTriggerDetailMethods.UserInput(_objRef_Windows_UI_Notifications_IToastNotificationActionTriggerDetail);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ToastNotificationHistory")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Notifications.ToastNotificationHistoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IToastNotificationHistory))]
    public sealed unsafe partial class ToastNotificationHistory : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until GetHistory first runs; only the two GetHistory overloads use the second
        /// history interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotificationHistory2ObjRef;

        /// <summary>
        /// Queried on first use and cached per instance, like the versioned interfaces of
        /// ToastNotification.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationHistory2 => _iToastNotificationHistory2ObjRef ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationHistory2);
        /// <summary>
        /// The removal and clearing methods use this default reference, so they never need the
        /// query above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationHistory => base.NativeObjectReference;

        /// <summary>Initializes a new instance of <see cref="global::Windows.UI.Notifications.ToastNotificationHistory"/>.</summary>
        internal ToastNotificationHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means no interface of this class is reported as overridable.
            return false;
        }
        /// <summary>Gets the current toast notification within the app, for a specific user.</summary>
        /// <returns>The toast history.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> GetHistory()
        {
            // Unlike the removal methods, both GetHistory overloads go through the second
            // interface version.
            return global::ABI.Windows.UI.Notifications.IToastNotificationHistory2Methods.GetHistory(_objRef_Windows_UI_Notifications_IToastNotificationHistory2);
        }
        /// <summary>Gets the current toast notifications sent by other applications.</summary>
        /// <param name="applicationId">The application Id.</param>
        /// <returns>The toast history.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ToastNotification> GetHistory(string applicationId)
        {
            // Same route as the parameterless overload, with the application Id passed unchanged.
            return global::ABI.Windows.UI.Notifications.IToastNotificationHistory2Methods.GetHistory(_objRef_Windows_UI_Notifications_IToastNotificationHistory2, applicationId);
        }
        /// <summary>Removes all toast notifications, for a specific user, that belong to a certain group and are from a certain app.</summary>
        /// <param name="group">The group that the toast notification must be in to be removed.</param>
        public void RemoveGroup(string group)
        {
            // All the removal and clearing overloads below call the default interface helper; they
            // differ only in how many arguments they pass on.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.RemoveGroup(_objRef_Windows_UI_Notifications_IToastNotificationHistory, group);
        }
        /// <summary>Removes all toast notifications, for a specific user, that belong to a certain group and are from a certain app.</summary>
        /// <param name="group">The group that the toast notification must be in to be removed.</param>
        /// <param name="applicationId">The application Id that the toast notification must belong to in order to be removed.</param>
        public void RemoveGroup(string group, string applicationId)
        {
            // Both strings are forwarded as given, with no checks in this class.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.RemoveGroup(_objRef_Windows_UI_Notifications_IToastNotificationHistory, group, applicationId);
        }
        /// <summary>Removes a toast notification from the History list, for a specific user.</summary>
        /// <param name="tag">The tag that uniquely identifies the toast notification inside of the group. Therefore it only exists within the context of the group.</param>
        /// <param name="group">The group that the toast notification must be in to be removed.</param>
        /// <param name="applicationId">The application Id that the toast notification must belong to in order to be removed.</param>
        public void Remove(string tag, string group, string applicationId)
        {
            // Forwards all three identifiers in the order tag, group, application Id.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Remove(_objRef_Windows_UI_Notifications_IToastNotificationHistory, tag, group, applicationId);
        }
        /// <summary>Removes a toast notification from the History list, for a specific user.</summary>
        /// <param name="tag">The tag that uniquely identifies the toast notification inside of the group. Therefore it only exists within the context of the group.</param>
        /// <param name="group">The group that the toast notification must be in to be removed.</param>
        public void Remove(string tag, string group)
        {
            // Same helper as the three-argument overload, without the application Id.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Remove(_objRef_Windows_UI_Notifications_IToastNotificationHistory, tag, group);
        }
        /// <summary>Removes a toast notification from the History list, for a specific user.</summary>
        /// <param name="tag">The tag that uniquely identifies the toast notification inside of the group. Therefore it only exists within the context of the group.</param>
        public void Remove(string tag)
        {
            // Single-argument form; no group is passed along.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Remove(_objRef_Windows_UI_Notifications_IToastNotificationHistory, tag);
        }
        /// <summary>Clears all toasts from the History list, for a specific user.</summary>
        public void Clear()
        {
            // Parameterless form of Clear, through the default interface.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Clear(_objRef_Windows_UI_Notifications_IToastNotificationHistory);
        }
        /// <summary>Clears all toast notifications belonging to a particular application from the History list, for a specific user.</summary>
        /// <param name="applicationId">The application Id that the toast notification must belong to in order to be removed.</param>
        public void Clear(string applicationId)
        {
            // Same helper as the parameterless form, plus the application Id.
            global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.Clear(_objRef_Windows_UI_Notifications_IToastNotificationHistory, applicationId);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetailProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail))]
    public sealed unsafe partial class ToastNotificationHistoryChangedTriggerDetail : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until CollectionId is first read; ChangeType never touches it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotificationHistoryChangedTriggerDetail2ObjRef;

        /// <summary>
        /// ChangeType reads through this default reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail => base.NativeObjectReference;
        /// <summary>
        /// Queried from the native object on first use and cached per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2 => _iToastNotificationHistoryChangedTriggerDetail2ObjRef ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2);

        /// <summary>Initializes a new instance of <see cref="global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail"/>.</summary>
        internal ToastNotificationHistoryChangedTriggerDetail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means no interface of this class is reported as overridable.
            return false;
        }
        public global::Windows.UI.Notifications.ToastHistoryChangedType ChangeType
        {
            // Read-only, through the default interface.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetailMethods.ChangeType(_objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail);
        }
        public string CollectionId
        {
            // Read-only, through the second interface version, so the first read performs the
            // query.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail2Methods.CollectionId(_objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static unsafe partial class ToastNotificationManager
    {
        /// <summary>
        /// A static class with no instances; each statics interface has its own cache field, and
        /// each one is filled by a separate factory lookup against the same runtime class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotificationManagerStaticsObjRef;
        /// <summary>
        /// First use of CreateToastNotifier or GetTemplateContent fetches this factory interface;
        /// after that it is reused for the life of the process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerStatics => _iToastNotificationManagerStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.ToastNotificationManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationManagerStatics);
        /// <summary>Creates a ToastNotifier object that can be used to issue toast notifications.</summary>
        /// <returns>A ToastNotifier object that can be used to issue toast notifications.</returns>
        public static global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier()
        {
            // Both CreateToastNotifier overloads and GetTemplateContent share the first statics
            // reference.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.CreateToastNotifier(_objRef_Windows_UI_Notifications_IToastNotificationManagerStatics);
        }
        /// <summary>Creates a ToastNotifier object that can be used to send toast notifications to the specified application.</summary>
        /// <param name="applicationId">The application Id.</param>
        /// <returns>A ToastNotifier object that can be used to issue toast notifications to the specified application.</returns>
        public static global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier(string applicationId)
        {
            // The application Id is forwarded unchanged to the same statics helper.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.CreateToastNotifier(_objRef_Windows_UI_Notifications_IToastNotificationManagerStatics, applicationId);
        }
        /// <summary>Gets the XML content template for the given toast notification type.</summary>
        /// <param name="type">The type of toast notification. (Which sizes of text and images the toast notification will have.)</param>
        /// <returns>The XML document for populating.</returns>
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.ToastTemplateType type)
        {
            // The template type value is passed straight to the factory.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.GetTemplateContent(_objRef_Windows_UI_Notifications_IToastNotificationManagerStatics, type);
        }
        /// <summary>
        /// Filled only when History is first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotificationManagerStatics2ObjRef;
        /// <summary>
        /// Separate lookup from the first statics interface, so using History alone never fetches
        /// that one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerStatics2 => _iToastNotificationManagerStatics2ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.ToastNotificationManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationManagerStatics2);
        /// <summary>Gets the singleton ToastNotificationHistory instance.</summary>
        public static global::Windows.UI.Notifications.ToastNotificationHistory History
        {
            // Each read calls the factory again; the returned history object is not cached in this
            // class.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics2Methods.History(_objRef_Windows_UI_Notifications_IToastNotificationManagerStatics2);
        }
        /// <summary>
        /// Shared by GetForUser and ConfigureNotificationMirroring.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotificationManagerStatics4ObjRef;
        /// <summary>
        /// Fetched lazily by the same runtime class name, with the fourth statics interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerStatics4 => _iToastNotificationManagerStatics4ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.ToastNotificationManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationManagerStatics4);
        /// <summary>Gets the ToastNotificationManagerForUser instance for a specific user.</summary>
        /// <param name="user">The specific user.</param>
        /// <returns>The ToastNotificationManager for the user.</returns>
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser GetForUser(global::Windows.System.User user)
        {
            // The user object is forwarded unchanged; the per-user manager comes back from the
            // factory.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.GetForUser(_objRef_Windows_UI_Notifications_IToastNotificationManagerStatics4, user);
        }
        /// <summary>Configures default notification mirroring across the system.</summary>
        /// <param name="value">The default mirroring setting for notifications.</param>
        public static void ConfigureNotificationMirroring(global::Windows.UI.Notifications.NotificationMirroring value)
        {
            // A void call with nothing cached here; the setting lives on the native side.
            global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.ConfigureNotificationMirroring(_objRef_Windows_UI_Notifications_IToastNotificationManagerStatics4, value);
        }
        /// <summary>
        /// Filled only when GetDefault is first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotificationManagerStatics5ObjRef;
        /// <summary>
        /// Fetched lazily by the same runtime class name, with the fifth statics interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerStatics5 => _iToastNotificationManagerStatics5ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.ToastNotificationManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationManagerStatics5);
        /// <summary>Gets the ToastNotificationManagerForUser instance for the current user.</summary>
        /// <returns>The instance for the current user.</returns>
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser GetDefault()
        {
            // Each call asks the factory again, with no caching of the result in this class.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics5Methods.GetDefault(_objRef_Windows_UI_Notifications_IToastNotificationManagerStatics5);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ToastNotificationManagerForUser")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Notifications.ToastNotificationManagerForUserProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IToastNotificationManagerForUser))]
    public sealed unsafe partial class ToastNotificationManagerForUser : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until one of the collection-related methods first runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotificationManagerForUser2ObjRef;

        /// <summary>
        /// GetToastNotifierForToastCollectionIdAsync, GetHistoryForToastCollectionIdAsync and both
        /// GetToastCollectionManager overloads share this cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2 => _iToastNotificationManagerForUser2ObjRef ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationManagerForUser2);
        /// <summary>
        /// Null until NotificationMode is read or NotificationModeChanged is first touched.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iToastNotificationManagerForUser3ObjRef;

        /// <summary>
        /// Backs both NotificationMode and the event source, so either one can trigger the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerForUser3 => _iToastNotificationManagerForUser3ObjRef ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IToastNotificationManagerForUser3);
        /// <summary>
        /// CreateToastNotifier, History and User use this default reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerForUser => base.NativeObjectReference;

        /// <summary>
        /// Written once through the compare-and-swap in MakeNotificationModeChangedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotificationManagerForUser, object> _notificationModeChangedEventSource;

        /// <summary>
        /// Runtime-supplied constructor call for the event source type named by string in
        /// WinRT.Interop, the same scheme as the ToastNotification event accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Notifications-ToastNotificationManagerForUser|object>, WinRT.Interop")]
        internal static extern object GetNotificationModeChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Fast path returns the stored source; a null field falls through to the out-of-line
        /// factory method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotificationManagerForUser, object> _eventSource_NotificationModeChanged => _notificationModeChangedEventSource ?? MakeNotificationModeChangedEventSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotificationManagerForUser, object> MakeNotificationModeChangedEventSource()
        {
            // Unlike the ToastNotification events, this source is built over the third interface
            // version reference, so the first subscribe also queries that interface. Index 7 is
            // passed through unchanged, and the compare-and-swap keeps a single shared source if
            // threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _notificationModeChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Notifications.ToastNotificationManagerForUser, object>>(GetNotificationModeChangedEventSource(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser3, 7)), null);
            // Returns the stored winner of the compare-and-swap rather than the locally built
            // object.
            return _notificationModeChangedEventSource;
        }

        /// <summary>Initializes a new instance of <see cref="global::Windows.UI.Notifications.ToastNotificationManagerForUser"/>.</summary>
        internal ToastNotificationManagerForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means no interface of this class is reported as overridable.
            return false;
        }
        /// <summary>Creates a ToastNotifier object that can be used to issue toast notifications.</summary>
        /// <returns>A ToastNotifier object that can be used to issue toast notifications.</returns>
        public global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier()
        {
            // Uses the default interface, unlike the collection methods below.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.CreateToastNotifier(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser);
        }
        /// <summary>Creates a ToastNotifier object that can be used to send toast notifications to the specified application.</summary>
        /// <param name="applicationId">The application Id.</param>
        /// <returns>A ToastNotifier object that can be used to issue toast notifications to the specified application.</returns>
        public global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier(string applicationId)
        {
            // The application Id is forwarded unchanged through the default interface.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.CreateToastNotifier(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser, applicationId);
        }
        /// <summary>Gets the toast notifier for a specific app and toast collection ID.</summary>
        /// <param name="collectionId">The collection ID.</param>
        /// <returns>The toast notifier for the specific collection ID.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotifier> GetToastNotifierForToastCollectionIdAsync(string collectionId)
        {
            // Returns the asynchronous operation without awaiting it; completion is left to the
            // caller.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastNotifierForToastCollectionIdAsync(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2, collectionId);
        }
        /// <summary>Gets the toast notification history for a specific app and toast collection ID.</summary>
        /// <param name="collectionId">The collection ID.</param>
        /// <returns>The toast notification history for the specific collection ID.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotificationHistory> GetHistoryForToastCollectionIdAsync(string collectionId)
        {
            // Same second-interface route and asynchronous return as the notifier lookup above.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetHistoryForToastCollectionIdAsync(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2, collectionId);
        }
        /// <summary>Gets the collection manager object for toast notification collections.</summary>
        /// <returns>The toast collection manager object.</returns>
        public global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager()
        {
            // Both GetToastCollectionManager overloads go through the second interface version.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastCollectionManager(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2);
        }
        /// <summary>Gets the collection manager object for toast notification collections of the given app.</summary>
        /// <param name="appId">The app ID.</param>
        /// <returns>The toast collection manager object.</returns>
        public global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager(string appId)
        {
            // The app ID is forwarded unchanged.
            return global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastCollectionManager(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2, appId);
        }
        /// <summary>Gets an object that allows subscribing to the <see cref="NotificationModeChanged"/> event.</summary>
        public event global::System.EventHandler<global::Windows.UI.Notifications.ToastNotificationManagerForUser, object> NotificationModeChanged
        {
            // Subscribe and unsubscribe both go through the lazy getter, so either one creates the
            // source and queries the third interface on first use.
            add => _eventSource_NotificationModeChanged.Subscribe(value);
            remove => _eventSource_NotificationModeChanged.Unsubscribe(value);
        }
        public global::Windows.UI.Notifications.ToastNotificationHistory History
        {
            // A read-only property through the default interface, separate from the static History
            // on ToastNotificationManager.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.History(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser);
        }
        public global::Windows.UI.Notifications.ToastNotificationMode NotificationMode
        {
            // Read-only, through the third interface version shared with the event.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser3Methods.NotificationMode(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser3);
        }
        public global::Windows.System.User User
        {
            // Read-only, through the default interface.
            get => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.User(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser);
        }
    }
}
