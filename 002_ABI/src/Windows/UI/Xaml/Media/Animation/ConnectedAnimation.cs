/*
 * Exposes a native connected animation to managed code: starting it on a destination element,
 * cancelling it, customising its components and configuration, and raising its Completed event.
 * Calls are routed by interface. The original members call through the wrapped reference directly,
 * while later members query the native object once for the second or third interface and cache
 * that reference. The Completed event uses an event source that is created lazily and published
 * atomically, so every subscriber shares one source built on the base interface reference.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::ABI.Windows.UI.Xaml.Media.Animation.ConnectedAnimationComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ConnectedAnimation")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IConnectedAnimation))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
public sealed class ConnectedAnimation : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the existing native WinRT object to use.</param>
    internal ConnectedAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// The wrapper is constructed from a reference to the default interface, so the first
    /// interface's members call through it with no query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation => NativeObjectReference;
    /// <summary>
    /// Queried from the native object on first use and cached. The two-argument TryStart,
    /// SetAnimationComponent and IsScaleAnimationEnabled all route through it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimation2);
    /// <summary>
    /// Queried and cached the same way as the second interface; only the Configuration property
    /// uses it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation3 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IConnectedAnimation3);

    /// <summary>
    /// Stays null until a handler is first added or removed; after that it holds the single source
    /// shared by all handlers.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation, object> _completedEventSource;

    /// <summary>
    /// The UnsafeAccessor binds this extern method to the constructor of an event source type named
    /// by string. Because of that, the method returns object, and the caller must reinterpret the
    /// result as the expected source type.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Media-Animation-ConnectedAnimation|object>, WinRT.Interop")]
    private static extern object CreateCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// The common path reads the field directly and calls the initialiser only while the field is
    /// still null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation, object> _eventSource_Completed => _completedEventSource ?? InitializeCompletedEventSource();

    /// <summary>
    /// Kept out of line so the property above stays small on its common path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation, object> InitializeCompletedEventSource()
    {
        // CompareExchange stores the new source only if the field is still null. If another thread
        // stored one first, that source stays and the one created here is discarded, so all
        // handlers end up on the same source.
        global::System.Threading.Interlocked.CompareExchange(
            location1: ref _completedEventSource,
            value: global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation, object>>(CreateCompletedEventSource(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation, 6)),
            comparand: null);

        // The field is re-read rather than returning the freshly created source, so the caller
        // always gets whichever source was actually published.
        return _completedEventSource;
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // No interface of a connected animation may be overridden, so every IID is rejected.
        return false;
    }

    /// <summary>
    /// Starts the animation using the specified destination element.
    /// </summary>
    /// <param name="destination">The destination element to use for the starting position and size of the animation.</param>
    /// <returns>A value that indicates whether the animation started successfully.</returns>
    public bool TryStart(global::Windows.UI.Xaml.UIElement destination)
    {
        // The destination goes to the native method through the default interface, and its success
        // flag is returned unchanged.
        return global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimationMethods.TryStart(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation, destination);
    }

    /// <summary>
    /// Cancels the animation.
    /// </summary>
    public void Cancel()
    {
        global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimationMethods.Cancel(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation);
    }
    /// <summary>
    /// Occurs when the connected animation has finished animating.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation, object> Completed
    {
        // Both add and remove go through the lazily created source, so even a first removal
        // creates it.
        add => _eventSource_Completed.Subscribe(value);
        remove => _eventSource_Completed.Unsubscribe(value);
    }

    /// <summary>
    /// Starts the animation using the specified destination element and coordinates the animation of the specified elements.
    /// </summary>
    /// <param name="destination">The destination element to use for the starting position and size of the animation.</param>
    /// <param name="coordinatedElements">The UI elements to animate in coordination with the main animation.</param>
    /// <returns>A value that indicates whether the animation started successfully.</returns>
    public bool TryStart(global::Windows.UI.Xaml.UIElement destination, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> coordinatedElements)
    {
        // Works like the one-argument overload but goes through the second interface, handing the
        // native method both the destination and the coordinated elements.
        return global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimation2Methods.TryStart(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation2, destination, coordinatedElements);
    }

    /// <summary>
    /// Customizes the animations used for this ConnectedAnimation instance.
    /// </summary>
    /// <param name="component">The animatable component to customize.</param>
    /// <param name="animation">The animation to use for the property instead of the default animation.</param>
    public void SetAnimationComponent(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent component, global::Windows.UI.Composition.ICompositionAnimationBase animation)
    {
        // The component selects which part of the animation is replaced. The composition animation
        // is forwarded untouched through the second interface.
        global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimation2Methods.SetAnimationComponent(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation2, component, animation);
    }

    /// <summary>
    /// The configuration for a connected animation, describing how it should look and behave.
    /// </summary>
    public global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration Configuration
    {
        // Reads and writes both go through the third interface, which is queried once and then
        // cached.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimation3Methods.Configuration(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation3);
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimation3Methods.Configuration(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation3, value);
    }

    /// <summary>
    /// Gets or sets a value that indicates whether the element being animated should scale up when animated to the destination.
    /// </summary>
    public bool IsScaleAnimationEnabled
    {
        // The scale flag is reached through the second interface, like the two-argument TryStart.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimation2Methods.IsScaleAnimationEnabled(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation2);
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IConnectedAnimation2Methods.IsScaleAnimationEnabled(_objRef_Windows_UI_Xaml_Media_Animation_IConnectedAnimation2, value);
    }
}
