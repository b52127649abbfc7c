namespace ABI
{
    /// <summary>The IIDs that the files of XamlUICommand and StandardUICommand name as <c>global::ABI.InterfaceIIDs.IID_...</c> and no other table declares.</summary>
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.UI.Xaml.Input.ICommand</c>, which <c>System.Windows.Input.ICommand</c> stands for (derived from the name).</summary>
        internal static readonly global::System.Guid IID_System_Windows_Input_ICommand = FromName("Windows.UI.Xaml.Input.ICommand");
    }
}
