namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Defines letter casing for controls that change letter casing.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.CharacterCasing>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.CharacterCasing>))]
    [global::ABI.Windows.UI.Xaml.Controls.CharacterCasingComWrappersMarshaller]
    public enum CharacterCasing
    {
        /// <summary>
        /// No case change.
        /// </summary>
        Normal = 0,
        /// <summary>
        /// Cast characters to lowercase.
        /// </summary>
        Lower = 1,
        /// <summary>
        /// Cast characters to uppercase.
        /// </summary>
        Upper = 2,
    }
}
