/*
 * Gives where an element is docked within its container, as a Windows Runtime enum boxed as
 * Nullable of itself under the class name IReference`1 of it.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.DockPosition>))]
    [global::ABI.Windows.UI.Xaml.Automation.DockPositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.DockPosition>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum DockPosition
    {
        /// <summary>
        /// Top is 0 and None is last at 5, so default(DockPosition) and any unset field read as
        /// Top, not None.
        /// </summary>
        Top,
        Left,
        Bottom,
        Right,
        Fill,
        None,
    }
}
