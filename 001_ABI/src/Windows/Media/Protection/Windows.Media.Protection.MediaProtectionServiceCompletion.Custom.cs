/*
 * Wraps an existing native object; there is no public constructor, and its one method forwards the
 * caller's success flag through the default interface reference.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.MediaProtectionServiceCompletion")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[ABI.Windows.Media.Protection.MediaProtectionServiceCompletionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IMediaProtectionServiceCompletion))]
public sealed class MediaProtectionServiceCompletion : global::WindowsRuntime.WindowsRuntimeObject
{

    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IMediaProtectionServiceCompletion => this.NativeObjectReference;

    /// <summary>
    /// This is the only constructor, so instances come only from code that already holds a native
    /// reference.
    /// </summary>
    internal MediaProtectionServiceCompletion(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Methods
    public void Complete(bool success)
    {
        // Keeps no managed state, and nothing here guards against repeated calls; each call is
        // forwarded as is.
        global::ABI.Windows.Media.Protection.IMediaProtectionServiceCompletionMethods.Complete(_objRef_Windows_Media_Protection_IMediaProtectionServiceCompletion, success);
    }
}
