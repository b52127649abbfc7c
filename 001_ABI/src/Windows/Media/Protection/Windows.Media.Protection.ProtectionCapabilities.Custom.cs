/*
 * Wraps a native object that answers whether a content type is supported for a given key system. A
 * new instance is activated through a class factory that is cached but re-fetched whenever it
 * belongs to another context. IsTypeSupported passes both strings unchanged to the ABI helper,
 * together with the object's default interface reference.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.ProtectionCapabilities")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
[ABI.Windows.Media.Protection.ProtectionCapabilitiesComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IProtectionCapabilities))]
public sealed class ProtectionCapabilities : global::WindowsRuntime.WindowsRuntimeObject
{
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IProtectionCapabilities => this.NativeObjectReference;

    /// <summary>
    /// Activates through the factory from the static property, asking for the default interface and
    /// an agile reference.
    /// </summary>
    public ProtectionCapabilities()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_ProtectionCapabilities, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IProtectionCapabilities, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    internal ProtectionCapabilities(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_ProtectionCapabilities
    {
        get
        {
            // Refreshes the factory when none is cached yet or the cached one was obtained in a
            // different context.
            if (field is null || !field.IsInCurrentContext)
            {
                field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.ProtectionCapabilities");
            }
            return field;
        }
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Methods
    public global::Windows.Media.Protection.ProtectionCapabilityResult IsTypeSupported(string type, string keySystem)
    {
        // No validation happens here; null or empty strings go straight to the helper.
        return global::ABI.Windows.Media.Protection.IProtectionCapabilitiesMethods.IsTypeSupported(_objRef_Windows_Media_Protection_IProtectionCapabilities, type, keySystem);
    }
}
