/*
 * Wraps a native IRM template that holds three strings: an id, a name and a description. The
 * public parameterless constructor gets a new native object through an activation factory cached
 * per context. The internal constructor wraps a reference that already exists. Every property get
 * or set forwards to IEmailIrmTemplateMethods with the wrapped reference.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// An information rights management (IRM) template with an id, a name and a description.
    ///  </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Email.EmailIrmTemplate")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Email.IEmailIrmTemplate))]
    public sealed class EmailIrmTemplate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory cache shared by all instances; the static property below fills and
        /// refreshes it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IEmailIrmTemplateStatic;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IEmailIrmTemplateFactory;
        /// <summary>
        /// Alias for the base class's NativeObjectReference, passed to each property helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_IEmailIrmTemplate 
        { 
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// Passes the cached factory, the DerivedSealed kind, the IEmailIrmTemplate IID and Agile
        /// marshaling to the base constructor; no id, name or description is supplied at this
        /// point.
        /// </summary>
        public EmailIrmTemplate()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Email_EmailIrmTemplate, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailIrmTemplate, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal EmailIrmTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Reuses the cached factory only when it is set and belongs to the current context;
        /// otherwise it fetches the factory by class name and stores it, so a call from a new
        /// context replaces the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Email_EmailIrmTemplate
        {
            get
            {
                // A single read into a local keeps the null test and the context test on the same
                // reference.
                var _obj = _IEmailIrmTemplateStatic;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                return _IEmailIrmTemplateStatic = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailIrmTemplate");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// All three strings pass through to the helpers unchanged, with no managed checks; unlike
        /// some read-only ids elsewhere, Id has a setter here.
        /// </summary>
        public string Description
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.Description(_objRef_Windows_ApplicationModel_Email_IEmailIrmTemplate);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.Description(_objRef_Windows_ApplicationModel_Email_IEmailIrmTemplate, value);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.Id(_objRef_Windows_ApplicationModel_Email_IEmailIrmTemplate);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.Id(_objRef_Windows_ApplicationModel_Email_IEmailIrmTemplate, value);
            }
        }
        public string Name
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.Name(_objRef_Windows_ApplicationModel_Email_IEmailIrmTemplate);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.Name(_objRef_Windows_ApplicationModel_Email_IEmailIrmTemplate, value);
            }
        }
    }
}
