/*
 * Wraps a native manager object, exposing its property set and three events. Each event has its
 * own source field, built on the first add or remove from the default interface reference and an
 * index that selects the native event. A new instance is activated through a class factory that is
 * re-fetched whenever the cached one belongs to another context. An existing native object can
 * also be wrapped directly. All calls use the wrapper's own native reference as the default
 * interface, so no extra interface query is made.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.MediaProtectionManager")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[ABI.Windows.Media.Protection.MediaProtectionManagerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IMediaProtectionManager))]
public sealed class MediaProtectionManager : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// These fields stay null until their event is first subscribed or unsubscribed, and each is
    /// set only by its matching MakeEventSource method.
    /// </summary>
    private global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerEventSource _eventsource_componentLoadFailed;
    private global::ABI.Windows.Media.Protection.RebootNeededEventHandlerEventSource _eventsource_rebootNeeded;
    private global::ABI.Windows.Media.Protection.ServiceRequestedEventHandlerEventSource _eventsource_serviceRequested;


    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IMediaProtectionManager => this.NativeObjectReference;

    /// <summary>
    /// Each getter either returns the cached source or builds it, so callers never see null.
    /// </summary>
    private global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerEventSource _eventSource_ComponentLoadFailed => 
        _eventsource_componentLoadFailed ?? MakeEventSource_ComponentLoadFailed();
    private global::ABI.Windows.Media.Protection.RebootNeededEventHandlerEventSource _eventSource_RebootNeeded => 
        _eventsource_rebootNeeded ?? MakeEventSource_RebootNeeded();
    private global::ABI.Windows.Media.Protection.ServiceRequestedEventHandlerEventSource _eventSource_ServiceRequested => 
        _eventsource_serviceRequested ?? MakeEventSource_ServiceRequested();

    /// <summary>
    /// Activates a new native object through the factory from the static property, requesting the
    /// default interface and an agile reference.
    /// </summary>
    public MediaProtectionManager()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_MediaProtectionManager, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IMediaProtectionManager, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    internal MediaProtectionManager(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_MediaProtectionManager
    {
        get
        {
            // Re-fetches when nothing is cached or the cached factory belongs to another context.
            if (field is null || !field.IsInCurrentContext)
            {
                field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.MediaProtectionManager");
            }
            return field;
        }
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Events

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerEventSource MakeEventSource_ComponentLoadFailed()
    {
        // CompareExchange keeps whichever source was stored first; a source built by a losing
        // concurrent caller is dropped. Reading the field again afterwards makes every caller
        // return the stored instance. The index 0xa is handed to the source unchanged.
        global::System.Threading.Interlocked.CompareExchange(ref _eventsource_componentLoadFailed, new global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerEventSource(_objRef_Windows_Media_Protection_IMediaProtectionManager, 0xa), null);
        return _eventsource_componentLoadFailed;
    }

    public event global::Windows.Media.Protection.ComponentLoadFailedEventHandler ComponentLoadFailed
    {
        // Handler bookkeeping is left to the source; this accessor only makes sure the source
        // exists.
        add => _eventSource_ComponentLoadFailed.Subscribe(value);
        remove => _eventSource_ComponentLoadFailed.Unsubscribe(value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::ABI.Windows.Media.Protection.RebootNeededEventHandlerEventSource MakeEventSource_RebootNeeded()
    {
        // Same pattern as ComponentLoadFailed, with index 0x8 and its own field, so these handlers
        // are tracked apart from the other events.
        global::System.Threading.Interlocked.CompareExchange(ref _eventsource_rebootNeeded, new global::ABI.Windows.Media.Protection.RebootNeededEventHandlerEventSource(_objRef_Windows_Media_Protection_IMediaProtectionManager, 0x8), null);
        return _eventsource_rebootNeeded;
    }

    public event global::Windows.Media.Protection.RebootNeededEventHandler RebootNeeded
    {
        add => _eventSource_RebootNeeded.Subscribe(value);
        remove => _eventSource_RebootNeeded.Unsubscribe(value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::ABI.Windows.Media.Protection.ServiceRequestedEventHandlerEventSource MakeEventSource_ServiceRequested()
    {
        // Same pattern again, with index 0x6.
        global::System.Threading.Interlocked.CompareExchange(ref _eventsource_serviceRequested, new global::ABI.Windows.Media.Protection.ServiceRequestedEventHandlerEventSource(_objRef_Windows_Media_Protection_IMediaProtectionManager, 0x6), null);
        return _eventsource_serviceRequested;
    }

    public event global::Windows.Media.Protection.ServiceRequestedEventHandler ServiceRequested
    {
        add => _eventSource_ServiceRequested.Subscribe(value);
        remove => _eventSource_ServiceRequested.Unsubscribe(value);
    }

    // Properties
    public global::Windows.Foundation.Collections.IPropertySet Properties
    {
        // Reads the property set from the native object on each access; nothing is cached on the
        // managed side.
        get => global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.Properties(_objRef_Windows_Media_Protection_IMediaProtectionManager);
    }
}
