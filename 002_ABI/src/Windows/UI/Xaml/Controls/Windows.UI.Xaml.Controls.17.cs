/*
 * Declares Windows Runtime interfaces for XAML controls as C# interfaces, so a native object can
 * be reached through the interface whose GUID matches. Each interface has three attributes: the
 * contract it belongs to, its interface identifier, and the lowest contract version that exposes
 * it. A property with only get is read-only across the boundary, a get/set pair gives both
 * accessors, and each event gives add and remove registration. The interfaces share no state and
 * need no call order, but a member can only be used where the running system provides the listed
 * contract version.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The version keeps the major number in the high 16 bits, so 65536 is 1 &lt;&lt; 16 and
    /// IListBox needs UniversalApiContract version 1. The GUID is the identifier the runtime
    /// matches when it asks a native object for this interface, so it must stay exactly as written.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E9F3B9FF-8E91-4ECF-A707-C927F694F881")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IListBox
    {
        /// <summary>
        /// Takes the data item itself rather than an index, and passes it as object, so a
        /// value-type item is boxed on the way in.
        /// </summary>
        void ScrollIntoView(object item);
        void SelectAll();
        /// <summary>
        /// No setter is declared, so callers cannot replace the collection; any change has to go
        /// through the IList&lt;object&gt; methods of the returned instance.
        /// </summary>
        global::System.Collections.Generic.IList<object> SelectedItems
        {
            get;
        }
        global::Windows.UI.Xaml.Controls.SelectionMode SelectionMode
        {
            get; set;
        }
    }
    /// <summary>
    /// Version 65536 again means contract 1; the single member is read-only.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B7BB4305-3DD9-43DE-A8C0-C472F085BC11")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IListViewItem
    {
        /// <summary>
        /// Get-only: callers read the settings object the item supplies but cannot swap in another
        /// one.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings TemplateSettings
        {
            get;
        }
    }
    /// <summary>
    /// 196608 is 3 &lt;&lt; 16, so this presenter needs contract version 3 and is absent where only
    /// versions 1 or 2 are present.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("77A92326-0C5B-41FC-BF49-15F6C3524B6B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IMediaPlayerPresenter
    {
        bool IsFullWindow
        {
            get; set;
        }
        /// <summary>
        /// MediaPlayer has a setter, so the player can be swapped after creation. Its type comes
        /// from Windows.Media.Playback rather than the XAML namespaces.
        /// </summary>
        global::Windows.Media.Playback.MediaPlayer MediaPlayer
        {
            get; set;
        }
        global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get; set;
        }
    }
    /// <summary>
    /// 458752 is 7 &lt;&lt; 16, contract version 7, which makes IMenuBar and IMenuBarItem the
    /// newest contracts in this namespace block.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C8F67B0C-0E76-5AF2-BADE-785049C80A41")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal interface IMenuBar
    {
        /// <summary>
        /// Read-only list: a bar is filled by adding MenuBarItem entries to the returned list, and
        /// each of those holds MenuFlyoutItemBase entries, giving bar, then item, then flyout
        /// entries.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuBarItem > Items
        {
            get;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BF643B4C-8125-5B53-A454-06E896A5ACEE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal interface IMenuBarItem
    {
        /// <summary>
        /// Same element type as the Items of IMenuFlyout and IMenuFlyoutSubItem. The same kind of
        /// entry can therefore sit under a bar item, a flyout or a sub-item, and sub-items can nest
        /// further levels.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase > Items
        {
            get;
        }
        string Title
        {
            get; set;
        }
    }
    /// <summary>
    /// Contract 1 (65536), six major versions before the menu bar types that reuse its entry type.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AD3210F1-985B-4171-BBBA-67BCC729649B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMenuFlyout
    {
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase > Items
        {
            get;
        }
        global::Windows.UI.Xaml.Style MenuFlyoutPresenterStyle
        {
            get; set;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("160775CF-B598-44AF-A488-C3CE2AF6D3F0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMenuFlyoutItem
    {
        /// <summary>
        /// Typed as System.Windows.Input.ICommand, the .NET projection of the runtime command
        /// interface, so an ordinary .NET ICommand implementation can be assigned directly.
        /// </summary>
        global::System.Windows.Input.ICommand Command
        {
            get; set;
        }
        object CommandParameter
        {
            get; set;
        }
        string Text
        {
            get; set;
        }

        /// <summary>
        /// Click uses RoutedEventHandler. In C#, += and -= map to the add and remove registration
        /// of this event.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler Click;
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E5386550-FE2C-43E2-A73F-62168F619973")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMenuFlyoutSubItem
    {
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase > Items
        {
            get;
        }
        string Text
        {
            get; set;
        }
    }
    /// <summary>
    /// INavigate is public, unlike every other interface here, so it can be named outside this
    /// assembly; it also has a single method and no properties.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BF2195A9-F4EA-4336-977C-F8FCF78B0D9E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface INavigate
    {
        /// <summary>
        /// The page to open is given as a System.Type, not as an instance.
        /// </summary>
        bool Navigate(global::System.Type sourcePageType);
    }
    /// <summary>
    /// 327680 is 5 &lt;&lt; 16, contract version 5. The NavigationView interfaces here all need
    /// version 5, except pane closing, which needs 6.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B7C1AD35-5544-40C1-9B33-ACFE1D6C8094")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface INavigationViewDisplayModeChangedEventArgs
    {
        global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode DisplayMode
        {
            get;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8614BE0F-B7B6-4851-960A-F5E3F69F624A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface INavigationViewItem
    {
        /// <summary>
        /// CompactPaneLength has only a getter here, while Icon can also be set.
        /// </summary>
        double CompactPaneLength
        {
            get;
        }
        global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get; set;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("29496822-55D2-49FA-964B-F1DBAFEF85C4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface INavigationViewItemInvokedEventArgs
    {
        /// <summary>
        /// Both members are read-only, so a handler can inspect the invoked item and the flag but
        /// cannot change them.
        /// </summary>
        object InvokedItem
        {
            get;
        }
        bool IsSettingsInvoked
        {
            get;
        }
    }
    /// <summary>
    /// 393216 is 6 &lt;&lt; 16, contract version 6, one later than the other NavigationView
    /// argument types.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("955575BA-75F5-432D-B49B-60E47552D5EE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface INavigationViewPaneClosingEventArgs
    {
        /// <summary>
        /// Cancel is the only settable member among these event-argument interfaces, so it is the
        /// one place where a handler can write a value back for the sender to see.
        /// </summary>
        bool Cancel
        {
            get; set;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5AA509A0-3A5E-4F54-896C-98B85F819508")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface INavigationViewSelectionChangedEventArgs
    {
        bool IsSettingsSelected
        {
            get;
        }
        object SelectedItem
        {
            get;
        }
    }
    /// <summary>
    /// Contract 1; carries a single read-only string.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AF0E05F7-C4B7-44C5-B09D-5CB7052B3A97")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface INotifyEventArgs
    {
        string Value
        {
            get;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C4B27075-E641-453E-824D-012FC7CF95CF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPage
    {
        /// <summary>
        /// Both app bars are settable, while Frame is get-only: the hosting frame is read from the
        /// page, never assigned through it.
        /// </summary>
        global::Windows.UI.Xaml.Controls.AppBar BottomAppBar
        {
            get; set;
        }
        global::Windows.UI.Xaml.Controls.Frame Frame
        {
            get;
        }
        global::Windows.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode
        {
            get; set;
        }
        global::Windows.UI.Xaml.Controls.AppBar TopAppBar
        {
            get; set;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A50A4BBD-8361-469C-90DA-E9A40C7474DF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPanel
    {
        /// <summary>
        /// Children is get-only, so children are added through the returned UIElementCollection
        /// rather than by replacing it. ChildrenTransitions, by contrast, can be replaced as a
        /// whole, and IsItemsHost is read-only.
        /// </summary>
        global::Windows.UI.Xaml.Media.Brush Background
        {
            get; set;
        }
        global::Windows.UI.Xaml.Controls.UIElementCollection Children
        {
            get;
        }
        global::Windows.UI.Xaml.Media.Animation.TransitionCollection ChildrenTransitions
        {
            get; set;
        }
        bool IsItemsHost
        {
            get;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("02B9AA11-0B47-4E7D-AD91-3A4168ED230D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPasswordBox
    {
        /// <summary>
        /// Declared separately from IListBox.SelectAll: the two interfaces share no base, so each
        /// names its own method.
        /// </summary>
        void SelectAll();
        bool IsPasswordRevealButtonEnabled
        {
            get; set;
        }
        int MaxLength
        {
            get; set;
        }
        string Password
        {
            get; set;
        }
        /// <summary>
        /// PasswordChar is typed as string, not char.
        /// </summary>
        string PasswordChar
        {
            get; set;
        }

        /// <summary>
        /// The two events use different delegate types: ContextMenuOpening has its own handler
        /// type, while PasswordChanged uses the general RoutedEventHandler.
        /// </summary>
        event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening;
        event global::Windows.UI.Xaml.RoutedEventHandler PasswordChanged;
    }
    /// <summary>
    /// Contract version 5 (327680); IsContentChanging is read-only.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("142EDA22-3552-4AB8-81A6-A48620EE9C53")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPasswordBoxPasswordChangingEventArgs
    {
        bool IsContentChanging
        {
            get;
        }
    }
    /// <summary>
    /// IPathIcon (contract 1) and IPathIconSource (contract 5) each declare their own Geometry Data
    /// with both accessors. Nothing here relates them by inheritance.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("214C62DB-C366-4A0E-B9AD-DCF168D7EC0C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPathIcon
    {
        global::Windows.UI.Xaml.Media.Geometry Data
        {
            get; set;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1F47010E-B305-4863-8B7A-15D08D633C7A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPathIconSource
    {
        global::Windows.UI.Xaml.Media.Geometry Data
        {
            get; set;
        }
    }
    /// <summary>
    /// Contract version 5. Every member has both a getter and a setter.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6C230B6D-0D75-4059-91BC-7B174D1D7315")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPersonPicture
    {
        string BadgeGlyph
        {
            get; set;
        }
        global::Windows.UI.Xaml.Media.ImageSource BadgeImageSource
        {
            get; set;
        }
        int BadgeNumber
        {
            get; set;
        }
        string BadgeText
        {
            get; set;
        }
        /// <summary>
        /// Contact comes from Windows.ApplicationModel.Contacts, the only member typed outside the
        /// XAML namespaces.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get; set;
        }
        string DisplayName
        {
            get; set;
        }
        string Initials
        {
            get; set;
        }
        bool IsGroup
        {
            get; set;
        }
        bool PreferSmallImage
        {
            get; set;
        }
        global::Windows.UI.Xaml.Media.ImageSource ProfilePicture
        {
            get; set;
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A336FFDB-08D9-43E6-944E-F2E5C7CEE630")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPickerFlyout
    {
        /// <summary>
        /// Returns IAsyncOperation&lt;bool&gt;; in C# it can be awaited through the Windows Runtime
        /// async extensions, and the bool becomes available only once the operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ShowAtAsync(global::Windows.UI.Xaml.FrameworkElement target);
        bool ConfirmationButtonsVisible
        {
            get; set;
        }
        global::Windows.UI.Xaml.UIElement Content
        {
            get; set;
        }

        /// <summary>
        /// Uses the two-type-argument handler, so a subscriber receives the sender typed as
        /// PickerFlyout and the arguments as PickerConfirmedEventArgs without casting.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.PickerFlyout, global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs> Confirmed;
    }
}
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (the classes whose events it types, and ContextMenuOpeningEventHandlerImpl, whose Invoke gives the parameters); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    /// <summary>
    /// Represents the method that will handle the ContextMenuOpening event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5B75D69D-6C4F-5687-AEE6-1951F134B057")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerComWrappersMarshaller]
    public delegate void ContextMenuOpeningEventHandler(global::System.Object sender, global::Windows.UI.Xaml.Controls.ContextMenuEventArgs e);
}
