namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Provides the kind of a StandardUICommand.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D2BF7F43-0504-52D0-8AA6-0CB0F756EB27")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IStandardUICommand
    {
        /// <summary>
        /// Gets the kind of StandardUICommand instance represented by this object.
        /// </summary>
        global::Windows.UI.Xaml.Input.StandardUICommandKind Kind { get; }
    }
}
