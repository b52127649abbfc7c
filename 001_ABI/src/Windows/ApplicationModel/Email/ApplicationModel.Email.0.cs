/*
 * Exposes Windows Runtime email objects to C# as thin wrappers. Each public method or property
 * passes a native object reference and its arguments to a matching static helper in the ABI
 * namespace, and returns that helper's result unchanged. EmailManager reaches the runtime through
 * three activation factories, each fetched the first time a member needs it. EmailMeetingInfo and
 * EmailMessage can be created from C# by activating their runtime class through a cached factory.
 * They wrap the native object and query for further interfaces only when a member that needs one
 * is first used. EmailManagerForUser, EmailMessageBatch and EmailMessageReader have only internal
 * constructors that wrap an existing reference.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class EmailManager
    {
        /// <summary>
        /// Goes through the first statics interface, whose factory reference is looked up on the
        /// first call and reused afterwards. The runtime's asynchronous action is returned as it is
        /// and nothing here waits on it, so the caller decides whether to await it and observe
        /// failures.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction /* Windows.Foundation.IAsyncAction */ ShowComposeNewEmailAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerStaticsMethods.ShowComposeNewEmailAsync(_objRef_Windows_ApplicationModel_Email_IEmailManagerStatics, message);
        }
        /// <summary>
        /// Uses the second statics interface, which has its own cached factory reference separate
        /// from ShowComposeNewEmailAsync's, so the first call here does its own factory lookup. The
        /// store comes through the returned operation, not synchronously, and accessType is passed
        /// on without any check.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailStore> RequestStoreAsync(global::Windows.ApplicationModel.Email.EmailStoreAccessType accessType)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerStatics2Methods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Email_IEmailManagerStatics2, accessType);
        }
        /// <summary>
        /// Uses the third statics interface. The returned EmailManagerForUser wraps the native
        /// object the helper hands back, and its methods then run against that object instead of
        /// the static factories.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailManagerForUser GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerStatics3Methods.GetForUser(_objRef_Windows_ApplicationModel_Email_IEmailManagerStatics3, user);
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Email_IEmailManagerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Email_IEmailManagerStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Email_IEmailManagerStatics3;

        /// <summary>
        /// Uses the C# field keyword. The first read calls GetActivationFactory with the runtime
        /// class name and this interface's IID and stores the result in the hidden backing field.
        /// Because ??= assigns only when the field is null, later reads return the stored
        /// reference, and unlike the factory properties of EmailMeetingInfo and EmailMessage there
        /// is no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailManagerStatics);

        /// <summary>
        /// Follows the same pattern with the second interface's IID. Each statics interface is
        /// looked up and cached on its own, so reading this property never fills the other two
        /// backing fields.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailManagerStatics2);

        /// <summary>
        /// A third lazily cached factory reference, read in this class only by GetForUser.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailManagerStatics3);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailManagerForUser")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailManagerForUserComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailManagerForUser))]
    public sealed class EmailManagerForUser :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native object itself, so IEmailManagerForUser
        /// members need no extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailManagerForUser => base.NativeObjectReference;
        /// <summary>
        /// The only constructor, and it wraps a reference that already exists, so this type cannot
        /// activate a new native object by itself.
        /// </summary>
        internal EmailManagerForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Answers true as a constant, the same answer every sealed class in this file gives the
        /// WindowsRuntimeObject base.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The per-user counterpart of EmailManager.ShowComposeNewEmailAsync. It takes the same
        /// argument but dispatches through this instance's native object instead of a static
        /// factory.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction /* Windows.Foundation.IAsyncAction */ ShowComposeNewEmailAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerForUserMethods.ShowComposeNewEmailAsync(_objRef_Windows_ApplicationModel_Email_IEmailManagerForUser, message);
        }
        /// <summary>
        /// The per-user form of the static RequestStoreAsync, which passes accessType through
        /// unchecked and delivers the store asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailStore> RequestStoreAsync(global::Windows.ApplicationModel.Email.EmailStoreAccessType accessType)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerForUserMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Email_IEmailManagerForUser, accessType);
        }
        /// <summary>
        /// Read-only. Each read is a new call into the native object, and nothing is cached on the
        /// C# side.
        /// </summary>
        public global::Windows.System.User /* Windows.System.User */ User
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailManagerForUserMethods.User(_objRef_Windows_ApplicationModel_Email_IEmailManagerForUser);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailMeetingInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailMeetingInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailMeetingInfo))]
    public sealed partial class EmailMeetingInfo :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the IEmailMeetingInfo2 reference. It is null until IsReportedOutOfDateByServer is
        /// first read, and InitIEmailMeetingInfo2ObjRef then sets it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iEmailMeetingInfo2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo => base.NativeObjectReference;
        /// <summary>
        /// The fast path just reads the field. Only a null field leads to the init method, so once
        /// a reference is stored, later reads skip the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo2 => _iEmailMeetingInfo2ObjRef ?? InitIEmailMeetingInfo2ObjRef();

        /// <summary>
        /// Activates a new native EmailMeetingInfo through the class factory, passing
        /// DerivedSealed, the default interface IID and agile marshaling to the base constructor.
        /// The static factory property is read as an argument, so the factory lookup happens before
        /// the base constructor runs.
        /// </summary>
        public EmailMeetingInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Email_EmailMeetingInfo, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMeetingInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native meeting info that already exists instead of activating a new one.
        /// </summary>
        internal EmailMeetingInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Every setter in this class writes straight through to the native object and the wrapper
        /// keeps no copy, so a value read back is whatever the native side now returns.
        /// </summary>
        public bool AllowNewTimeProposal
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.AllowNewTimeProposal(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.AllowNewTimeProposal(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// A nullable timestamp, with null carried through the helper in both directions to mean no
        /// value is set.
        /// </summary>
        public global::System.DateTimeOffset? AppointmentOriginalStartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.AppointmentOriginalStartTime(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.AppointmentOriginalStartTime(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public string AppointmentRoamingId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.AppointmentRoamingId(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.AppointmentRoamingId(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.Duration(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.Duration(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public bool IsAllDay
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.IsAllDay(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.IsAllDay(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// The only member here on IEmailMeetingInfo2, and it is read-only. Its first read triggers
        /// the lazy interface query, while every other member uses the default interface.
        /// </summary>
        public bool IsReportedOutOfDateByServer
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfo2Methods.IsReportedOutOfDateByServer(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo2);
        }
        public bool IsResponseRequested
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.IsResponseRequested(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.IsResponseRequested(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public string Location
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.Location(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.Location(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// ProposedDuration and ProposedStartTime are both nullable and are read and written
        /// independently, because nothing in the wrapper ties them together.
        /// </summary>
        public global::System.TimeSpan? ProposedDuration
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.ProposedDuration(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.ProposedDuration(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public global::System.DateTimeOffset? ProposedStartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.ProposedStartTime(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.ProposedStartTime(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// Unlike the other members, which are value types or strings, this takes and returns an
        /// AppointmentRecurrence wrapper object.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentRecurrence /* Windows.ApplicationModel.Appointments.AppointmentRecurrence */ Recurrence
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.Recurrence(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.Recurrence(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        public global::System.DateTimeOffset? RecurrenceStartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.RecurrenceStartTime(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.RecurrenceStartTime(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// An unsigned 64-bit counter passed through as it is, and the wrapper applies no range or
        /// ordering check when it is set.
        /// </summary>
        public ulong RemoteChangeNumber
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.RemoteChangeNumber(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.RemoteChangeNumber(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// Non-nullable, unlike AppointmentOriginalStartTime, ProposedStartTime and
        /// RecurrenceStartTime, so a value is always returned.
        /// </summary>
        public global::System.DateTimeOffset StartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.StartTime(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMeetingInfoMethods.StartTime(_objRef_Windows_ApplicationModel_Email_IEmailMeetingInfo, value);
        }
        /// <summary>
        /// Caches the EmailMeetingInfo activation factory for all constructions. The getter below
        /// replaces it whenever the cached one is not in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Email_EmailMeetingInfo_Statics_IActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_EmailMeetingInfo
        {
            get
            {
                // Copied to a local first so the null check, the context check and the return all
                // see the same reference, even if another thread replaces the field in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _Windows_ApplicationModel_Email_EmailMeetingInfo_Statics_IActivationFactory;
                // A cached factory is reused only when it is non-null and in the calling context.
                // For example, a factory fetched in one context and then used from a thread in
                // another context fails this check, and a fresh one is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches by class name alone, with no interface IID unlike EmailManager's
                // factories, and overwrites the cache. The last context that fetched therefore
                // holds the cached value until another context replaces it.
                return _Windows_ApplicationModel_Email_EmailMeetingInfo_Statics_IActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailMeetingInfo");
            }
        }

        /// <summary>
        /// NoInlining keeps this rarely taken slow path out of the small property getter that calls
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitIEmailMeetingInfo2ObjRef()
        {
            // Queries the native object for IEmailMeetingInfo2 and stores the result only if the
            // field is still null. If another thread stored first, this thread's query result is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iEmailMeetingInfo2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMeetingInfo2), null);
            // Reads the field instead of this call's own query result, so every caller gets
            // whichever reference won the exchange.
            return _iEmailMeetingInfo2ObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailMessage))]
    public sealed partial class EmailMessage :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled references to the message's second, third and fourth interfaces. Each
        /// stays null until a member that needs it is first used, and is then set once by its init
        /// method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iEmailMessage2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iEmailMessage3ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iEmailMessage4ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMessage => base.NativeObjectReference;
        /// <summary>
        /// IEmailMessage2 backs most members of this class, including the body stream methods, the
        /// flags, identifiers, Sender and MeetingInfo.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMessage2 => _iEmailMessage2ObjRef ?? InitIEmailMessage2ObjRef();
        /// <summary>
        /// IEmailMessage3 is used only by SmimeData and SmimeKind.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMessage3 => _iEmailMessage3ObjRef ?? InitIEmailMessage3ObjRef();
        /// <summary>
        /// IEmailMessage4 is used only by ReplyTo and SentRepresenting.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMessage4 => _iEmailMessage4ObjRef ?? InitIEmailMessage4ObjRef();

        /// <summary>
        /// Activates a new native message through the class factory, with the same DerivedSealed,
        /// default-IID and agile arguments as EmailMeetingInfo. The result can be passed to
        /// ShowComposeNewEmailAsync, whose parameter type is EmailMessage.
        /// </summary>
        public EmailMessage()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Email_EmailMessage, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMessage, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native message that already exists instead of activating a new one.
        /// </summary>
        internal EmailMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a stream reference, not the body content itself, and type selects which body
        /// kind is asked for. The first call on a message triggers the IEmailMessage2 query.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference /* Windows.Storage.Streams.IRandomAccessStreamReference */ GetBodyStream(global::Windows.ApplicationModel.Email.EmailMessageBodyKind type)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.GetBodyStream(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, type);
        }
        /// <summary>
        /// The write counterpart of GetBodyStream for the same body kind. It hands the stream
        /// reference to the native message through IEmailMessage2.
        /// </summary>
        public void SetBodyStream(global::Windows.ApplicationModel.Email.EmailMessageBodyKind type, global::Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.SetBodyStream(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, type, stream);
        }
        public bool AllowInternetImages
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.AllowInternetImages(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.AllowInternetImages(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        /// <summary>
        /// Get-only, so attachments can only be changed through the returned list because there is
        /// no setter to replace it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailAttachment> /* System.Collections.Generic.IList<Windows.ApplicationModel.Email.EmailAttachment> */ Attachments
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.Attachments(_objRef_Windows_ApplicationModel_Email_IEmailMessage);
        }
        /// <summary>
        /// Get-only like To, CC and ReplyTo, so recipients are added or removed through the
        /// returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> /* System.Collections.Generic.IList<Windows.ApplicationModel.Email.EmailRecipient> */ Bcc
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.Bcc(_objRef_Windows_ApplicationModel_Email_IEmailMessage);
        }
        /// <summary>
        /// The string body on the default interface, which needs no lazy query, unlike
        /// GetBodyStream and SetBodyStream on IEmailMessage2.
        /// </summary>
        public string Body
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.Body(_objRef_Windows_ApplicationModel_Email_IEmailMessage);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.Body(_objRef_Windows_ApplicationModel_Email_IEmailMessage, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> /* System.Collections.Generic.IList<Windows.ApplicationModel.Email.EmailRecipient> */ CC
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.CC(_objRef_Windows_ApplicationModel_Email_IEmailMessage);
        }
        /// <summary>
        /// Read-only here, unlike RemoteChangeNumber on EmailMeetingInfo, which also has a setter.
        /// </summary>
        public ulong ChangeNumber
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.ChangeNumber(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        public string ConversationId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.ConversationId(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        public global::Windows.ApplicationModel.Email.EmailMessageDownloadState DownloadState
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.DownloadState(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.DownloadState(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        /// <summary>
        /// Because the type is uint, the largest estimate that can be carried is 4294967295 bytes,
        /// just under 4 GiB.
        /// </summary>
        public uint EstimatedDownloadSizeInBytes
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.EstimatedDownloadSizeInBytes(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.EstimatedDownloadSizeInBytes(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public global::Windows.ApplicationModel.Email.EmailFlagState FlagState
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.FlagState(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.FlagState(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public string FolderId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.FolderId(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        public bool HasPartialBodies
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.HasPartialBodies(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        /// <summary>
        /// Id, MailboxId, FolderId, ConversationId and InResponseToMessageId are get-only, and
        /// RemoteId is the only identifier string with a setter.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.Id(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        public global::Windows.ApplicationModel.Email.EmailImportance Importance
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.Importance(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.Importance(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public string InResponseToMessageId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.InResponseToMessageId(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        public global::Windows.ApplicationModel.Email.EmailIrmInfo IrmInfo
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IrmInfo(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IrmInfo(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        /// <summary>
        /// IsDraftMessage, IsServerSearchMessage, IsSmartSendable and HasPartialBodies are
        /// read-only, while IsRead and IsSeen can also be written.
        /// </summary>
        public bool IsDraftMessage
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IsDraftMessage(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        public bool IsRead
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IsRead(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IsRead(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public bool IsSeen
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IsSeen(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IsSeen(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public bool IsServerSearchMessage
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IsServerSearchMessage(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        public bool IsSmartSendable
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IsSmartSendable(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        public global::Windows.ApplicationModel.Email.EmailMessageResponseKind LastResponseKind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.LastResponseKind(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.LastResponseKind(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public string MailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.MailboxId(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        /// <summary>
        /// Gets and sets an EmailMeetingInfo wrapper. One built with that class's public
        /// constructor can be assigned here, and it is passed through IEmailMessage2.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMeetingInfo /* Windows.ApplicationModel.Email.EmailMeetingInfo */ MeetingInfo
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.MeetingInfo(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.MeetingInfo(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public string MessageClass
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.MessageClass(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.MessageClass(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public string NormalizedSubject
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.NormalizedSubject(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
        }
        /// <summary>
        /// An int code page passed through without validation.
        /// </summary>
        public int OriginalCodePage
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.OriginalCodePage(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.OriginalCodePage(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public string Preview
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.Preview(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.Preview(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.RemoteId(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.RemoteId(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        /// <summary>
        /// A get-only list from IEmailMessage4, so its first read queries that interface.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> /* System.Collections.Generic.IList<Windows.ApplicationModel.Email.EmailRecipient> */ ReplyTo
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage4Methods.ReplyTo(_objRef_Windows_ApplicationModel_Email_IEmailMessage4);
        }
        public global::Windows.ApplicationModel.Email.EmailRecipient /* Windows.ApplicationModel.Email.EmailRecipient */ Sender
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.Sender(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.Sender(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        /// <summary>
        /// Also on IEmailMessage4, unlike Sender, which uses IEmailMessage2 even though it has the
        /// same EmailRecipient type.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailRecipient /* Windows.ApplicationModel.Email.EmailRecipient */ SentRepresenting
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage4Methods.SentRepresenting(_objRef_Windows_ApplicationModel_Email_IEmailMessage4);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage4Methods.SentRepresenting(_objRef_Windows_ApplicationModel_Email_IEmailMessage4, value);
        }
        public global::System.DateTimeOffset? SentTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.SentTime(_objRef_Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.SentTime(_objRef_Windows_ApplicationModel_Email_IEmailMessage2, value);
        }
        /// <summary>
        /// The first read or write of SmimeData or SmimeKind on a message queries IEmailMessage3.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference /* Windows.Storage.Streams.IRandomAccessStreamReference */ SmimeData
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.SmimeData(_objRef_Windows_ApplicationModel_Email_IEmailMessage3);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.SmimeData(_objRef_Windows_ApplicationModel_Email_IEmailMessage3, value);
        }
        public global::Windows.ApplicationModel.Email.EmailMessageSmimeKind SmimeKind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.SmimeKind(_objRef_Windows_ApplicationModel_Email_IEmailMessage3);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.SmimeKind(_objRef_Windows_ApplicationModel_Email_IEmailMessage3, value);
        }
        /// <summary>
        /// Subject, Body, To, CC, Bcc and Attachments all use the default interface and never
        /// trigger a lazy query.
        /// </summary>
        public string Subject
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.Subject(_objRef_Windows_ApplicationModel_Email_IEmailMessage);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.Subject(_objRef_Windows_ApplicationModel_Email_IEmailMessage, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailRecipient> /* System.Collections.Generic.IList<Windows.ApplicationModel.Email.EmailRecipient> */ To
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.To(_objRef_Windows_ApplicationModel_Email_IEmailMessage);
        }
        /// <summary>
        /// A cached factory separate from EmailMeetingInfo's, following the same rule of reusing it
        /// only within the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Email_EmailMessage_Statics_IActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_EmailMessage
        {
            get
            {
                // Read into a local so both checks and the return use one consistent reference.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _Windows_ApplicationModel_Email_EmailMessage_Statics_IActivationFactory;
                // A factory cached from another context is not reused, and falls through to a
                // fresh lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches by class name and overwrites the shared cache for later constructions.
                return _Windows_ApplicationModel_Email_EmailMessage_Statics_IActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailMessage");
            }
        }

        /// <summary>
        /// The three init methods differ only in their field and IID. Each uses compare-exchange,
        /// so when two threads race the one that loses drops its own query result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitIEmailMessage2ObjRef()
        {
            // Stores the IEmailMessage2 reference only if none has been stored yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iEmailMessage2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMessage2), null);
            // Returns the stored winner, not necessarily this call's query result.
            return _iEmailMessage2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitIEmailMessage3ObjRef()
        {
            // Same race rule for IEmailMessage3, whose reference is stored once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iEmailMessage3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMessage3), null);
            return _iEmailMessage3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitIEmailMessage4ObjRef()
        {
            // Same race rule for IEmailMessage4, whose reference is stored once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iEmailMessage4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailMessage4), null);
            return _iEmailMessage4ObjRef;
        }
    }
    /// <summary>
    /// Holds one batch returned by a reader. Its Messages and Status come from the same native
    /// object, and neither can be set.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailMessageBatch")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageBatchComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailMessageBatch))]
    public sealed class EmailMessageBatch :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped object itself, so there are no lazy interface
        /// fields in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMessageBatch => base.NativeObjectReference;
        /// <summary>
        /// The only constructor, which wraps an existing native batch.
        /// </summary>
        internal EmailMessageBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A read-only list of EmailMessage wrappers, fetched again from the native batch on each
        /// read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage> Messages
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageBatchMethods.Messages(_objRef_Windows_ApplicationModel_Email_IEmailMessageBatch);
        }
        /// <summary>
        /// Read separately from Messages, with each property read making its own native call.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailBatchStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageBatchMethods.Status(_objRef_Windows_ApplicationModel_Email_IEmailMessageBatch);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Email.EmailMessageReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Email.IEmailMessageReader))]
    public sealed class EmailMessageReader :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// As in the batch class, the reader's default interface is the wrapped native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMessageReader => base.NativeObjectReference;
        /// <summary>
        /// The only constructor, which wraps an existing native reader, so this type cannot
        /// activate a reader by itself.
        /// </summary>
        internal EmailMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each call makes a new native read request. The batch arrives through the returned
        /// operation and carries its own Status next to its Messages.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailMessageBatch> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMessageReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_Email_IEmailMessageReader);
        }
    }
}
