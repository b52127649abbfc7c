namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The Controls interfaces the code names by IID and nothing declares: a GUID derived from the runtime name.

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControlStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarPenConfigurationControlStatics = FromName("Windows.UI.Xaml.Controls.IInkToolbarPenConfigurationControlStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarPencilButtonFactory</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarPencilButtonFactory = FromName("Windows.UI.Xaml.Controls.IInkToolbarPencilButtonFactory");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarRulerButtonStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarRulerButtonStatics = FromName("Windows.UI.Xaml.Controls.IInkToolbarRulerButtonStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarStencilButtonStatics = FromName("Windows.UI.Xaml.Controls.IInkToolbarStencilButtonStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IInkToolbarToolButtonStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IInkToolbarToolButtonStatics = FromName("Windows.UI.Xaml.Controls.IInkToolbarToolButtonStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutItem2</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutItem2 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutItem2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutItem3</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutItem3 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutItem3");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter2 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter3 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem2 = FromName("Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IButtonStaticsWithFlyout</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IButtonStaticsWithFlyout = FromName("Windows.UI.Xaml.Controls.IButtonStaticsWithFlyout");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.IWrapGridStatics</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_IWrapGridStatics = FromName("Windows.UI.Xaml.Controls.IWrapGridStatics");

        /// <summary>The IID of <c>Windows.UI.Xaml.Data.INotifyPropertyChanged</c>, the interface that <c>System.ComponentModel.INotifyPropertyChanged</c> stands for (derived from the name).</summary>
        internal static readonly global::System.Guid IID_System_ComponentModel_INotifyPropertyChanged = FromName("Windows.UI.Xaml.Data.INotifyPropertyChanged");
    }
}
