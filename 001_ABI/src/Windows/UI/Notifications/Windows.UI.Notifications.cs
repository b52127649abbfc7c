/*
 * Exposes Windows Runtime notification classes as .NET types; every member forwards to a generated
 * ABI helper with a cached native object reference and holds no managed state of its own. Instance
 * wrappers such as BadgeNotification, BadgeUpdater and NotificationBinding keep the object's
 * default interface as their base reference, and cast to a second interface lazily only when a
 * member needs one. The static classes each resolve an activation factory by runtime class name,
 * cast it to a statics interface and cache it in a static field on first use. BadgeNotification is
 * the only type here with a public constructor; it builds the native object by calling the class
 * factory's vtable directly inside an activation callback. The other wrappers are created only
 * through their internal constructors from an existing native reference, for example the
 * BadgeUpdater returned by BadgeUpdateManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Notifications
{
    /// <summary>
    /// Wraps a native adaptive text element and also exposes it as IAdaptiveNotificationContent, so
    /// Hints and Kind go through that second interface while Language and Text go through the
    /// default one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.AdaptiveNotificationText")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.AdaptiveNotificationTextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationText))]
    public sealed class AdaptiveNotificationText : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.UI.Notifications.IAdaptiveNotificationContent,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Notifications.IAdaptiveNotificationContent>
    {
        /// <summary>
        /// The default interface is the base object's own reference, so no cast is needed; the
        /// null-forgiving operator asserts it is set once construction finishes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IAdaptiveNotificationText => NativeObjectReference!;
        /// <summary>
        /// The field-backed ??= runs the As cast on first access and stores the result, so later
        /// reads of Hints or Kind reuse it. If two threads hit the first access together, each may
        /// cast, and the later assignment is the one kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IAdaptiveNotificationContent => field ??= _objRef_Windows_UI_Notifications_IAdaptiveNotificationText.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IAdaptiveNotificationContent);
        /// <summary>
        /// Used when marshalling hands over an existing native object; this class has no public
        /// constructor.
        /// </summary>
        internal AdaptiveNotificationText(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Holds the last activation factory fetched by the getter below, or null until that getter
        /// first runs.
        /// </summary>
        private static WindowsRuntimeObjectReference? _objRef_Windows_UI_Notifications_AdaptiveNotificationText;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_AdaptiveNotificationText_Factory
        {
            // Reuses the cached factory only while it reports being in the current context;
            // otherwise it fetches a new one and overwrites the cache, so the field tracks
            // whichever context last asked.
            get => _objRef_Windows_UI_Notifications_AdaptiveNotificationText is { } objRef && objRef.IsInCurrentContext ?
                objRef :
                _objRef_Windows_UI_Notifications_AdaptiveNotificationText = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.AdaptiveNotificationText");
        }
        /// <summary>
        /// Reports true to the base class for this sealed wrapper, as every wrapper in these files
        /// does.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so none of this wrapper's interfaces is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Backs the IWindowsRuntimeInterface view with the lazily cast content reference,
        /// triggering that cast if it has not happened yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Notifications.IAdaptiveNotificationContent>.GetInterface() => _objRef_Windows_UI_Notifications_IAdaptiveNotificationContent.AsValue();
        // Instance Properties
        public global::System.Collections.Generic.IDictionary<string, string> Hints
        {
            // Each read makes a native call through the content interface, and the result is a
            // fresh IDictionary projection of the native map.
            get => ABI.Windows.UI.Notifications.IAdaptiveNotificationContentMethods.Hints(_objRef_Windows_UI_Notifications_IAdaptiveNotificationContent);
        }
        public global::Windows.UI.Notifications.AdaptiveNotificationContentKind Kind
        {
            // Read-only here; the kind comes from the native object on every access.
            get => ABI.Windows.UI.Notifications.IAdaptiveNotificationContentMethods.Kind(_objRef_Windows_UI_Notifications_IAdaptiveNotificationContent);
        }
        public string Language
        {
            // Getter and setter both call native code on each access, so nothing is cached and a
            // value set elsewhere on the same native object shows up on the next read.
            get => ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.Language(_objRef_Windows_UI_Notifications_IAdaptiveNotificationText);
            set => ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.Language(_objRef_Windows_UI_Notifications_IAdaptiveNotificationText, value);
        }
        public string Text
        {
            // Same pattern as Language: one native call per get or set on the default interface.
            get => ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.Text(_objRef_Windows_UI_Notifications_IAdaptiveNotificationText);
            set => ABI.Windows.UI.Notifications.IAdaptiveNotificationTextMethods.Text(_objRef_Windows_UI_Notifications_IAdaptiveNotificationText, value);
        }
    }
    /// <summary>
    /// Wraps a native badge notification built from an XML document; its content is fixed at
    /// construction, and only the expiration time can change afterwards.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.BadgeNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.BadgeNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IBadgeNotification))]
    public sealed class BadgeNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface IBadgeNotification is the base reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IBadgeNotification => NativeObjectReference!;

        /// <summary>
        /// Packs the XML content into a stack-only argument struct and passes it to the private
        /// constructor, which hands it to the activation callback.
        /// </summary>
        public BadgeNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
            : this(new CreateBadgeNotification_1Args(content))
        {
        }

        /// <summary>
        /// Passes the base class the shared callback, the IID of the default interface, an Agile
        /// marshalling type and an unsafe reference to the argument struct. That reference points
        /// at a stack value, so it is valid only while this constructor call is still running.
        /// </summary>
        private BadgeNotification(CreateBadgeNotification_1Args args)
            : base(CreateBadgeNotification_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IBadgeNotification, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object without running activation.
        /// </summary>
        internal BadgeNotification(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        // Instance Properties
        public global::Windows.Data.Xml.Dom.XmlDocument Content
        {
            // Returns the XML document held by the native object; there is no setter.
            get => ABI.Windows.UI.Notifications.IBadgeNotificationMethods.Content(_objRef_Windows_UI_Notifications_IBadgeNotification);
        }
        public global::System.DateTimeOffset? ExpirationTime
        {
            // Nullable, so a null value is passed to and read from the native side as a missing
            // expiration time.
            get => ABI.Windows.UI.Notifications.IBadgeNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_IBadgeNotification);
            set => ABI.Windows.UI.Notifications.IBadgeNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_IBadgeNotification, value);
        }
        /// <summary>
        /// A readonly ref struct, so it can only live on the stack; that is why it is passed to the
        /// callback by reference and read back with GetValueRefUnsafe, not stored or boxed.
        /// </summary>
        private readonly ref struct CreateBadgeNotification_1Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public CreateBadgeNotification_1Args(global::Windows.Data.Xml.Dom.XmlDocument content)
            {
                this.content = content;
            }
        }
        /// <summary>
        /// Activation callback for the one-argument factory method; it turns the XML argument into
        /// a native pointer, calls the factory and returns the raw object pointer for the base
        /// class to wrap.
        /// </summary>
        private sealed class CreateBadgeNotification_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateBadgeNotification_1()
            {
            }
            /// <summary>
            /// One shared stateless instance serves every construction, since all per-call data
            /// arrives through additionalParameters.
            /// </summary>
            public static readonly CreateBadgeNotification_1 Instance = new CreateBadgeNotification_1();

            /// <summary>
            /// Invoke must be given a reference created from CreateBadgeNotification_1Args, because
            /// it reads the arguments back as exactly that type with no check.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first; it is set to the new object only after the native call succeeds.
                retval = null;
                // Reads the argument struct back by reference from the activation arguments, with
                // no copy and no type check.
                ref global::Windows.UI.Notifications.BadgeNotification.CreateBadgeNotification_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.BadgeNotification.CreateBadgeNotification_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_IBadgeNotificationFactory.AsValue();
                // The raw this pointer stays valid only while factoryValue, declared with using
                // above, is alive; both it and the converted content are released when Invoke
                // returns, after the native call has finished.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(args.content);
                // Out slot the native factory writes the new object's pointer into.
                void* __retval = null;
                // Calls the function pointer at index 6 of the factory's vtable, passing the
                // factory, the marshalled XML document and the out slot; the int it returns is an
                // HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __content.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is touched, so on failure the caller
                // never receives a pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands over the pointer returned by the factory; wrapping and releasing it is
                // left to the caller.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched by class name together with the factory IID and cached on first use; unlike the
        /// static classes' references there is no separate As step, and unlike the context-checked
        /// factory caches it is never refreshed.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IBadgeNotificationFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.BadgeNotification", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IBadgeNotificationFactory);
    }
    /// <summary>
    /// Static entry point for badge updaters. The statics reference is fetched and cast on first
    /// use, and the statics2 reference is fetched separately, so the activation factory is only
    /// cast to IBadgeUpdateManagerStatics2 once GetForUser is first called.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static class BadgeUpdateManager
    {
        // Static Methods
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IBadgeUpdateManagerStatics_Foundation_Windows_UI_Notifications_BadgeUpdateManager => field ??= WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.BadgeUpdateManager").As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IBadgeUpdateManagerStatics);
        /// <summary>
        /// Creates an updater for the calling application; each call returns a new wrapper from
        /// native code.
        /// </summary>
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication()
        {
            return ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForApplication(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerStatics_Foundation_Windows_UI_Notifications_BadgeUpdateManager);
        }
        /// <summary>
        /// Overload that targets the given application id, which is passed straight to native code
        /// unchecked.
        /// </summary>
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId)
        {
            return ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForApplication(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerStatics_Foundation_Windows_UI_Notifications_BadgeUpdateManager, applicationId);
        }
        /// <summary>
        /// Targets a secondary tile by its id.
        /// </summary>
        public static global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId)
        {
            return ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.CreateBadgeUpdaterForSecondaryTile(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerStatics_Foundation_Windows_UI_Notifications_BadgeUpdateManager, tileId);
        }
        /// <summary>
        /// Returns native template XML for the given type, which the caller can fill in and pass to
        /// the BadgeNotification constructor.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.BadgeTemplateType type)
        {
            return ABI.Windows.UI.Notifications.IBadgeUpdateManagerStaticsMethods.GetTemplateContent(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerStatics_Foundation_Windows_UI_Notifications_BadgeUpdateManager, type);
        }
        /// <summary>
        /// Independent cache from the IBadgeUpdateManagerStatics one; both fetch the same class
        /// name, but each keeps its own cast reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IBadgeUpdateManagerStatics2_Foundation_Windows_UI_Notifications_BadgeUpdateManager => field ??= WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.BadgeUpdateManager").As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IBadgeUpdateManagerStatics2);
        /// <summary>
        /// Returns a per-user manager whose methods mirror the three Create methods above.
        /// </summary>
        public static global::Windows.UI.Notifications.BadgeUpdateManagerForUser GetForUser(global::Windows.System.User user)
        {
            return ABI.Windows.UI.Notifications.IBadgeUpdateManagerStatics2Methods.GetForUser(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerStatics2_Foundation_Windows_UI_Notifications_BadgeUpdateManager, user);
        }
    }
    /// <summary>
    /// Per-user counterpart of BadgeUpdateManager; instances come only from GetForUser and hold the
    /// default interface as their single reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.BadgeUpdateManagerForUser")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.BadgeUpdateManagerForUserComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IBadgeUpdateManagerForUser))]
    public sealed class BadgeUpdateManagerForUser : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IBadgeUpdateManagerForUser => NativeObjectReference!;
        internal BadgeUpdateManagerForUser(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        // Instance Methods
        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication()
        {
            // Same calls as the static class, but made against this per-user object, not the
            // activation factory.
            return ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForApplication(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerForUser);
        }
        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId)
        {
            return ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForApplication(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerForUser, applicationId);
        }
        public global::Windows.UI.Notifications.BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId)
        {
            return ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.CreateBadgeUpdaterForSecondaryTile(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerForUser, tileId);
        }
        public global::Windows.System.User User
        {
            // Reads the user that this manager was created for back from the native object.
            get => ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUserMethods.User(_objRef_Windows_UI_Notifications_IBadgeUpdateManagerForUser);
        }
    }
    /// <summary>
    /// Applies badge notifications to whatever target the updater was created for; instances come
    /// only from the BadgeUpdateManager methods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.BadgeUpdater")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.BadgeUpdaterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IBadgeUpdater))]
    public sealed class BadgeUpdater : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IBadgeUpdater => NativeObjectReference!;
        internal BadgeUpdater(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        // Instance Methods
        public void Update(global::Windows.UI.Notifications.BadgeNotification notification)
        {
            // The notification wrapper is marshalled to its native object by the ABI helper.
            ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.Update(_objRef_Windows_UI_Notifications_IBadgeUpdater, notification);
        }
        public void Clear()
        {
            // Native call with no arguments.
            ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.Clear(_objRef_Windows_UI_Notifications_IBadgeUpdater);
        }
        public void StartPeriodicUpdate(global::System.Uri badgeContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // The Uri and recurrence go to native code unchecked; the overload below adds a start
            // time.
            ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_IBadgeUpdater, badgeContent, requestedInterval);
        }
        public void StartPeriodicUpdate(global::System.Uri badgeContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_IBadgeUpdater, badgeContent, startTime, requestedInterval);
        }
        public void StopPeriodicUpdate()
        {
            // Native call with no arguments; it takes no Uri, so it is not tied to a particular
            // StartPeriodicUpdate call.
            ABI.Windows.UI.Notifications.IBadgeUpdaterMethods.StopPeriodicUpdate(_objRef_Windows_UI_Notifications_IBadgeUpdater);
        }
    }
    /// <summary>
    /// Exposes hint-name strings from the runtime class's statics. The statics reference is cached
    /// after the first property access, but each property still makes a native call on every read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public static class KnownAdaptiveNotificationHints
    {
        // Statics
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationHints => field ??= WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.KnownAdaptiveNotificationHints").As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics);
        public static string Align
        {
            // Not cached: repeated reads each marshal a new string from the native side.
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStaticsMethods.Align(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationHints);
        }
        public static string MaxLines
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStaticsMethods.MaxLines(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationHints);
        }
        public static string MinLines
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStaticsMethods.MinLines(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationHints);
        }
        public static string Style
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStaticsMethods.Style(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationHints);
        }
        public static string TextStacking
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStaticsMethods.TextStacking(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationHints);
        }
        public static string Wrap
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStaticsMethods.Wrap(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationHintsStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationHints);
        }
    }
    /// <summary>
    /// Same pattern as KnownAdaptiveNotificationHints: one cached statics reference, with a native
    /// call and a new string on each property read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public static class KnownAdaptiveNotificationTextStyles
    {
        // Statics
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles => field ??= WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.KnownAdaptiveNotificationTextStyles").As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics);
        public static string Base
        {
            // Every property below follows this form, differing only in the ABI method it calls.
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.Base(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string BaseSubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.BaseSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string Body
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.Body(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string BodySubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.BodySubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string Caption
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.Caption(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string CaptionSubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.CaptionSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string Header
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.Header(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string HeaderNumeral
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.HeaderNumeral(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string HeaderNumeralSubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.HeaderNumeralSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string HeaderSubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.HeaderSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string Subheader
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.Subheader(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string SubheaderNumeral
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.SubheaderNumeral(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string SubheaderNumeralSubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.SubheaderNumeralSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string SubheaderSubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.SubheaderSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string Subtitle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.Subtitle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string SubtitleSubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.SubtitleSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string Title
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.Title(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string TitleNumeral
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.TitleNumeral(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
        public static string TitleSubtle
        {
            get => ABI.Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStaticsMethods.TitleSubtle(_objRef_Windows_UI_Notifications_IKnownAdaptiveNotificationTextStylesStatics_Foundation_Windows_UI_Notifications_KnownAdaptiveNotificationTextStyles);
        }
    }
    /// <summary>
    /// Holds a single property, which is read through a statics reference cached on first use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public static class KnownNotificationBindings
    {
        // Statics
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IKnownNotificationBindingsStatics_Foundation_Windows_UI_Notifications_KnownNotificationBindings => field ??= WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.KnownNotificationBindings").As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IKnownNotificationBindingsStatics);
        public static string ToastGeneric
        {
            get => ABI.Windows.UI.Notifications.IKnownNotificationBindingsStaticsMethods.ToastGeneric(_objRef_Windows_UI_Notifications_IKnownNotificationBindingsStatics_Foundation_Windows_UI_Notifications_KnownNotificationBindings);
        }
    }
    /// <summary>
    /// Wraps a native notification with an optional expiration time and a visual; instances come
    /// only from the internal constructor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.Notification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.NotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.INotification))]
    public sealed class Notification : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_INotification => NativeObjectReference!;
        internal Notification(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Filled and refreshed only by the context-checked getter below.
        /// </summary>
        private static WindowsRuntimeObjectReference? _objRef_Windows_UI_Notifications_Notification;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_Notification_Factory
        {
            // Same rule as the other factory caches: reused only when it is still in the current
            // context, otherwise refetched and replaced.
            get => _objRef_Windows_UI_Notifications_Notification is { } objRef && objRef.IsInCurrentContext ?
                objRef :
                _objRef_Windows_UI_Notifications_Notification = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.Notification");
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        // Instance Properties
        public global::System.DateTimeOffset? ExpirationTime
        {
            // Null maps to no expiration time in both directions.
            get => ABI.Windows.UI.Notifications.INotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_INotification);
            set => ABI.Windows.UI.Notifications.INotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_INotification, value);
        }
        public global::Windows.UI.Notifications.NotificationVisual Visual
        {
            // The setter passes the NotificationVisual wrapper through to native code, and the
            // getter returns whatever the native object now holds.
            get => ABI.Windows.UI.Notifications.INotificationMethods.Visual(_objRef_Windows_UI_Notifications_INotification);
            set => ABI.Windows.UI.Notifications.INotificationMethods.Visual(_objRef_Windows_UI_Notifications_INotification, value);
        }
    }
    /// <summary>
    /// Wraps a native binding that links a template name and language with hints and a list of text
    /// elements.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.NotificationBinding")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.NotificationBindingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.INotificationBinding))]
    public sealed class NotificationBinding : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_INotificationBinding => NativeObjectReference!;
        internal NotificationBinding(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        // Instance Methods
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.AdaptiveNotificationText> GetTextElements()
        {
            // A method, not a property, and it returns a read-only list whose items are
            // AdaptiveNotificationText wrappers, defined at the top of this namespace.
            return ABI.Windows.UI.Notifications.INotificationBindingMethods.GetTextElements(_objRef_Windows_UI_Notifications_INotificationBinding);
        }
        // Instance Properties
        public global::System.Collections.Generic.IDictionary<string, string> Hints
        {
            // Only a getter, so callers change hints by editing the returned dictionary, not by
            // replacing it.
            get => ABI.Windows.UI.Notifications.INotificationBindingMethods.Hints(_objRef_Windows_UI_Notifications_INotificationBinding);
        }
        public string Language
        {
            get => ABI.Windows.UI.Notifications.INotificationBindingMethods.Language(_objRef_Windows_UI_Notifications_INotificationBinding);
            set => ABI.Windows.UI.Notifications.INotificationBindingMethods.Language(_objRef_Windows_UI_Notifications_INotificationBinding, value);
        }
        public string Template
        {
            // Template is a plain string that goes straight to the native object.
            get => ABI.Windows.UI.Notifications.INotificationBindingMethods.Template(_objRef_Windows_UI_Notifications_INotificationBinding);
            set => ABI.Windows.UI.Notifications.INotificationBindingMethods.Template(_objRef_Windows_UI_Notifications_INotificationBinding, value);
        }
    }
}
