/*
 * Wraps a native Windows Runtime keyboard input processor so that .NET code can call it, read its
 * state and handle its events. Every method and property getter or setter passes the object
 * reference from the base class to a static helper in IKeyboardInputProcessorMethods and returns
 * that result, caching nothing. Each of the ten events is backed by a nullable field that stays
 * empty until the event's first add or remove. At that point the matching Make method builds the
 * source through a constructor bound by UnsafeAccessor and publishes it with CompareExchange, so
 * racing first callers end up sharing one source.
 */
using Windows.UI.Text.Core;
using global::System;
using System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;
using global::WindowsRuntime;

#pragma warning disable IDE0008
#nullable enable

namespace Windows.UI.Input.Preview.Text;

/// <inheritdoc/>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Text.KeyboardInputProcessor")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
[ABI.Windows.UI.Input.Preview.Text.KeyboardInputProcessorComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor))]
public sealed class KeyboardInputProcessor : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Holds the Activated source once it exists; it is null until the first add or remove on
    /// Activated runs MakeActivatedEventSource. CompareExchange fills it at most once, and nothing
    /// here sets it back to null, so every later subscription uses the same instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object>? _activatedEventSource;
    /// <summary>
    /// Filled lazily for CompositionTerminated in the same way; its argument type is plain object,
    /// as for Activated, Deactivated and FocusRemoved.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object>? _compositionTerminatedEventSource;
    /// <summary>
    /// Filled lazily for ConversionModeChanged; its second type argument is
    /// ConversionModeChangedEventArgs, which must match the handler type of the public event so
    /// that the cast in its add and remove accessors lines up.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs>? _conversionModeChangedEventSource;
    /// <summary>
    /// Filled lazily for Deactivated; it is separate from the Activated field even though both have
    /// the same generic type.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object>? _deactivatedEventSource;
    /// <summary>
    /// Filled lazily for FocusEntered; its handlers receive FocusEnteredEventArgs.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs>? _focusEnteredEventSource;
    /// <summary>
    /// Filled lazily for FocusRemoved; its handlers receive a plain object argument, unlike
    /// FocusEntered.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object>? _focusRemovedEventSource;
    /// <summary>
    /// Filled lazily for KeyEventReceived; its handlers receive KeyEventReceivedEventArgs.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs>? _keyEventReceivedEventSource;
    /// <summary>
    /// Filled lazily for ReconversionRequested; its handlers receive
    /// ReconversionRequestedEventArgs.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs>? _reconversionRequestedEventSource;
    /// <summary>
    /// Filled lazily for TextBoxContentChanged; its handlers receive
    /// TextBoxContentChangedEventArgs.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs>? _textBoxContentChangedEventSource;
    /// <summary>
    /// Filled lazily for TextBoxInfoChanged; its handlers receive TextBoxInfoChangedEventArgs.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs>? _textBoxInfoChangedEventSource;

    /// <summary>
    /// The body is bound at run time. Because of the UnsafeAccessor Constructor kind, calling this
    /// method runs the constructor, with a (WindowsRuntimeObjectReference, int) signature, of the
    /// type named by the string in the return attribute. The result is typed as object, so
    /// MakeActivatedEventSource has to reinterpret it as the field's type.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|object>, WinRT.Interop")]
    internal static extern object GetActivatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Names the same type string as GetActivatedSource, so it builds the same type. The sources
    /// for the two events differ only in the index value their Make methods pass, because both pass
    /// the same object reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|object>, WinRT.Interop")]
    internal static extern object GetCompositionTerminatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Its type string carries ConversionModeChangedEventArgs, so it builds a different generic
    /// instantiation from the object-typed accessors. The result must fit the ConversionModeChanged
    /// field's type when MakeConversionModeChangedEventSource reinterprets it.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|<#Windows>Windows-UI-Input-Preview-Text-ConversionModeChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetConversionModeChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Shares its type string with the Activated, CompositionTerminated and FocusRemoved accessors;
    /// only the index passed by MakeDeactivatedEventSource sets this source apart.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|object>, WinRT.Interop")]
    internal static extern object GetDeactivatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Builds the source instantiation whose handlers receive FocusEnteredEventArgs, and is used
    /// only by MakeFocusEnteredEventSource.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|<#Windows>Windows-UI-Input-Preview-Text-FocusEnteredEventArgs>, WinRT.Interop")]
    internal static extern object GetFocusEnteredSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// The fourth accessor whose type string ends with object; MakeFocusRemovedEventSource is its
    /// only caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|object>, WinRT.Interop")]
    internal static extern object GetFocusRemovedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Builds the KeyEventReceivedEventArgs instantiation, and is called only from
    /// MakeKeyEventReceivedEventSource.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|<#Windows>Windows-UI-Input-Preview-Text-KeyEventReceivedEventArgs>, WinRT.Interop")]
    internal static extern object GetKeyEventReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Builds the ReconversionRequestedEventArgs instantiation, and is called only from
    /// MakeReconversionRequestedEventSource.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|<#Windows>Windows-UI-Input-Preview-Text-ReconversionRequestedEventArgs>, WinRT.Interop")]
    internal static extern object GetReconversionRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Builds the TextBoxContentChangedEventArgs instantiation, and is called only from
    /// MakeTextBoxContentChangedEventSource.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|<#Windows>Windows-UI-Input-Preview-Text-TextBoxContentChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetTextBoxContentChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Builds the TextBoxInfoChangedEventArgs instantiation, and is called only from
    /// MakeTextBoxInfoChangedEventSource.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-Preview-Text-KeyboardInputProcessor|<#Windows>Windows-UI-Input-Preview-Text-TextBoxInfoChangedEventArgs>, WinRT.Interop")]
    internal static extern object GetTextBoxInfoChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Returns the base class's NativeObjectReference on every read. All native calls and
    /// event-source constructions in this class pass this single reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor =>
        NativeObjectReference;

    /// <summary>
    /// The fast path is one field read plus a null check. Only when the field is still null does it
    /// call MakeActivatedEventSource, which is marked NoInlining, so the creation code is not
    /// copied into each accessor that reads this property.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object> _eventSource_Activated => 
        _activatedEventSource ?? MakeActivatedEventSource();
    /// <summary>
    /// Same lazy pattern: it returns the cached CompositionTerminated source, or creates and
    /// publishes one on the first read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object> _eventSource_CompositionTerminated => 
        _compositionTerminatedEventSource ?? MakeCompositionTerminatedEventSource();
    /// <summary>
    /// The lazy getter for ConversionModeChanged. Both its add and its remove go through here, so
    /// either one can trigger creation.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs> _eventSource_ConversionModeChanged => 
        _conversionModeChangedEventSource ?? MakeConversionModeChangedEventSource();
    /// <summary>
    /// The lazy getter for Deactivated; it never returns the Activated source, even though the two
    /// have the same type.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object> _eventSource_Deactivated => 
        _deactivatedEventSource ?? MakeDeactivatedEventSource();
    /// <summary>
    /// The lazy getter for FocusEntered, falling back to MakeFocusEnteredEventSource when the field
    /// is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs> _eventSource_FocusEntered => 
        _focusEnteredEventSource ?? MakeFocusEnteredEventSource();
    /// <summary>
    /// The lazy getter for FocusRemoved, falling back to MakeFocusRemovedEventSource when the field
    /// is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object> _eventSource_FocusRemoved => 
        _focusRemovedEventSource ?? MakeFocusRemovedEventSource();
    /// <summary>
    /// The lazy getter for KeyEventReceived, falling back to MakeKeyEventReceivedEventSource when
    /// the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs> _eventSource_KeyEventReceived => 
        _keyEventReceivedEventSource ?? MakeKeyEventReceivedEventSource();
    /// <summary>
    /// The lazy getter for ReconversionRequested, falling back to
    /// MakeReconversionRequestedEventSource when the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs> _eventSource_ReconversionRequested => 
        _reconversionRequestedEventSource ?? MakeReconversionRequestedEventSource();
    /// <summary>
    /// The lazy getter for TextBoxContentChanged, falling back to
    /// MakeTextBoxContentChangedEventSource when the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs> _eventSource_TextBoxContentChanged => 
        _textBoxContentChangedEventSource ?? MakeTextBoxContentChangedEventSource();
    /// <summary>
    /// The lazy getter for TextBoxInfoChanged, falling back to MakeTextBoxInfoChangedEventSource
    /// when the field is null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs> _eventSource_TextBoxInfoChanged => 
        _textBoxInfoChangedEventSource ?? MakeTextBoxInfoChangedEventSource();

    /// <summary>
    /// Initializes a new instance of the <see cref="KeyboardInputProcessor"/> class.
    /// </summary>
    internal KeyboardInputProcessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in Guid iid) => false;

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.CreateEditSession()"/>
    /// <remarks>
    /// For more details, see the <see href="https://learn.microsoft.com/en-us/uwp/api/windows.ui.input.preview.text.keyboardinputprocessor#windows-ui-input-preview-text-keyboardinputprocessor-createeditsession">documentation</see>.
    /// </remarks>
    /// <exception cref="global::System.Runtime.InteropServices.COMException">Thrown if the operation was not successful.</exception>
    public global::Windows.UI.Input.Preview.Text.TextEditSession CreateEditSession()
    {
        // Makes one native call per invocation and returns whatever the helper produces. Nothing
        // is stored on this wrapper, so two calls mean two separate requests to the native object.
        return global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.CreateEditSession(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
    }

    /// <summary>
    /// The handler's argument type is object?, while the backing source uses object. These differ
    /// only by nullability annotation, so the cast in the accessors below refers to the same
    /// runtime type.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?> Activated
    {
        // Reading _eventSource_Activated here creates the source on the first subscription. The
        // explicit cast exposes Subscribe on the EventSource view of the source, which then
        // receives the handler.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?>>)_eventSource_Activated).Subscribe(value);
        // Removal also goes through the lazy property, so removing a handler before any add still
        // builds and caches a source first.
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?>>)_eventSource_Activated).Unsubscribe(value);
    }

    /// <summary>
    /// Works like Activated, with its own cached source and an object? argument.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?> CompositionTerminated
    {
        // The first add on CompositionTerminated creates its source through
        // MakeCompositionTerminatedEventSource.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?>>)_eventSource_CompositionTerminated).Subscribe(value);
        // Like Activated's remove, this creates the source if no add has happened yet.
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?>>)_eventSource_CompositionTerminated).Unsubscribe(value);
    }

    /// <summary>
    /// The handler receives ConversionModeChangedEventArgs, and the cast in both accessors names
    /// that same argument type.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs> ConversionModeChanged
    {
        // Creates the ConversionModeChanged source on first use, then subscribes the handler to
        // it.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs>>)_eventSource_ConversionModeChanged).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs>>)_eventSource_ConversionModeChanged).Unsubscribe(value);
    }

    /// <summary>
    /// It has its own field and source, separate from Activated, even though the handler types are
    /// identical.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?> Deactivated
    {
        // Subscribes through the Deactivated source, creating it on the first add.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?>>)_eventSource_Deactivated).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?>>)_eventSource_Deactivated).Unsubscribe(value);
    }

    /// <summary>
    /// The handler receives FocusEnteredEventArgs, whereas FocusRemoved delivers a plain object
    /// argument.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs> FocusEntered
    {
        // Creates the FocusEntered source on first use, then subscribes the handler.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs>>)_eventSource_FocusEntered).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs>>)_eventSource_FocusEntered).Unsubscribe(value);
    }

    /// <summary>
    /// Another object?-argument event; it is backed by the FocusRemoved field only.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?> FocusRemoved
    {
        // Subscribes through the FocusRemoved source, creating it on the first add.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?>>)_eventSource_FocusRemoved).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object?>>)_eventSource_FocusRemoved).Unsubscribe(value);
    }

    /// <summary>
    /// The handler receives KeyEventReceivedEventArgs.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs> KeyEventReceived
    {
        // Creates the KeyEventReceived source on first use, then subscribes the handler.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs>>)_eventSource_KeyEventReceived).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs>>)_eventSource_KeyEventReceived).Unsubscribe(value);
    }

    /// <summary>
    /// The handler receives ReconversionRequestedEventArgs; the second file wraps that type around
    /// the same kind of native object reference.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs> ReconversionRequested
    {
        // Creates the ReconversionRequested source on first use, then subscribes the handler.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs>>)_eventSource_ReconversionRequested).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs>>)_eventSource_ReconversionRequested).Unsubscribe(value);
    }

    /// <summary>
    /// The handler receives TextBoxContentChangedEventArgs.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs> TextBoxContentChanged
    {
        // Creates the TextBoxContentChanged source on first use, then subscribes the handler.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs>>)_eventSource_TextBoxContentChanged).Subscribe(value);
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs>>)_eventSource_TextBoxContentChanged).Unsubscribe(value);
    }

    /// <summary>
    /// The handler receives TextBoxInfoChangedEventArgs.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs> TextBoxInfoChanged
    {
        // Creates the TextBoxInfoChanged source on first use, then subscribes the handler.
        add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs>>)_eventSource_TextBoxInfoChanged).Subscribe(value);
        // Unsubscribes through the same lazily created source as the add accessor, so an add and
        // its matching remove always reach one instance.
        remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs>>)_eventSource_TextBoxInfoChanged).Unsubscribe(value);
    }

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.ConversionMode"/>
    public global::Windows.UI.Input.Preview.Text.TextConversionMode ConversionMode
    {
        // Each read is a fresh native call with no local copy, so two reads in a row can return
        // different values if the native side changes the mode.
        get => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.ConversionMode(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
        // A set goes straight to the native object; this wrapper keeps no copy, so the next get
        // asks the native side again.
        set => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.ConversionMode(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, value);
    }

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.FocusedTextBoxBounds"/>
    public global::System.Nullable<global::Windows.Foundation.Rect> FocusedTextBoxBounds
    {
        // Passes the nullable Rect from the helper back as-is; callers must handle the case with
        // no value.
        get => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.FocusedTextBoxBounds(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
    }

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.FocusedTextBoxId"/>
    public global::Windows.UI.Input.Preview.Text.TextBoxId FocusedTextBoxId
    {
        // Read fresh on each access. Nothing here ties this value to FocusedTextBoxInfo or
        // HasFocusedTextBox, because each getter is a separate native call.
        get => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.FocusedTextBoxId(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
    }

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.FocusedTextBoxInfo"/>
    public global::Windows.UI.Input.Preview.Text.TextBoxInfo FocusedTextBoxInfo
    {
        // Returns the helper's TextBoxInfo from a separate native call, with no caching.
        get => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.FocusedTextBoxInfo(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
    }

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.HasFocusedTextBox"/>
    public bool HasFocusedTextBox
    {
        // Checking this before reading the other focused-text-box properties takes two native
        // calls, and nothing in this class holds the state steady between them.
        get => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.HasFocusedTextBox(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
    }

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.InputProfile"/>
    public string InputProfile
    {
        // Returns the helper's string from a new native call on each access.
        get => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.InputProfile(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
    }

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.IsActive"/>
    public bool IsActive
    {
        // Queries the native object on every read; the Activated and Deactivated events are not
        // used to track this value locally.
        get => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.IsActive(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
    }

    /// <inheritdoc cref="global::Windows.UI.Input.Preview.Text.IKeyboardInputProcessor.SelectionBounds"/>
    public global::System.Nullable<global::Windows.Foundation.Rect> SelectionBounds
    {
        // Returns a nullable Rect from the helper; as with FocusedTextBoxBounds, an empty value is
        // passed through unchanged.
        get => global::ABI.Windows.UI.Input.Preview.Text.IKeyboardInputProcessorMethods.SelectionBounds(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor);
    }

    /// <summary>
    /// Runs only when the field is null. For example, two threads both see null and each builds a
    /// source; one thread's CompareExchange stores its instance, the other's fails, and both return
    /// the stored instance while the extra one is dropped.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object> MakeActivatedEventSource()
    {
        // Unsafe.As does no type check, so the type named in GetActivatedSource's attribute must
        // really be this field's type. Index 16 is passed, and each Make method here passes a
        // different constant.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object>>(
            GetActivatedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 16));
        // Stores source only if the field is still null; the result is discarded because the field
        // is reread on the next line.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventSource, source, null);
        // The field cannot be null here: it either already held a source or has just received this
        // one, and the shown code never clears it.
        return _activatedEventSource!;
    }

    /// <summary>
    /// Same race-safe creation for CompositionTerminated; a source that loses the race is simply
    /// discarded.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object> MakeCompositionTerminatedEventSource()
    {
        // Passes index 32 to the constructor that GetCompositionTerminatedSource binds, with no
        // type check on the result.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object>>(
            GetCompositionTerminatedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 32));
        // Publishes the new source only if no other thread has stored one first.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _compositionTerminatedEventSource, source, null);
        // Returns the published source, which may come from another thread.
        return _compositionTerminatedEventSource!;
    }

    /// <summary>
    /// Creates the ConversionModeChanged source once, even when several threads race.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs> MakeConversionModeChangedEventSource()
    {
        // Index 26; the result is reinterpreted as the ConversionModeChangedEventArgs
        // instantiation with no check.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs>>(
            GetConversionModeChangedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 26));
        // Publishes only into an empty field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _conversionModeChangedEventSource, source, null);
        // Returns the winning instance, not necessarily the local one.
        return _conversionModeChangedEventSource!;
    }

    /// <summary>
    /// Creates the Deactivated source once, even when several threads race.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object> MakeDeactivatedEventSource()
    {
        // Index 18 sets this source apart from the three others built from the same type string.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object>>(
            GetDeactivatedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 18));
        // Publishes only into an empty field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _deactivatedEventSource, source, null);
        // Returns whichever Deactivated source was stored first.
        return _deactivatedEventSource!;
    }

    /// <summary>
    /// Creates the FocusEntered source once, even when several threads race.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs> MakeFocusEnteredEventSource()
    {
        // Index 22; the result is reinterpreted without a check.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs>>(
            GetFocusEnteredSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 22));
        // Publishes only into an empty field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _focusEnteredEventSource, source, null);
        // Returns the stored FocusEntered source.
        return _focusEnteredEventSource!;
    }

    /// <summary>
    /// Creates the FocusRemoved source once, even when several threads race.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object> MakeFocusRemovedEventSource()
    {
        // Index 24 is passed to the constructor that GetFocusRemovedSource binds.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, object>>(
            GetFocusRemovedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 24));
        // Publishes only into an empty field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _focusRemovedEventSource, source, null);
        // Returns the stored FocusRemoved source.
        return _focusRemovedEventSource!;
    }

    /// <summary>
    /// Creates the KeyEventReceived source once, even when several threads race.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs> MakeKeyEventReceivedEventSource()
    {
        // Index 20; the result is reinterpreted as the KeyEventReceivedEventArgs instantiation.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs>>(
            GetKeyEventReceivedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 20));
        // Publishes only into an empty field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _keyEventReceivedEventSource, source, null);
        // Returns the stored KeyEventReceived source.
        return _keyEventReceivedEventSource!;
    }

    /// <summary>
    /// Creates the ReconversionRequested source once, even when several threads race.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs> MakeReconversionRequestedEventSource()
    {
        // Index 34, the largest of the ten values passed by these methods.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs>>(
            GetReconversionRequestedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 34));
        // Publishes only into an empty field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _reconversionRequestedEventSource, source, null);
        // Returns the stored ReconversionRequested source.
        return _reconversionRequestedEventSource!;
    }

    /// <summary>
    /// Creates the TextBoxContentChanged source once, even when several threads race.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs> MakeTextBoxContentChangedEventSource()
    {
        // Index 30; the result is reinterpreted without a check.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs>>(
            GetTextBoxContentChangedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 30));
        // Publishes only into an empty field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _textBoxContentChangedEventSource, source, null);
        // Returns the stored TextBoxContentChanged source.
        return _textBoxContentChangedEventSource!;
    }

    /// <summary>
    /// The last of the ten creators, following the same construct, publish and reread order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs> MakeTextBoxInfoChangedEventSource()
    {
        // Index 28 is passed to the constructor that GetTextBoxInfoChangedSource binds.
        var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs>>(
            GetTextBoxInfoChangedSource(_objRef_Windows_UI_Input_Preview_Text_IKeyboardInputProcessor, 28));
        // Publishes only into an empty field, so handlers added through any thread reach one
        // source.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _textBoxInfoChangedEventSource, source, null);
        // Returns the stored TextBoxInfoChanged source.
        return _textBoxInfoChangedEventSource!;
    }
}
