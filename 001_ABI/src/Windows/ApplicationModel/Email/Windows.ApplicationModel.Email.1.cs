/*
 * Wraps a native object that holds information rights management flags, an expiration date and a
 * template for an email message. A new instance comes either from the public parameterless
 * constructor or from the internal one. The public constructor works through an activation factory
 * cached per context. The internal constructor wraps a reference that already exists. Every
 * property forwards to IEmailIrmInfoMethods with the instance's native reference, so the only
 * managed state is the static factory cache.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// The information rights management (IRM) settings of an email message.
    ///  </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailIrmInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailIrmInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.IEmailIrmInfo))]
    public sealed class EmailIrmInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory cache shared by all instances; it is null until the static property
        /// below first runs, and that property alone writes it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IEmailIrmInfoStatic;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IEmailIrmInfoFactory;
        /// <summary>
        /// Alias for the base class's NativeObjectReference; every property helper below receives
        /// it as the native target.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailIrmInfo 
        { 
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Reads the cached factory, then passes it to the base constructor along with the
        /// DerivedSealed activation kind, the IEmailIrmInfo IID and Agile marshaling; no activation
        /// arguments are supplied.
        /// </summary>
        public EmailIrmInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Email_EmailIrmInfo, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailIrmInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without creating anything new.
        /// </summary>
        internal EmailIrmInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the cached factory only if it is set and belongs to the current context;
        /// otherwise it fetches the factory by runtime class name and stores it. Example: the first
        /// call finds null and fetches; a second call on the same context gets the stored one back;
        /// a call from another context fetches again and overwrites the cache. Two threads racing
        /// on the first call may both fetch, and the last store is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_EmailIrmInfo
        {
            get
            {
                // Copied to a local first so that the null test and the context test see the same
                // reference, even if another thread replaces the field in between.
                var _obj = _IEmailIrmInfoStatic;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                return _IEmailIrmInfoStatic = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailIrmInfo");
            }
        }
        /// <summary>
        /// Fixed at true for every instance, whatever object is wrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any IID, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each Can flag from here on is a bool with its own helper pair; every get and set is a
        /// native call, and nothing is cached on the managed side.
        /// </summary>
        public bool CanEdit
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanEdit(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanEdit(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        public bool CanExtractData
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanExtractData(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanExtractData(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        public bool CanForward
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanForward(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanForward(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        public bool CanModifyRecipientsOnResponse
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanModifyRecipientsOnResponse(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanModifyRecipientsOnResponse(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        public bool CanPrintData
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanPrintData(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanPrintData(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        public bool CanRemoveIrmOnResponse
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanRemoveIrmOnResponse(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanRemoveIrmOnResponse(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        public bool CanReply
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanReply(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanReply(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        public bool CanReplyAll
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanReplyAll(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.CanReplyAll(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        /// <summary>
        /// A DateTimeOffset that the helper converts to and from its native form on each access.
        /// </summary>
        public global::System.DateTimeOffset ExpirationDate
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.ExpirationDate(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.ExpirationDate(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        /// <summary>
        /// Same forwarding pattern as the Can flags: a bool read and written through its own
        /// helper.
        /// </summary>
        public bool IsIrmOriginator
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IsIrmOriginator(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IsIrmOriginator(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        /// <summary>
        /// The name is used as it stands here, spelling included, and is matched by the helper
        /// method of the same name.
        /// </summary>
        public bool IsProgramaticAccessAllowed
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IsProgramaticAccessAllowed(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IsProgramaticAccessAllowed(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
        /// <summary>
        /// The getter returns an EmailIrmTemplate wrapper for the native template; the setter hands
        /// the given wrapper to the helper, which marshals it.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailIrmTemplate Template
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.Template(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.Template(_objRef_Windows_ApplicationModel_Email_IEmailIrmInfo, value);
            }
        }
    }
}
