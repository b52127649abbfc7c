/*
 * Reads through a native keyboard-capabilities object whether a keyboard is present. The object is
 * built from an existing native reference, which also serves as the default-interface reference. A
 * static cache holds the class's activation factory and reuses it only within the context where it
 * was obtained.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;

namespace Windows.Devices.Input;

[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.Input.KeyboardCapabilities")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
 [global::ABI.Windows.Devices.Input.KeyboardCapabilitiesComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Input.IKeyboardCapabilities))]
public sealed class KeyboardCapabilities : WindowsRuntimeObject
{
    /// <summary>
    /// Shared by all instances; refreshed whenever it is missing or belongs to another context.
    /// </summary>
    private static WindowsRuntimeObjectReference _activationFactoryCache;
    private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IKeyboardCapabilities => this.NativeObjectReference;

    public KeyboardCapabilities()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Input_KeyboardCapabilities, typeof(global::Windows.Devices.Input.IKeyboardCapabilities).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    internal KeyboardCapabilities(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    private static WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_KeyboardCapabilities
    {
        get
        {
            WindowsRuntimeObjectReference cached = _activationFactoryCache;
            // A reference from another context is not reused, so a call from a different context
            // always fetches a new factory.
            if (cached != null && cached.IsInCurrentContext)
            {
                return cached;
            }
            // Stores the new factory in the cache and returns it; a later call from another
            // context replaces it again.
            return _activationFactoryCache = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.KeyboardCapabilities");
        }
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <inheritdoc cref="global::Windows.Devices.Input.IKeyboardCapabilities.KeyboardPresent"/>
    public int KeyboardPresent
    {
        get
        {
            // The native value is returned unchanged as an int, not converted to bool.
            return global::ABI.Windows.Devices.Input.IKeyboardCapabilitiesMethods.KeyboardPresent(_objRef_Windows_Devices_Input_IKeyboardCapabilities);
        }
    }
}
