/*
 * Internal contract of sync limits: one bool, CanSyncDescriptions, followed by per-kind maximums
 * for dates, phone numbers, addresses, emails, relationships, websites and job info.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListSyncConstraints
    {
        bool CanSyncDescriptions { get; set; }
        /// <summary>
        /// Every Max property is a nullable int, so readers must handle null apart from numbers;
        /// for example, with MaxHomeAddresses null, reading .Value throws, while
        /// GetValueOrDefault() returns 0, which cannot be told apart from an explicit limit of 0.
        /// </summary>
        int? MaxAnniversaryDates { get; set; }
        int? MaxAssistantPhoneNumbers { get; set; }
        int? MaxBirthdayDates { get; set; }
        int? MaxBusinessFaxPhoneNumbers { get; set; }
        int? MaxChildRelationships { get; set; }
        int? MaxCompanyPhoneNumbers { get; set; }
        int? MaxHomeAddresses { get; set; }
        int? MaxHomeFaxPhoneNumbers { get; set; }
        int? MaxHomePhoneNumbers { get; set; }
        int? MaxJobInfo { get; set; }
        int? MaxMobilePhoneNumbers { get; set; }
        int? MaxOtherAddresses { get; set; }
        int? MaxOtherDates { get; set; }
        int? MaxOtherEmailAddresses { get; set; }
        int? MaxOtherPhoneNumbers { get; set; }
        int? MaxOtherRelationships { get; set; }
        int? MaxPagerPhoneNumbers { get; set; }
        int? MaxParentRelationships { get; set; }
        int? MaxPartnerRelationships { get; set; }
        int? MaxPersonalEmailAddresses { get; set; }
        int? MaxRadioPhoneNumbers { get; set; }
        int? MaxSiblingRelationships { get; set; }
        int? MaxSpouseRelationships { get; set; }
        int? MaxWebsites { get; set; }
        int? MaxWorkAddresses { get; set; }
        int? MaxWorkEmailAddresses { get; set; }
        int? MaxWorkPhoneNumbers { get; set; }
    }
}
