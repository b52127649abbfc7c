namespace Windows.Devices.Input;

/// <summary>Provides information about an OnMouseMoved event.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("F625AA5D-2354-4CC7-9230-96941C969FDE")]
internal interface IMouseEventArgs
{
    /// <summary>Gets the amount of change on each axis during an OnMouseMoved event.</summary>
    global::Windows.Devices.Input.MouseDelta MouseDelta { get; }
}
