/*
 * Wraps an existing native item and exposes five read-only values, four strings and a reasons
 * value. Each is fetched from the native object through the default interface reference whenever
 * it is read. Nothing is cached, so repeated reads each call into native code.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.RevocationAndRenewalItem")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[ABI.Windows.Media.Protection.RevocationAndRenewalItemComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IRevocationAndRenewalItem))]
public sealed class RevocationAndRenewalItem : global::WindowsRuntime.WindowsRuntimeObject
{

    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IRevocationAndRenewalItem => this.NativeObjectReference;

    internal RevocationAndRenewalItem(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Properties
    public string HeaderHash
    {
        // Every getter is independent, so reading all five values makes five separate native
        // calls.
        get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.HeaderHash(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
    }
    public string Name
    {
        get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.Name(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
    }
    public string PublicKeyHash
    {
        get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.PublicKeyHash(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
    }
    public global::Windows.Media.Protection.RevocationAndRenewalReasons Reasons
    {
        // The value comes straight from the ABI helper as RevocationAndRenewalReasons; this class
        // does no mapping.
        get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.Reasons(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
    }
    public string RenewalId
    {
        get => global::ABI.Windows.Media.Protection.IRevocationAndRenewalItemMethods.RenewalId(_objRef_Windows_Media_Protection_IRevocationAndRenewalItem);
    }
}
