/*
 * Wraps an existing native object, with no public constructor, and exposes its Items list by
 * reading it through the default interface reference.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.RevocationAndRenewalInformation")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[ABI.Windows.Media.Protection.RevocationAndRenewalInformationComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IRevocationAndRenewalInformation))]
public sealed class RevocationAndRenewalInformation : global::WindowsRuntime.WindowsRuntimeObject
{

    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IRevocationAndRenewalInformation => this.NativeObjectReference;

    internal RevocationAndRenewalInformation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Properties
    public global::System.Collections.Generic.IList<global::Windows.Media.Protection.RevocationAndRenewalItem> Items
    {
        // Fetches the list from the native object on every access; this class keeps no copy, so
        // each read returns what the ABI helper produces at that moment.
        get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalInformationMethods.Items(_objRef_Windows_Media_Protection_IRevocationAndRenewalInformation);
    }
}
