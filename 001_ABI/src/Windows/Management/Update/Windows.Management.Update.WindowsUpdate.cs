/*
 * Exposes a native update item through read-only properties and two methods: GetPropertyValue,
 * which looks up a named property, and AcceptEula. The class has no public constructor and no
 * activation factory, so every instance comes from the internal constructor around an object
 * reference obtained elsewhere. Each member forwards that reference to a static helper. No value
 * is cached, so repeated reads reflect whatever the native object reports at that moment.
 */
#pragma warning disable CS0169 // The field is never used

#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable CS8019 // Unnecessary using directive

#pragma warning disable CA1416

#pragma warning disable CA2241

#pragma warning disable CS8305

#pragma warning disable IDE0008

#pragma warning disable IDE0055

#pragma warning disable IDE0060

#pragma warning disable IDE0070

#pragma warning disable IDE0090

#pragma warning disable IDE1006

#pragma warning disable IDE0161

#pragma warning disable 8794

#nullable enable
namespace Windows.Management.Update
{
    /// <summary>
    /// The class is sealed and uses a ComWrappers marshaller attribute. The default interface named
    /// here is the one whose helpers every member calls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Update.WindowsUpdate")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Update.IWindowsUpdate))]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Management.Update.IWindowsUpdate"/>
    /// </summary>
    public sealed unsafe class WindowsUpdate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The null-forgiving operator performs no check; every member passes whatever reference
        /// the base class holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsUpdate => NativeObjectReference!;

        /// <summary>
        /// The only constructor. Because it is internal, code outside this assembly cannot create
        /// instances directly.
        /// </summary>
        internal WindowsUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides are constants: the reference is always reported as unwrappable, and no
        /// IID is reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.GetPropertyValue(string)"/>
        public object GetPropertyValue(string propertyName)
        {
            // Takes a property name string and returns the value as object, so the caller must
            // cast it. No list of valid names or result types exists on this side.
            return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.GetPropertyValue(_objRef_Windows_Management_Update_IWindowsUpdate, propertyName);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.AcceptEula()"/>
        public void AcceptEula()
        {
            // Sends the acceptance to the native object. Nothing here updates IsEulaAccepted,
            // which is read from the native side on each access.
            global::ABI.Windows.Management.Update.IWindowsUpdateMethods.AcceptEula(_objRef_Windows_Management_Update_IWindowsUpdate);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.ActionProgress"/>
        public global::Windows.Management.Update.WindowsUpdateActionProgress ActionProgress
        {
            get
            {
                // ActionProgress, ActionResult and AttentionRequiredInfo each come from the helper
                // on every read, so two reads can return different objects.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.ActionProgress(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.ActionResult"/>
        public global::Windows.Management.Update.WindowsUpdateActionResult ActionResult
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.ActionResult(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.AttentionRequiredInfo"/>
        public global::Windows.Management.Update.WindowsUpdateAttentionRequiredInfo AttentionRequiredInfo
        {
            get
            {
                // Returned as the helper produced it, with no null check in this getter.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.AttentionRequiredInfo(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.CurrentAction"/>
        public string CurrentAction
        {
            get
            {
                // CurrentAction is a plain string from the helper, with no mapping to a set of
                // known values here.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.CurrentAction(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.Deadline"/>
        public global::System.DateTimeOffset? Deadline
        {
            get
            {
                // The value may be null, so check HasValue before using the DateTimeOffset.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.Deadline(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.Description"/>
        public string Description
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.Description(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.EulaText"/>
        public string EulaText
        {
            get
            {
                // EulaText is read separately from IsEulaAccepted and AcceptEula, and nothing on
                // this side links the three.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.EulaText(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsCritical"/>
        public bool IsCritical
        {
            get
            {
                // Each of the Is… flags makes its own native call, so reading several flags costs
                // one crossing each.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsCritical(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsDriver"/>
        public bool IsDriver
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsDriver(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsEulaAccepted"/>
        public bool IsEulaAccepted
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsEulaAccepted(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsFeatureUpdate"/>
        public bool IsFeatureUpdate
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsFeatureUpdate(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsForOS"/>
        public bool IsForOS
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsForOS(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsMandatory"/>
        public bool IsMandatory
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsMandatory(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsMinorImpact"/>
        public bool IsMinorImpact
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsMinorImpact(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsSecurity"/>
        public bool IsSecurity
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsSecurity(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsSeeker"/>
        public bool IsSeeker
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsSeeker(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.IsUrgent"/>
        public bool IsUrgent
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.IsUrgent(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.MoreInfoUrl"/>
        public global::System.Uri MoreInfoUrl
        {
            get
            {
                // Returns a System.Uri from the helper, and no check for a missing or malformed
                // address happens in this getter.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.MoreInfoUrl(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.ProviderId"/>
        public string ProviderId
        {
            get
            {
                // ProviderId is a plain string from the helper. Compare it as returned, because no
                // normalization happens here.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.ProviderId(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.SupportUrl"/>
        public global::System.Uri SupportUrl
        {
            get
            {
                // SupportUrl takes the same path as MoreInfoUrl and is fetched on each read.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.SupportUrl(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.Title"/>
        public string Title
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.Title(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsUpdate.UpdateId"/>
        public string UpdateId
        {
            get
            {
                // UpdateId is returned exactly as the helper gives it, on every read.
                return global::ABI.Windows.Management.Update.IWindowsUpdateMethods.UpdateId(_objRef_Windows_Management_Update_IWindowsUpdate);
            }
        }
    }
}
