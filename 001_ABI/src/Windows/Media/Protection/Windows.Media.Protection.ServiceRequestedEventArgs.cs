/*
 * Wraps the native argument object of a service request, exposing its completion object, the
 * request itself and the related playback item. Completion and Request are read through the
 * wrapper's own default interface reference. MediaPlaybackItem needs a second interface, which is
 * queried the first time it is needed and then cached.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.ServiceRequestedEventArgs")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[ABI.Windows.Media.Protection.ServiceRequestedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IServiceRequestedEventArgs))]
public sealed class ServiceRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Stays null until MediaPlaybackItem is first read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_Windows_Media_Protection_IServiceRequestedEventArgs2;


    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IServiceRequestedEventArgs => this.NativeObjectReference;

    /// <summary>
    /// The query runs only on demand, so code that reads only Completion or Request never performs
    /// it.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IServiceRequestedEventArgs2 => 
        _objRefCache_Windows_Media_Protection_IServiceRequestedEventArgs2 ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IServiceRequestedEventArgs2);
    internal ServiceRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Properties
    public global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion
    {
        // Returns the completion object whose Complete method reports the outcome of handling this
        // request.
        get => global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.Completion(_objRef_Windows_Media_Protection_IServiceRequestedEventArgs);
    }
    public global::Windows.Media.Playback.MediaPlaybackItem MediaPlaybackItem
    {
        // The only property using the second interface, so its first read forces that query before
        // the helper is called.
        get => global::ABI.Windows.Media.Protection.IServiceRequestedEventArgs2Methods.MediaPlaybackItem(_objRef_Windows_Media_Protection_IServiceRequestedEventArgs2);
    }
    public global::Windows.Media.Protection.IMediaProtectionServiceRequest Request
    {
        get => global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.Request(_objRef_Windows_Media_Protection_IServiceRequestedEventArgs);
    }
}
