/*
 * Wraps the arguments of a native lamp-array update request, through which a handler sets lamp
 * colours and reads how long the effect has been running. Each method and the property make one
 * call on the object's default-interface reference. The object is built only from an existing
 * native reference, and nothing is stored on the managed side.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;

namespace Windows.Devices.Lights.Effects;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
 [global::ABI.Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs))]
public sealed class LampArrayUpdateRequestedEventArgs : WindowsRuntimeObject
{
    /// <summary>
    /// The default interface is the object's own native reference, so no separate query is made.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs => this.NativeObjectReference;
    internal LampArrayUpdateRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs.SetColor"/>
    public void SetColor(global::Windows.UI.Color desiredColor)
    {
        // Sends a single colour through one native call, with no lamp index given.
        global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColor(_objRef_Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColor);
    }
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs.SetColorForIndex"/>
    public void SetColorForIndex(int lampIndex, global::Windows.UI.Color desiredColor)
    {
        // Sends one lamp index together with its colour through one native call.
        global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColorForIndex(_objRef_Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, lampIndex, desiredColor);
    }
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs.SetSingleColorForIndices"/>
    public unsafe void SetSingleColorForIndices(global::Windows.UI.Color desiredColor, global::System.ReadOnlySpan<int> lampIndexes)
    {
        // Sends one colour and a span of lamp indexes through a single call.
        global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetSingleColorForIndices(_objRef_Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColor, lampIndexes);
    }
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs.SetColorsForIndices"/>
    public unsafe void SetColorsForIndices(global::System.ReadOnlySpan<global::Windows.UI.Color> desiredColors, global::System.ReadOnlySpan<int> lampIndexes)
    {
        // Sends both spans through one native call, as given.
        global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SetColorsForIndices(_objRef_Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs, desiredColors, lampIndexes);
    }
    /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs.SinceStarted"/>
    public global::System.TimeSpan SinceStarted
    {
        get
        {
            // Read-only; each access returns a fresh value from the native object.
            return global::ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.SinceStarted(_objRef_Windows_Devices_Lights_Effects_ILampArrayUpdateRequestedEventArgs);
        }
    }
}
