/*
 * Template content has two operations: Recycle resets it, and ProcessBindings applies an item one
 * phase at a time.
 */
namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Supports recycling and phased binding processing of data template content.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("08429DC8-8AB0-4747-AA9A-FEADFC8DA8E1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IDataTemplateComponent
    {
        void Recycle();
        /// <summary>
        /// nextPhase is an out value that the implementer writes and the caller reads back
        /// alongside the item, itemIndex and phase it passed in.
        /// </summary>
        void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase);
    }
}
