/*
 * Exposes five string values (the call, map, message, post and video call verbs), each read from
 * the runtime class's statics interface. That interface is reached through an activation factory
 * that is fetched on first access and cached in a static field. After that, each property read is
 * a native call on the cached reference.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
namespace Windows.ApplicationModel.Contacts
{
    /// <remarks>
    /// <para>
    /// The following types from the Windows SDK map to this class:
    /// </para>
    /// <list type="bullet">
    /// <item><see href="https://learn.microsoft.com/uwp/api/Windows.ApplicationModel.Contacts.ContactLaunchActionVerbs"/></item>
    /// </list>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class ContactLaunchActionVerbs
    {
        /// <summary>
        /// It stays null until the first property read fills it through the property at the end of
        /// the class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Contacts_ContactLaunchActionVerbs;
        public static string Call
        {
            // Each read makes a native call through the statics interface. The returned string is
            // not cached here.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.Call(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        public static string Map
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.Map(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        public static string Message
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.Message(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        public static string Post
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.Post(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        public static string VideoCall
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.VideoCall(_objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }

        /// <summary>
        /// Looks up the activation factory by class name, asking for
        /// IContactLaunchActionVerbsStatics, and keeps it with ??= so all five properties share one
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics => _objRef_Windows_ApplicationModel_Contacts_ContactLaunchActionVerbs ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactLaunchActionVerbs", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
    }
}
