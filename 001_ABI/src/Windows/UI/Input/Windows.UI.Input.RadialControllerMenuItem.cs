/*
 * Builds dial menu items and forwards their text, tag and Invoked event to the native object. New
 * items come only from the static factory methods. These obtain the class's activation factory by
 * its runtime class name, query one of two statics interfaces on it, and cache each interface in a
 * static field shared by every instance. Instance properties use the wrapped native reference
 * directly. The Invoked event goes through an event-source object that is created on the first
 * subscribe or unsubscribe and then reused, so all handlers attach through a single source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Input;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RadialControllerMenuItem")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::ABI.Windows.UI.Input.RadialControllerMenuItemComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRadialControllerMenuItem))]
public sealed class RadialControllerMenuItem : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Null until the first add or remove on Invoked. After that it holds the one event source used
    /// for every subscription on this instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialControllerMenuItem, object> _invokedEventSource;
    /// <summary>
    /// Static, so the queried factory interface is shared by all instances and fetched once, on the
    /// first call to CreateFromIcon or CreateFromKnownIcon.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iRadialControllerMenuItemStatics;
    /// <summary>
    /// Filled separately from the first statics field, on the first call to either
    /// CreateFromFontGlyph overload, so using only the icon factories never queries it.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iRadialControllerMenuItemStatics2;
    /// <summary>
    /// Calls a constructor of the type named in the return attribute, found in the WinRT.Interop
    /// assembly, without a compile-time reference to that type. It returns the new event source
    /// typed as object.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-RadialControllerMenuItem|object>, WinRT.Interop")]
    internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// The initializer runs only when the field is still null. Once it is set, every later access
    /// returns the same source.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialControllerMenuItem, object> _Invoked => _invokedEventSource ?? InitializeInvokedEventSource();
    /// <summary>
    /// The ??= stores the factory interface the first time and returns the stored one afterward.
    /// Both statics properties look up the factory by the same class name and differ only in the
    /// interface they query.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerMenuItemStatics => _iRadialControllerMenuItemStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.RadialControllerMenuItem").As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialControllerMenuItemStatics);
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerMenuItem => this.NativeObjectReference;
    /// <summary>
    /// Used only by the glyph factories, so the statics query is deferred until one of them is
    /// first called.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerMenuItemStatics2 => _iRadialControllerMenuItemStatics2 ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.RadialControllerMenuItem").As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialControllerMenuItemStatics2);
    /// <summary>
    /// Initializes a new instance of the <see cref="RadialControllerMenuItem"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"> The object holding reference to the native object for this instance.</param>
    internal RadialControllerMenuItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Both icon factories pass their arguments unchanged to the first statics interface. This
    /// class applies no null or empty check to displayText.
    /// </summary>
    public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromIcon(string displayText, global::Windows.Storage.Streams.RandomAccessStreamReference icon) => global::ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.CreateFromIcon(_objRef_Windows_UI_Input_IRadialControllerMenuItemStatics, displayText, icon);
    public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromKnownIcon(string displayText, global::Windows.UI.Input.RadialControllerMenuKnownIcon value) => global::ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.CreateFromKnownIcon(_objRef_Windows_UI_Input_IRadialControllerMenuItemStatics, displayText, value);
    /// <summary>
    /// The two overloads differ only by fontUri. Both go through the second statics interface,
    /// which is queried on first use.
    /// </summary>
    public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(string displayText, string glyph, string fontFamily) => global::ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.CreateFromFontGlyph(_objRef_Windows_UI_Input_IRadialControllerMenuItemStatics2, displayText, glyph, fontFamily);
    public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(string displayText, string glyph, string fontFamily, global::System.Uri fontUri) => global::ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.CreateFromFontGlyph(_objRef_Windows_UI_Input_IRadialControllerMenuItemStatics2, displayText, glyph, fontFamily, fontUri);

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Subscribe and Unsubscribe both go through _Invoked, so removing a handler before any was
    /// added still creates the event source first.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object> Invoked { add => _Invoked.Subscribe(value); remove => _Invoked.Unsubscribe(value); }
    public string DisplayText => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.DisplayText(_objRef_Windows_UI_Input_IRadialControllerMenuItem);
    /// <summary>
    /// Tag is read and written on the native object on every access, so the managed wrapper holds
    /// no copy of the value.
    /// </summary>
    public object Tag { get => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.Tag(_objRef_Windows_UI_Input_IRadialControllerMenuItem); set => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.Tag(_objRef_Windows_UI_Input_IRadialControllerMenuItem, value); }

    /// <summary>
    /// NoInlining keeps this one-time setup out of the short _Invoked accessor, which runs on every
    /// add and remove.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialControllerMenuItem, object> InitializeInvokedEventSource()
    {
        // CompareExchange stores the new source only if the field is still null. The method then
        // returns the field rather than its own source, so when two threads race, both get the
        // instance that was stored first. The fixed index 9 is passed together with the native
        // reference.
        Interlocked.CompareExchange(ref _invokedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.RadialControllerMenuItem, object>>(GetEventSource(this._objRef_Windows_UI_Input_IRadialControllerMenuItem, 9)), null);
        return _invokedEventSource;
    }
}
