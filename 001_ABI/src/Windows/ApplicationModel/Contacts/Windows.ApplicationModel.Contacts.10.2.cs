namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactListSyncConstraints")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListSyncConstraintsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncConstraints))]
    public sealed class ContactListSyncConstraints : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints => this.NativeObjectReference;

        internal ContactListSyncConstraints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Gets or sets whether notes can be synced for contacts in this list. (true = yes, false = no).</para>
        /// </summary>
        public bool CanSyncDescriptions
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.CanSyncDescriptions(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.CanSyncDescriptions(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable Anniversary dates for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxAnniversaryDates
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxAnniversaryDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxAnniversaryDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable Assistant phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxAssistantPhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxAssistantPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxAssistantPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable Birthday dates for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxBirthdayDates
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxBirthdayDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxBirthdayDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable Business Fax phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxBusinessFaxPhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxBusinessFaxPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxBusinessFaxPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable ChildRelationship sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxChildRelationships
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxChildRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxChildRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable Company phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxCompanyPhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxCompanyPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxCompanyPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable HomeAddress sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxHomeAddresses
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxHomeAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxHomeAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable Home Fax phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxHomeFaxPhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxHomeFaxPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxHomeFaxPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable Home phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxHomePhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxHomePhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxHomePhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable JobInfo sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxJobInfo
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxJobInfo(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxJobInfo(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable mobile phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxMobilePhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxMobilePhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxMobilePhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable OtherAddress sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxOtherAddresses
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable other dates for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxOtherDates
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherDates(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable other email addresses for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxOtherEmailAddresses
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable other phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxOtherPhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable OtherRelationship sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxOtherRelationships
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxOtherRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable pager phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxPagerPhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxPagerPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxPagerPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable ParentRelationship sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxParentRelationships
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxParentRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxParentRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable PartnerRelationship sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxPartnerRelationships
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxPartnerRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxPartnerRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable personal email addresses for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxPersonalEmailAddresses
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxPersonalEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxPersonalEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable Radio phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxRadioPhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxRadioPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxRadioPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable SiblingRelationship sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxSiblingRelationships
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxSiblingRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxSiblingRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable SpouseRelationship sets for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxSpouseRelationships
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxSpouseRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxSpouseRelationships(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable websites for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxWebsites
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxWebsites(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxWebsites(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable work addresses for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxWorkAddresses
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxWorkAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxWorkAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable work email addresses for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxWorkEmailAddresses
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxWorkEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxWorkEmailAddresses(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }

        /// <summary>
        /// <para>Gets or sets the maximum allowable work phone numbers for contacts in this list.</para>
        /// </summary>
        public global::System.Nullable<int> MaxWorkPhoneNumbers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxWorkPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.MaxWorkPhoneNumbers(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncConstraints, value);
        }
    }
}
