/*
 * Reads mouse capabilities through a native object: whether a mouse and horizontal or vertical
 * wheels are present, the button count and whether buttons are swapped. Each property makes one
 * read-only call on the object's own native reference, and no value is cached. A static cache
 * holds the activation factory and is reused only within the context where it was obtained.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;

namespace Windows.Devices.Input;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Input.MouseCapabilities")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
 [global::ABI.Windows.Devices.Input.MouseCapabilitiesComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.IMouseCapabilities))]
public sealed class MouseCapabilities : WindowsRuntimeObject
{
    /// <summary>
    /// Shared by all instances; replaced whenever it is missing or belongs to another context.
    /// </summary>
    private static WindowsRuntimeObjectReference _activationFactoryCache;
    private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IMouseCapabilities => this.NativeObjectReference;

    public MouseCapabilities()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Input_MouseCapabilities, typeof(global::Windows.Devices.Input.IMouseCapabilities).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    internal MouseCapabilities(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    private static WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_MouseCapabilities
    {
        get
        {
            WindowsRuntimeObjectReference cached = _activationFactoryCache;
            // A cached reference that belongs to another context is skipped and a new factory is
            // fetched.
            if (cached != null && cached.IsInCurrentContext)
            {
                return cached;
            }
            // The assignment stores the new factory and also returns it.
            return _activationFactoryCache = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.MouseCapabilities");
        }
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <inheritdoc cref="global::Windows.Devices.Input.IMouseCapabilities.HorizontalWheelPresent"/>
    public int HorizontalWheelPresent
    {
        get
        {
            // Like the other presence flags below, the native int value is passed through as it
            // is.
            return global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.HorizontalWheelPresent(_objRef_Windows_Devices_Input_IMouseCapabilities);
        }
    }
    /// <inheritdoc cref="global::Windows.Devices.Input.IMouseCapabilities.MousePresent"/>
    public int MousePresent
    {
        get
        {
            return global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.MousePresent(_objRef_Windows_Devices_Input_IMouseCapabilities);
        }
    }
    /// <inheritdoc cref="global::Windows.Devices.Input.IMouseCapabilities.NumberOfButtons"/>
    public uint NumberOfButtons
    {
        get
        {
            // The only capability returned as uint; a fresh native read on every access.
            return global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.NumberOfButtons(_objRef_Windows_Devices_Input_IMouseCapabilities);
        }
    }
    /// <inheritdoc cref="global::Windows.Devices.Input.IMouseCapabilities.SwapButtons"/>
    public int SwapButtons
    {
        get
        {
            // Passed through as the native int, with no conversion to bool.
            return global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.SwapButtons(_objRef_Windows_Devices_Input_IMouseCapabilities);
        }
    }
    /// <inheritdoc cref="global::Windows.Devices.Input.IMouseCapabilities.VerticalWheelPresent"/>
    public int VerticalWheelPresent
    {
        get
        {
            return global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.VerticalWheelPresent(_objRef_Windows_Devices_Input_IMouseCapabilities);
        }
    }
}
