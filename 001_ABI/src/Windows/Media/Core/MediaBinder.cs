using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Core;

/// <summary>
/// Allows the content of a media source to be supplied at the time it is bound for playback.
/// </summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Media.Core.MediaBinder")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072)]
[global::ABI.Windows.Media.Core.MediaBinderComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IMediaBinder))]
public sealed unsafe class MediaBinder : WindowsRuntimeObject
{
    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaBinder, MediaBindingEventArgs> _bindingEventSource;
    private static WindowsRuntimeObjectReference _activationFactory;

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Core-MediaBinder|<#Windows>Windows-Media-Core-MediaBindingEventArgs>, WinRT.Interop")]
    internal static extern object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaBinder => NativeObjectReference;
    private static WindowsRuntimeObjectReference _objRef_Windows_Media_Core_MediaBinder
    {
        get
        {
            WindowsRuntimeObjectReference factory = _activationFactory;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return _activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.MediaBinder");
        }
    }

    public MediaBinder()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_MediaBinder, typeof(global::Windows.Media.Core.IMediaBinder).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>Creates a <see cref="MediaBinder"/> instance from a value pointing to a native COM object.</summary>
    /// <param name="nativeObjectReference">The reference to the native COM object.</param>
    internal MediaBinder(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <summary>Gets whether the current instance has an identity that can be unwrapped from a <see cref="WindowsRuntimeObjectReference"/>.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaBinder, MediaBindingEventArgs> _eventSource_Binding => _bindingEventSource ?? _get_eventSource_Binding();

    /// <summary>
    /// Occurs when the media content needs to be bound.
    /// </summary>
    public event global::System.EventHandler<MediaBinder, MediaBindingEventArgs> Binding { add => _eventSource_Binding.Subscribe(value); remove => _eventSource_Binding.Unsubscribe(value); }

    /// <summary>
    /// Gets the media source associated with this binder.
    /// </summary>
    public global::Windows.Media.Core.MediaSource Source => global::ABI.Windows.Media.Core.IMediaBinderMethods.Source(_objRef_Windows_Media_Core_IMediaBinder);

    /// <summary>
    /// Gets or sets a value that identifies the content to bind.
    /// </summary>
    public string Token { get => global::ABI.Windows.Media.Core.IMediaBinderMethods.Token(_objRef_Windows_Media_Core_IMediaBinder); set => global::ABI.Windows.Media.Core.IMediaBinderMethods.Token(_objRef_Windows_Media_Core_IMediaBinder, value); }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private WindowsRuntime.InteropServices.EventHandlerEventSource<MediaBinder, MediaBindingEventArgs> _get_eventSource_Binding()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _bindingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<MediaBinder, MediaBindingEventArgs>>(GetEventSourceObject(_objRef_Windows_Media_Core_IMediaBinder, 6)), null);
        return _bindingEventSource;
    }
}
