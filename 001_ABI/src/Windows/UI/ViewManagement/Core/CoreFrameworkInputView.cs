/*
 * Projects a native Windows Runtime input-view object into .NET. Two static factory methods obtain
 * instances through a lazily fetched activation factory, and two events forward subscribe and
 * unsubscribe calls to per-instance event sources. Each event source is built on first use by
 * calling, through an unsafe accessor, the constructor of a type named only by a string, passing
 * the wrapped native reference and a fixed index. It is published with a compare-and-swap, so
 * every caller on one instance ends up sharing a single source. Static calls go through
 * staticsObjectReference, while events and instance calls go through the base
 * NativeObjectReference.
 */
using WindowsRuntime.InteropServices;

namespace Windows.UI.ViewManagement.Core;

#pragma warning disable 0169 // The field 'Class::_hasWarnedPreferUnsafeAccessorsOnEventSourceFields' is never used (CSWINRT1200)
#pragma warning disable 0414 // The field 'Class::_hasWarnedPreferUnsafeAccessorsOnEventSourceFields' is assigned but its value is never used
#pragma warning disable 8305 // Interface is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CoreFrameworkInputView' is unsupported on: 'ios', 'maccatalyst', 'tvos'
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreFrameworkInputView")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
[global::ABI.Windows.UI.ViewManagement.Core.CoreFrameworkInputViewComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreFrameworkInputView))]
public sealed partial class CoreFrameworkInputView : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>The event source table for <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputview.occlusionschanged">CoreFrameworkInputView.OcclusionsChanged</see> events.</summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs> _occlusionsChangedEventSource;
    /// <summary>The event source table for <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputview.primaryviewanimationstarting">CoreFrameworkInputView.PrimaryViewAnimationStarting</see> events.</summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs> _primaryViewAnimationStartingEventSource;

    /// <summary>Enables native interop, including discovery and activation.</summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference staticsObjectReference;

    /// <summary>
    /// This extern method has no body: the runtime binds it to the constructor of the type named in
    /// UnsafeAccessorType, so calling it allocates that type from the two arguments. The return is
    /// typed object because the target type is not referenced at compile time;
    /// CreateOcclusionsChangedEventSource casts it. If the named type or a matching constructor
    /// cannot be found, the call fails at run time rather than at build time.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreFrameworkInputView|<#Windows>Windows-UI-ViewManagement-Core-CoreFrameworkInputViewOcclusionsChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetOcclusionsChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Same accessor pattern as GetOcclusionsChangedSource, but for the animation-starting event
    /// source type; CreatePrimaryViewAnimationStartingEventSource is its only caller in this class.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-Core-CoreFrameworkInputView|<#Windows>Windows-UI-ViewManagement-Core-CoreFrameworkInputViewAnimationStartingEventArgs>, WinRT.Interop")]
    internal static extern object GetAnimationStartingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Returns the base NativeObjectReference as is, so no separate interface reference is queried
    /// or cached for instance calls or for the event source constructors.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputView => NativeObjectReference;

    // Event source accessors (the source is created on first use).
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs> _eventSource_OcclusionsChanged => _occlusionsChangedEventSource ?? CreateOcclusionsChangedEventSource();
    /// <summary>
    /// Both accessors read the field first and call the creation method only while it is still
    /// null, so after the first use the cost is one field read. Removing a handler before any was
    /// added still creates the source, because remove goes through the same accessor.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs> _eventSource_PrimaryViewAnimationStarting => _primaryViewAnimationStartingEventSource ?? CreatePrimaryViewAnimationStartingEventSource();

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView"/> instance from the specified native object reference.
    /// </summary>
    /// <param name="nativeObjectReference">The native object reference to wrap.</param>
    internal CoreFrameworkInputView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Forwards to the statics interface with context passed through unchecked; the first static
    /// call on this class triggers the activation-factory lookup behind
    /// _objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewStatics.
    /// </summary>
    public static global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView GetForUIContext(global::Windows.UI.UIContext context)
    {
        return global::ABI.Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewStaticsMethods.GetForUIContext(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewStatics, context);
    }
    /// <summary>
    /// Same statics path as GetForUIContext, with no argument; both methods share the single cached
    /// factory reference.
    /// </summary>
    public static global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView GetForCurrentView()
    {
        return global::ABI.Windows.UI.ViewManagement.Core.ICoreFrameworkInputViewStaticsMethods.GetForCurrentView(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewStatics);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // This class isn't overridable
        return false;
    }

    /// <summary>
    /// Invokes the <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputview.occlusionschanged">OcclusionsChanged</see> event.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <b>Windows Runtime Type:</b> <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputview">Windows.UI.ViewManagement.Core.CoreFrameworkInputView</see>
    /// </para>
    /// The event handler invoked when the system occluded area changes.
    /// </remarks>
    public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs> OcclusionsChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs>>)_eventSource_OcclusionsChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs>>)_eventSource_OcclusionsChanged).Unsubscribe(value); }

    /// <summary>
    /// Invokes the <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputview.primaryviewanimationstarting">PrimaryViewAnimationStarting</see> event.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <b>Windows Runtime Type:</b> <see href="https://learn.microsoft.com/uwp/api/windows.ui.viewmanagement.core.coreframeworkinputview">Windows.UI.ViewManagement.Core.CoreFrameworkInputView</see>
    /// </para>
    /// The event handler invoked when the framework view animations are starting, particularly for showing and hiding primary view. This event is helpful in scenarios when you want to coordinate your own animations with the framework view animations.
    /// </remarks>
    public event global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs> PrimaryViewAnimationStarting { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs>>)_eventSource_PrimaryViewAnimationStarting).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs>>)_eventSource_PrimaryViewAnimationStarting).Unsubscribe(value); }

    /// <summary>
    /// Slow path behind _eventSource_OcclusionsChanged. NoInlining keeps this body out of the
    /// accessor that calls it, so the common case of an already-created source stays a small field
    /// read.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs> CreateOcclusionsChangedEventSource()
    {
        // A new source is always constructed, but CompareExchange stores it only if the field is
        // still null. Example: two threads both see null and each build a source; the first
        // exchange stores A, the second finds A already there and leaves it, so B is dropped.
        // Unsafe.As reinterprets the returned object without a type check, so this relies on the
        // constructed type being this EventHandlerEventSource type.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _occlusionsChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewOcclusionsChangedEventArgs>>(GetOcclusionsChangedSource(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputView, 8)), null);
        // Reads the field back instead of returning the local instance, so a thread that lost the
        // race returns the stored source and all subscriptions land in one table.
        return _occlusionsChangedEventSource;
    }

    /// <summary>
    /// Mirror of CreateOcclusionsChangedEventSource for PrimaryViewAnimationStarting; it uses the
    /// other accessor and passes index 6 instead of 8, each value handed to the constructor
    /// unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs> CreatePrimaryViewAnimationStartingEventSource()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _primaryViewAnimationStartingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView, global::Windows.UI.ViewManagement.Core.CoreFrameworkInputViewAnimationStartingEventArgs>>(GetAnimationStartingSource(_objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputView, 6)), null);
        // As in the occlusions path, returning the field means a thread that lost the race still
        // returns the stored source.
        return _primaryViewAnimationStartingEventSource;
    }

    /// <summary>
    /// On first use of either static method, this fetches the activation factory for the runtime
    /// class name, requests the statics interface by its IID, and stores the result in
    /// staticsObjectReference. The ??= takes no lock, so concurrent first calls can each fetch a
    /// factory, and the last assignment is the one kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.Core.CoreFrameworkInputView", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_Core_ICoreFrameworkInputViewStatics);
}
#pragma warning restore CA1416
#pragma warning restore 8305
#pragma warning restore 0169
#pragma warning restore 0414
