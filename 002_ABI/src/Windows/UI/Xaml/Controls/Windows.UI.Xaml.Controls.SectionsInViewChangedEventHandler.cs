/*
 * Declares a Windows Runtime delegate that is called with a sender and a
 * SectionsInViewChangedEventArgs and returns nothing.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The Guid attribute gives the delegate a fixed interface identifier. A handler can only hand
    /// data back through the args object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("6BECAA6A-63F8-47FF-B6AC-76E7DA247D67")]
    public delegate void SectionsInViewChangedEventHandler(object sender, global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventArgs e);
}
