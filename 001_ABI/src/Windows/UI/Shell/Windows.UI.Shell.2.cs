/*
 * Declares the shell contracts for adaptive cards, focus sessions, security-app registration,
 * window-share commands and window tabs. The internal interfaces are identified by their Guid
 * attribute, which the runtime matches when it queries an object for an interface, so those values
 * must stay exactly as declared. Security apps and window tabs belong to their own contracts,
 * which are versioned apart from the universal one. The flows pair methods the app calls with
 * typed events it handles, and some event args take values written back by the handler.
 */
namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("72D0568C-A274-41CD-82A8-989D40B9B05E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public interface IAdaptiveCard
    {
        string ToJson();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("766D8F08-D3FE-4347-A0BC-B9EA9A6DC28E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public interface IAdaptiveCardBuilderStatics
    {
        /// <summary>
        /// Together with ToJson this forms a round trip through a JSON string: text builds a card,
        /// and the card turns back into text.
        /// </summary>
        IAdaptiveCard CreateAdaptiveCardFromJson(string value);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("069FBAB8-0E84-5F2F-8614-9B6544326277")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IFocusSession
    {
        void End();
        string Id { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E7FFBAA9-D8BE-5DBF-BAC6-49364842E37E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IFocusSessionManager
    {
        /// <summary>
        /// GetSession takes a string of the same type as IFocusSession.Id, so a caller can keep
        /// only the id and look the session up later.
        /// </summary>
        FocusSession GetSession(string id);
        /// <summary>
        /// The Overload names give the runtime distinct method names, with TryStartFocusSession2
        /// being the variant that takes an end time.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("TryStartFocusSession")]
        FocusSession TryStartFocusSession();
        [global::Windows.Foundation.Metadata.Overload("TryStartFocusSession2")]
        FocusSession TryStartFocusSession(global::System.DateTimeOffset endTime);
        /// <summary>
        /// DeactivateFocus takes no session, unlike IFocusSession.End, so no session object is
        /// needed to call it.
        /// </summary>
        void DeactivateFocus();
        bool IsFocusActive { get; }
        /// <summary>
        /// The args are typed object and carry no payload, so a handler reads IsFocusActive from
        /// the sender to learn the new state.
        /// </summary>
        event global::System.EventHandler<FocusSessionManager, object> IsFocusActiveChanged;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.SecurityAppManagerContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("96AC500C-AED4-561D-BDE8-953520343A2D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(SecurityAppManagerContract), 65536u)]
    internal interface ISecurityAppManager
    {
        /// <summary>
        /// Unregister and UpdateState take a Guid together with the same kind, which matches what
        /// Register returns. A caller therefore keeps Register's result to address that
        /// registration later.
        /// </summary>
        global::System.Guid Register(SecurityAppKind kind, string displayName, global::System.Uri detailsUri, bool registerPerUser);
        void Unregister(SecurityAppKind kind, global::System.Guid guidRegistration);
        void UpdateState(SecurityAppKind kind, global::System.Guid guidRegistration, SecurityAppState state, SecurityAppSubstatus substatus, global::System.Uri detailsUri);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4578DC09-A523-5756-A995-E4FEB991FFF0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IShareWindowCommandEventArgs
    {
        /// <summary>
        /// Command has a setter while WindowId does not, so a handler of either event can write a
        /// command back into the args.
        /// </summary>
        ShareWindowCommand Command { get; set; }
        WindowId WindowId { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CB3B7AE3-6B9C-561E-BCCC-61E68E0ABFEF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IShareWindowCommandSource
    {
        void Start();
        void Stop();
        void ReportCommandChanged();
        event global::System.EventHandler<ShareWindowCommandSource, ShareWindowCommandEventArgs> CommandInvoked;
        event global::System.EventHandler<ShareWindowCommandSource, ShareWindowCommandEventArgs> CommandRequested;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("551E776A-7928-4D60-BDD9-672B5A5758EB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowTabManagerContract), 65536u)]
    internal interface IWindowTab
    {
        void ReportThumbnailAvailable();
        WindowTabGroup Group { get; set; }
        WindowTabIcon Icon { get; set; }
        /// <summary>
        /// Tag is an untyped object for the app's own data, and a value type stored here is boxed.
        /// </summary>
        object Tag { get; set; }
        string Title { get; set; }
        string TreatAsSecondaryTileId { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("477282E9-EEC4-5882-9889-2DD64D0F9FB6")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowTabManagerContract), 65536u)]
    internal interface IWindowTabCloseRequestedEventArgs
    {
        WindowTab Tab { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("ACCD0D6C-ED07-519A-8C33-17E02E7E9B0F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowTabManagerContract), 65536u)]
    internal interface IWindowTabCollection
    {
        /// <summary>
        /// The index is a uint, so a negative position cannot be expressed.
        /// </summary>
        void MoveTab(WindowTab tab, uint index);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A9C2C4FE-6CFE-449C-8B57-5756771ABE56")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowTabManagerContract), 65536u)]
    internal interface IWindowTabGroup
    {
        WindowTabIcon Icon { get; set; }
        string Title { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("97B3C697-F43A-43E7-B3A2-E889A9835599")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowTabManagerContract), 65536u)]
    internal interface IWindowTabManager
    {
        void SetActiveTab(WindowTab tab);
        WindowTabCollection Tabs { get; }
        /// <summary>
        /// Each event has WindowTabManager as its sender. The close and switch args expose only the
        /// Tab, so a handler responds through the manager, for example with SetActiveTab.
        /// </summary>
        event global::System.EventHandler<WindowTabManager, WindowTabCloseRequestedEventArgs> TabCloseRequested;
        event global::System.EventHandler<WindowTabManager, WindowTabSwitchRequestedEventArgs> TabSwitchRequested;
        event global::System.EventHandler<WindowTabManager, WindowTabTearOutRequestedEventArgs> TabTearOutRequested;
        event global::System.EventHandler<WindowTabManager, WindowTabThumbnailRequestedEventArgs> TabThumbnailRequested;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7CBC421A-58A4-568B-A351-F8A947A5AAD8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowTabManagerContract), 65536u)]
    internal interface IWindowTabSwitchRequestedEventArgs
    {
        WindowTab Tab { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("17D66659-5005-5ECE-99AF-566306E73642")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowTabManagerContract), 65536u)]
    internal interface IWindowTabTearOutRequestedEventArgs
    {
        /// <summary>
        /// A handler that must await work takes a Deferral and completes it once WindowId is set,
        /// so the event source does not read the args before the handler finishes.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        WindowTab Tab { get; }
        /// <summary>
        /// This WindowId is a raw ulong, whereas IShareWindowCommandEventArgs exposes the WindowId
        /// type, so moving an id between the two needs an explicit conversion.
        /// </summary>
        ulong WindowId { get; set; }
    }
}
