/*
 * Exposes the Windows Runtime rich text edit control to .NET as a class whose properties, method
 * and events all forward to a native object. Instance members reach that object through eight
 * per-interface references. Each reference is made on first use by querying NativeObjectReference
 * with the matching interface IID, then published once with Interlocked.CompareExchange. The
 * static dependency-property identifiers go through eight activation-factory references cached in
 * static properties. Events use event-source objects that are also built on first add or remove
 * and then shared; each source is bound to one interface reference and an index number. Only an
 * exact RichEditBox seeds the first interface reference in its constructor, while derived types
 * obtain it by query like the others.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.RichEditBox")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRichEditBox))]
    [global::ABI.Windows.UI.Xaml.Controls.RichEditBoxComWrappersMarshaller]
    public partial class RichEditBox : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Cache for the IRichEditBox reference; read it only through
        /// _objRef_Windows_UI_Xaml_Controls_IRichEditBox, which fills it on demand. The constructor
        /// that takes a native reference can preset it, and then no query is ever made for this
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _richEditBoxObjectReference;
        /// <summary>
        /// Cache for IRichEditBox2, null until the first member that needs it runs
        /// MakeRichEditBox2ObjectReference. Those members are Header, HeaderTemplate,
        /// IsColorFontEnabled, PlaceholderText, PreventKeyboardDisplayOnProgrammaticFocus,
        /// SelectionHighlightColor and the Paste event. Once set, no shown code replaces it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _richEditBox2ObjectReference;
        /// <summary>
        /// Cache for IRichEditBox3. Besides DesiredCandidateWindowAlignment and TextReadingOrder it
        /// backs five event sources: candidate-window bounds, text changing and the three
        /// text-composition events. Subscribing to any of them creates this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _richEditBox3ObjectReference;
        /// <summary>
        /// Cache for IRichEditBox4, which only ClipboardCopyFormat and
        /// GetLinguisticAlternativesAsync use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _richEditBox4ObjectReference;
        /// <summary>
        /// Cache for IRichEditBox5, which only MaxLength and SelectionHighlightColorWhenNotFocused
        /// use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _richEditBox5ObjectReference;
        /// <summary>
        /// Cache for IRichEditBox6, used by CharacterCasing, DisabledFormattingAccelerators,
        /// HorizontalTextAlignment and the CopyingToClipboard and CuttingToClipboard event sources.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _richEditBox6ObjectReference;
        /// <summary>
        /// Cache for IRichEditBox7. It is used by both content-link brushes, ContentLinkProviders,
        /// HandwritingView, IsHandwritingViewEnabled and the ContentLinkChanged and
        /// ContentLinkInvoked event sources.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _richEditBox7ObjectReference;
        /// <summary>
        /// Cache for IRichEditBox8, used by Description, ProofingMenuFlyout, SelectionFlyout,
        /// TextDocument and the SelectionChanging event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _richEditBox8ObjectReference;
        /// <summary>
        /// Backing field for the ContextMenuOpening source. Only MakeContextMenuOpeningEventSource
        /// writes it, and it is read through _eventSource_ContextMenuOpening, so every add and
        /// remove for this event reaches one source object.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource _contextMenuOpeningEventSource;
        /// <summary>
        /// SelectionChanged and TextChanged use the same source type, but each has its own field
        /// and instance. The two instances differ in the index they were built with (23 and 21).
        /// </summary>
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _selectionChangedEventSource;
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _textChangedEventSource;
        /// <summary>
        /// Paste is the only event carried by the IRichEditBox2 reference.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource _pasteEventSource;
        /// <summary>
        /// This field and the following generic sources are typed
        /// EventHandlerEventSource&lt;RichEditBox, TArgs&gt;. The instances stored in them are not
        /// made with new: each comes from a constructor-accessor call that returns object, and
        /// Unsafe.As then reinterprets it to the field type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> _candidateWindowBoundsChangedEventSource;
        /// <summary>
        /// TextChanging source, built on the IRichEditBox3 reference like the candidate-window and
        /// composition sources around it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs> _textChangingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> _textCompositionChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> _textCompositionEndedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> _textCompositionStartedEventSource;
        /// <summary>
        /// Clipboard copy and cut sources both sit on IRichEditBox6 and use different index values
        /// (12 and 14).
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> _copyingToClipboardEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> _cuttingToClipboardEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs> _contentLinkChangedEventSource;
        /// <summary>
        /// The only event here whose argument type comes from the Documents namespace instead of
        /// Controls; the sender type is still RichEditBox.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs> _contentLinkInvokedEventSource;
        /// <summary>
        /// SelectionChanging is the only event on IRichEditBox8, so subscribing to it is enough to
        /// create that interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs> _selectionChangingEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference1;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference4;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference5;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference6;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference7;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference8;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference9;

        /// <summary>
        /// UnsafeAccessorKind.Constructor together with an UnsafeAccessorType return makes a call
        /// to this extern method run the constructor of the type named in that attribute. The
        /// constructor receives (nativeObjectReference, index), and the new instance comes back as
        /// object. There is no body; the runtime supplies the implementation.
        /// MakeCandidateWindowBoundsChangedEventSource is the only caller and passes the
        /// IRichEditBox3 reference with 16.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-CandidateWindowBoundsChangedEventArgs>, WinRT.Interop")]
        internal extern static object
        GetCandidateWindowBoundsChangedSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Same constructor accessor, here for the TextChanging source type.
        /// MakeTextChangingEventSource is its only caller and passes IRichEditBox3 with 18.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-RichEditBoxTextChangingEventArgs>, WinRT.Interop")]
        internal extern static object
        GetTextChangingSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Constructor accessor for the TextCompositionChanged source; it is called with
        /// IRichEditBox3 and 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-TextCompositionChangedEventArgs>, WinRT.Interop")]
        internal extern static object
        GetTextCompositionChangedSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Constructor accessor for the TextCompositionEnded source; it is called with
        /// IRichEditBox3 and 10.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-TextCompositionEndedEventArgs>, WinRT.Interop")]
        internal extern static object
        GetTextCompositionEndedSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Constructor accessor for the TextCompositionStarted source; it is called with
        /// IRichEditBox3 and 6.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-TextCompositionStartedEventArgs>, WinRT.Interop")]
        internal extern static object
        GetTextCompositionStartedSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Constructor accessor for the CopyingToClipboard source; it is called with IRichEditBox6
        /// and 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-TextControlCopyingToClipboardEventArgs>, WinRT.Interop")]
        internal extern static object
        GetCopyingToClipboardSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Constructor accessor for the CuttingToClipboard source; it is called with IRichEditBox6
        /// and 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-TextControlCuttingToClipboardEventArgs>, WinRT.Interop")]
        internal extern static object
        GetCuttingToClipboardSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Constructor accessor for the ContentLinkChanged source; it is called with IRichEditBox7
        /// and 16.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-ContentLinkChangedEventArgs>, WinRT.Interop")]
        internal extern static object
        GetContentLinkChangedSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Constructor accessor for the ContentLinkInvoked source, whose type name carries the
        /// Documents namespace of its argument type; it is called with IRichEditBox7 and 18.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Documents-ContentLinkInvokedEventArgs>, WinRT.Interop")]
        internal extern static object
        GetContentLinkInvokedSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Constructor accessor for the SelectionChanging source, the last of the ten. It is called
        /// with IRichEditBox8 and 12.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichEditBox|<#Windows>Windows-UI-Xaml-Controls-RichEditBoxSelectionChangingEventArgs>, WinRT.Interop")]
        internal extern static object
        GetSelectionChangingSourceObject(
                WindowsRuntimeObjectReference nativeObjectReference,
                int index);

        /// <summary>
        /// Every instance member that goes through IRichEditBox reads this property, so its getter
        /// is on the path of most calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBox
        {
            // Fast path is a single null check on the field. The query and the interlocked
            // publication live in a NoInlining method, which keeps this getter small.
            get => _richEditBoxObjectReference ?? MakeRichEditBoxObjectReference();
            // An init accessor can only run during construction, so the constructor that takes a
            // native reference is the only shown place that can skip the query by presetting the
            // field.
            init => _richEditBoxObjectReference = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBox2
        {
            // Getter only, with no init: IRichEditBox2 and all the later interfaces are always
            // obtained by query, even for an exact RichEditBox.
            get => _richEditBox2ObjectReference ?? MakeRichEditBox2ObjectReference();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBox3
        {
            // Getter for IRichEditBox3, the reference shared by five event sources and two
            // properties.
            get => _richEditBox3ObjectReference ?? MakeRichEditBox3ObjectReference();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBox4
        {
            // Same null-check-then-make pattern for IRichEditBox4; the first read of
            // ClipboardCopyFormat or the first call to GetLinguisticAlternativesAsync triggers the
            // query.
            get => _richEditBox4ObjectReference ?? MakeRichEditBox4ObjectReference();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBox5
        {
            get => _richEditBox5ObjectReference ?? MakeRichEditBox5ObjectReference();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBox6
        {
            // Getter for IRichEditBox6; the first access from any of its three properties or two
            // clipboard events runs the query once.
            get => _richEditBox6ObjectReference ?? MakeRichEditBox6ObjectReference();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBox7
        {
            get => _richEditBox7ObjectReference ?? MakeRichEditBox7ObjectReference();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBox8
        {
            // Getter for IRichEditBox8; the last interface reference in the class, made lazily
            // like the rest.
            get => _richEditBox8ObjectReference ?? MakeRichEditBox8ObjectReference();
        }

        /// <summary>
        /// Event-source accessors follow the same shape as the interface references: read the
        /// field, and if it is still null call the Make method, which publishes exactly one
        /// instance.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource _eventSource_ContextMenuOpening => _contextMenuOpeningEventSource ?? MakeContextMenuOpeningEventSource();
        /// <summary>
        /// For SelectionChanged the Make method also reads
        /// _objRef_Windows_UI_Xaml_Controls_IRichEditBox. A first subscription on a subclass can
        /// therefore run two lazy creations in a row: the interface query, then the source.
        /// </summary>
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_SelectionChanged => _selectionChangedEventSource ?? MakeSelectionChangedEventSource();
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_TextChanged => _textChangedEventSource ?? MakeTextChangedEventSource();
        private ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource _eventSource_Paste => _pasteEventSource ?? MakePasteEventSource();
        /// <summary>
        /// For the generic sources the Make method goes through an unsafe constructor accessor
        /// instead of new, but callers of this property see no difference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> _eventSource_CandidateWindowBoundsChanged => _candidateWindowBoundsChangedEventSource ?? MakeCandidateWindowBoundsChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs> _eventSource_TextChanging => _textChangingEventSource ?? MakeTextChangingEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> _eventSource_TextCompositionChanged => _textCompositionChangedEventSource ?? MakeTextCompositionChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> _eventSource_TextCompositionEnded => _textCompositionEndedEventSource ?? MakeTextCompositionEndedEventSource();
        /// <summary>
        /// The three composition sources are independent objects. Subscribing to
        /// TextCompositionStarted creates no source for the Changed or Ended events.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> _eventSource_TextCompositionStarted => _textCompositionStartedEventSource ?? MakeTextCompositionStartedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> _eventSource_CopyingToClipboard => _copyingToClipboardEventSource ?? MakeCopyingToClipboardEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> _eventSource_CuttingToClipboard => _cuttingToClipboardEventSource ?? MakeCuttingToClipboardEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs> _eventSource_ContentLinkChanged => _contentLinkChangedEventSource ?? MakeContentLinkChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs> _eventSource_ContentLinkInvoked => _contentLinkInvokedEventSource ?? MakeContentLinkInvokedEventSource();
        /// <summary>
        /// Last event-source accessor; it depends on IRichEditBox8, so reading it can create that
        /// interface reference first.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs> _eventSource_SelectionChanging => _selectionChangingEventSource ?? MakeSelectionChangingEventSource();

        /// <summary>
        /// Wraps an existing native object. The base Control constructor receives the reference,
        /// which NativeObjectReference then exposes to this class.
        /// </summary>
        protected internal RichEditBox(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // For a subclass this exact-type test fails and the field stays null, so the first
            // IRichEditBox access queries NativeObjectReference.
            // HasUnwrappableNativeObjectReference uses the same test.
            if (GetType() == typeof(RichEditBox))
            {
                // Assigns through the init accessor, which a constructor may do. The native
                // reference itself then serves as the IRichEditBox reference, so neither
                // GetDefaultInterface nor the IRichEditBox-based members ever call As for an exact
                // RichEditBox.
                _objRef_Windows_UI_Xaml_Controls_IRichEditBox = NativeObjectReference;
            }
        }

        /// <summary>
        /// Composition constructor for derived types. It forwards the factory reference, IID and
        /// marshaling type to Control unchanged and presets no interface cache, so every interface
        /// reference, the first included, is made lazily.
        /// </summary>
        protected RichEditBox(WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Same forwarding for the DerivedSealed marker; the empty body leaves all caches null.
        /// </summary>
        protected RichEditBox(WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based variant: the activation callback and its extra parameters go to Control
        /// unchanged, and nothing is cached here.
        /// </summary>
        protected RichEditBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// DerivedSealed form of the callback constructor; like the other three, it relies entirely
        /// on Control for construction.
        /// </summary>
        protected RichEditBox(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each static identifier is fetched from the native statics interface on every read, and
        /// the class keeps no copy of the returned DependencyProperty. The number in each statics
        /// name matches the instance interface that carries the same property; for example,
        /// MaxLengthProperty uses Statics5 and MaxLength uses IRichEditBox5.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AcceptsReturnProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStaticsMethods.AcceptsReturnProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics);
        /// <summary>
        /// CharacterCasing, DisabledFormattingAccelerators and HorizontalTextAlignment share the
        /// Statics6 factory reference; the first read of any of them does the one lookup for all
        /// three.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CharacterCasingProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics6Methods.CharacterCasingProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics6);
        /// <summary>
        /// ClipboardCopyFormatProperty is the only identifier served by the Statics4 reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ClipboardCopyFormatProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics4Methods.ClipboardCopyFormatProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics4);
        /// <summary>
        /// Five identifiers (three content-link ones and two handwriting ones) share the Statics7
        /// reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentLinkBackgroundColorProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics7Methods.ContentLinkBackgroundColorProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics7);
        public static global::Windows.UI.Xaml.DependencyProperty ContentLinkForegroundColorProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics7Methods.ContentLinkForegroundColorProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics7);
        public static global::Windows.UI.Xaml.DependencyProperty ContentLinkProvidersProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics7Methods.ContentLinkProvidersProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics7);
        /// <summary>
        /// Statics8 serves Description, ProofingMenuFlyout and SelectionFlyout identifiers.
        /// ProofingMenuFlyout has an identifier here even though its instance property has no
        /// setter.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics8Methods.DescriptionProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics8);
        /// <summary>
        /// Statics3 serves only this identifier and TextReadingOrderProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DesiredCandidateWindowAlignmentProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics3Methods.DesiredCandidateWindowAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics3);
        public static global::Windows.UI.Xaml.DependencyProperty DisabledFormattingAcceleratorsProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics6Methods.DisabledFormattingAcceleratorsProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics6);
        public static global::Windows.UI.Xaml.DependencyProperty HandwritingViewProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics7Methods.HandwritingViewProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics7);
        /// <summary>
        /// Statics2 serves six identifiers: Header, HeaderTemplate, IsColorFontEnabled,
        /// PlaceholderText, PreventKeyboardDisplayOnProgrammaticFocus and SelectionHighlightColor.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics2Methods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics2Methods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics6Methods.HorizontalTextAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics6);
        /// <summary>
        /// Seven identifiers use the first statics interface; Document, also on IRichEditBox, has
        /// no identifier here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty InputScopeProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStaticsMethods.InputScopeProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics2Methods.IsColorFontEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty IsHandwritingViewEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics7Methods.IsHandwritingViewEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics7);
        public static global::Windows.UI.Xaml.DependencyProperty IsReadOnlyProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStaticsMethods.IsReadOnlyProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsSpellCheckEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStaticsMethods.IsSpellCheckEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsTextPredictionEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStaticsMethods.IsTextPredictionEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics);
        /// <summary>
        /// Statics5 serves MaxLengthProperty and SelectionHighlightColorWhenNotFocusedProperty
        /// only.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxLengthProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics5Methods.MaxLengthProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics5);
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics2Methods.PlaceholderTextProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics2Methods.PreventKeyboardDisplayOnProgrammaticFocusProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty ProofingMenuFlyoutProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics8Methods.ProofingMenuFlyoutProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics8);
        public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics8Methods.SelectionFlyoutProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics8);
        public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics2Methods.SelectionHighlightColorProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics2);
        public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorWhenNotFocusedProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics5Methods.SelectionHighlightColorWhenNotFocusedProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics5);
        public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStaticsMethods.TextAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics);
        public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStatics3Methods.TextReadingOrderProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics3);
        public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxStaticsMethods.TextWrappingProperty(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics);

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RichEditBox);
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own; every IID answer comes from Control's implementation.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gives interop code the default interface in value form. The attribute on the class names
        /// IRichEditBox as that default.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reads through the property, so for a subclass this call can be what first runs the
            // IRichEditBox query.
            return _objRef_Windows_UI_Xaml_Controls_IRichEditBox.AsValue();
        }
        public event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening
        {
            // The first add or remove creates the source. Even removing a handler that was never
            // added builds it and, for a subclass, may first query IRichEditBox.
            add => _eventSource_ContextMenuOpening.Subscribe(value);
            remove => _eventSource_ContextMenuOpening.Unsubscribe(value);
        }

        public event global::Windows.UI.Xaml.RoutedEventHandler SelectionChanged
        {
            // Subscribe and Unsubscribe receive the delegate unchanged; matching a removed handler
            // to an added one is up to the source object.
            add => _eventSource_SelectionChanged.Subscribe(value);
            remove => _eventSource_SelectionChanged.Unsubscribe(value);
        }

        public event global::Windows.UI.Xaml.RoutedEventHandler TextChanged
        {
            // Uses the TextChanged source, a separate instance from the SelectionChanged one even
            // though both have the same type.
            add => _eventSource_TextChanged.Subscribe(value);
            remove => _eventSource_TextChanged.Unsubscribe(value);
        }

        public event global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler Paste
        {
            // Goes through IRichEditBox2, so this is one of the members whose first use queries
            // that interface.
            add => _eventSource_Paste.Subscribe(value);
            remove => _eventSource_Paste.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> CandidateWindowBoundsChanged
        {
            // System.EventHandler<RichEditBox, TArgs> gives handlers a typed sender, and the
            // backing source is parameterized the same way.
            add => _eventSource_CandidateWindowBoundsChanged.Subscribe(value);
            remove => _eventSource_CandidateWindowBoundsChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs> TextChanging
        {
            // Through the TextChanging source, built on IRichEditBox3 with index 18.
            add => _eventSource_TextChanging.Subscribe(value);
            remove => _eventSource_TextChanging.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> TextCompositionChanged
        {
            // Through the composition-changed source, built on IRichEditBox3 with index 8.
            add => _eventSource_TextCompositionChanged.Subscribe(value);
            remove => _eventSource_TextCompositionChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> TextCompositionEnded
        {
            // Through the composition-ended source, built on IRichEditBox3 with index 10.
            add => _eventSource_TextCompositionEnded.Subscribe(value);
            remove => _eventSource_TextCompositionEnded.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> TextCompositionStarted
        {
            // Through the composition-started source, built on IRichEditBox3 with index 6.
            add => _eventSource_TextCompositionStarted.Subscribe(value);
            remove => _eventSource_TextCompositionStarted.Unsubscribe(value);
        }

        /// <summary>
        /// The only instance method apart from the event accessors and GetDefaultInterface; it is
        /// the first of the two IRichEditBox4 members.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetLinguisticAlternativesAsync()
        {
            // The IAsyncOperation is returned as the native call gives it. Nothing here awaits or
            // wraps it, so completion and errors both arrive through that operation.
            return global::ABI.Windows.UI.Xaml.Controls.IRichEditBox4Methods.GetLinguisticAlternativesAsync(_objRef_Windows_UI_Xaml_Controls_IRichEditBox4);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> CopyingToClipboard
        {
            // Through the CopyingToClipboard source on IRichEditBox6.
            add => _eventSource_CopyingToClipboard.Subscribe(value);
            remove => _eventSource_CopyingToClipboard.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> CuttingToClipboard
        {
            // Through the CuttingToClipboard source on IRichEditBox6; it is independent of the
            // copying source.
            add => _eventSource_CuttingToClipboard.Subscribe(value);
            remove => _eventSource_CuttingToClipboard.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs> ContentLinkChanged
        {
            // Through the ContentLinkChanged source on IRichEditBox7.
            add => _eventSource_ContentLinkChanged.Subscribe(value);
            remove => _eventSource_ContentLinkChanged.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs> ContentLinkInvoked
        {
            // Through the ContentLinkInvoked source on IRichEditBox7.
            add => _eventSource_ContentLinkInvoked.Subscribe(value);
            remove => _eventSource_ContentLinkInvoked.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs> SelectionChanging
        {
            // Through the SelectionChanging source on IRichEditBox8.
            add => _eventSource_SelectionChanging.Subscribe(value);
            remove => _eventSource_SelectionChanging.Unsubscribe(value);
        }

        public bool AcceptsReturn
        {
            // No value is stored on the .NET side. Each get and set is a native call, so a value
            // read back is whatever the native control reports at that moment.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.AcceptsReturn(_objRef_Windows_UI_Xaml_Controls_IRichEditBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.AcceptsReturn(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, value);
        }

        public global::Windows.UI.Xaml.Controls.CharacterCasing CharacterCasing
        {
            // CharacterCasing is a native enum value passed through the IRichEditBox6 reference
            // without validation here.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox6Methods.CharacterCasing(_objRef_Windows_UI_Xaml_Controls_IRichEditBox6);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox6Methods.CharacterCasing(_objRef_Windows_UI_Xaml_Controls_IRichEditBox6, value);
        }

        public global::Windows.UI.Xaml.Controls.RichEditClipboardFormat ClipboardCopyFormat
        {
            // ClipboardCopyFormat and GetLinguisticAlternativesAsync together are what create the
            // IRichEditBox4 reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox4Methods.ClipboardCopyFormat(_objRef_Windows_UI_Xaml_Controls_IRichEditBox4);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox4Methods.ClipboardCopyFormat(_objRef_Windows_UI_Xaml_Controls_IRichEditBox4, value);
        }

        public global::Windows.UI.Xaml.Media.SolidColorBrush ContentLinkBackgroundColor
        {
            // Brushes pass to and from the native object as SolidColorBrush; no copy is kept here.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.ContentLinkBackgroundColor(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.ContentLinkBackgroundColor(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7, value);
        }

        public global::Windows.UI.Xaml.Media.SolidColorBrush ContentLinkForegroundColor
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.ContentLinkForegroundColor(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.ContentLinkForegroundColor(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7, value);
        }

        public global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection ContentLinkProviders
        {
            // The setter replaces the whole provider collection on the native side; this class
            // does not track its contents.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.ContentLinkProviders(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.ContentLinkProviders(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7, value);
        }

        public object Description
        {
            // Description is typed object, so any value the interop layer can marshal may be
            // assigned; nothing here checks it.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox8Methods.Description(_objRef_Windows_UI_Xaml_Controls_IRichEditBox8);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox8Methods.Description(_objRef_Windows_UI_Xaml_Controls_IRichEditBox8, value);
        }

        public global::Windows.UI.Xaml.Controls.CandidateWindowAlignment DesiredCandidateWindowAlignment
        {
            // The property and its identifier both resolve through interface 3 (IRichEditBox3 and
            // IRichEditBoxStatics3).
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox3Methods.DesiredCandidateWindowAlignment(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox3Methods.DesiredCandidateWindowAlignment(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3, value);
        }

        public global::Windows.UI.Xaml.Controls.DisabledFormattingAccelerators DisabledFormattingAccelerators
        {
            // DisabledFormattingAccelerators is passed straight to the native control; no flag
            // checks happen here.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox6Methods.DisabledFormattingAccelerators(_objRef_Windows_UI_Xaml_Controls_IRichEditBox6);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox6Methods.DisabledFormattingAccelerators(_objRef_Windows_UI_Xaml_Controls_IRichEditBox6, value);
        }

        /// <summary>
        /// Read-only: there is no setter, and the document object comes from the IRichEditBox
        /// reference on each read.
        /// </summary>
        public Windows.UI.Text.ITextDocument Document
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.Document(_objRef_Windows_UI_Xaml_Controls_IRichEditBox);
        }

        public global::Windows.UI.Xaml.Controls.HandwritingView HandwritingView
        {
            // HandwritingView can be both read and replaced; IsHandwritingViewEnabled, also on
            // IRichEditBox7, is a separate property.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.HandwritingView(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.HandwritingView(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7, value);
        }

        public object Header
        {
            // Header, like Description, is typed object and goes through IRichEditBox2 with no
            // checks.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.Header(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.Header(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2, value);
        }

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2, value);
        }

        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
        {
            // HorizontalTextAlignment uses IRichEditBox6, while TextAlignment, of the same enum
            // type, uses the first interface; both are plain pass-throughs.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox6Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Controls_IRichEditBox6);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox6Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Controls_IRichEditBox6, value);
        }

        public Windows.UI.Xaml.Input.InputScope InputScope
        {
            // InputScope is read and written through the first interface with no local state.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.InputScope(_objRef_Windows_UI_Xaml_Controls_IRichEditBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.InputScope(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, value);
        }

        public bool IsColorFontEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2, value);
        }

        public bool IsHandwritingViewEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.IsHandwritingViewEnabled(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox7Methods.IsHandwritingViewEnabled(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7, value);
        }

        public bool IsReadOnly
        {
            // IsReadOnly is forwarded; nothing in this class consults it before any other call.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.IsReadOnly(_objRef_Windows_UI_Xaml_Controls_IRichEditBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.IsReadOnly(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, value);
        }

        public bool IsSpellCheckEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.IsSpellCheckEnabled(_objRef_Windows_UI_Xaml_Controls_IRichEditBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.IsSpellCheckEnabled(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, value);
        }

        public bool IsTextPredictionEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.IsTextPredictionEnabled(_objRef_Windows_UI_Xaml_Controls_IRichEditBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.IsTextPredictionEnabled(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, value);
        }

        /// <summary>
        /// MaxLength is an int passed through with no range check here; negative or zero values
        /// reach the native control as given.
        /// </summary>
        public int MaxLength
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox5Methods.MaxLength(_objRef_Windows_UI_Xaml_Controls_IRichEditBox5);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox5Methods.MaxLength(_objRef_Windows_UI_Xaml_Controls_IRichEditBox5, value);
        }

        /// <summary>
        /// No null or empty check happens here; the string goes to the native setter as given.
        /// </summary>
        public string PlaceholderText
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2, value);
        }

        public bool PreventKeyboardDisplayOnProgrammaticFocus
        {
            // One of six IRichEditBox2 properties; the first of them to be used makes the
            // interface query.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.PreventKeyboardDisplayOnProgrammaticFocus(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.PreventKeyboardDisplayOnProgrammaticFocus(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2, value);
        }

        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase ProofingMenuFlyout
        {
            // Getter only, although ProofingMenuFlyoutProperty is also exposed statically.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox8Methods.ProofingMenuFlyout(_objRef_Windows_UI_Xaml_Controls_IRichEditBox8);
        }

        public Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            // SelectionFlyout, unlike ProofingMenuFlyout, has a setter; both go through
            // IRichEditBox8.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox8Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_IRichEditBox8);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox8Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_IRichEditBox8, value);
        }

        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            // SelectionHighlightColor uses IRichEditBox2, while the not-focused variant uses
            // IRichEditBox5, so using both forces two separate queries.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2, value);
        }

        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColorWhenNotFocused
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox5Methods.SelectionHighlightColorWhenNotFocused(_objRef_Windows_UI_Xaml_Controls_IRichEditBox5);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox5Methods.SelectionHighlightColorWhenNotFocused(_objRef_Windows_UI_Xaml_Controls_IRichEditBox5, value);
        }

        public global::Windows.UI.Xaml.TextAlignment TextAlignment
        {
            // TextAlignment and TextWrapping are the last of the first-interface properties.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.TextAlignment(_objRef_Windows_UI_Xaml_Controls_IRichEditBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.TextAlignment(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, value);
        }

        public Windows.UI.Text.RichEditTextDocument TextDocument
        {
            // Read-only like Document, but typed RichEditTextDocument and fetched through
            // IRichEditBox8 instead of IRichEditBox.
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox8Methods.TextDocument(_objRef_Windows_UI_Xaml_Controls_IRichEditBox8);
        }

        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox3Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3);
            // TextReadingOrder goes through IRichEditBox3, the same reference as the
            // candidate-window and composition events.
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBox3Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3, value);
        }

        public global::Windows.UI.Xaml.TextWrapping TextWrapping
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_IRichEditBox);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxMethods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, value);
        }

        /// <summary>
        /// NoInlining keeps this slow path out of the accessor that calls it; the method runs only
        /// while the field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource MakeContextMenuOpeningEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. If another
            // thread stored one first, the new instance is dropped and the stored one is kept.
            global::System.Threading.Interlocked.CompareExchange(
                ref _contextMenuOpeningEventSource,
                new ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, 25),
                null);
            // Reads the field instead of returning the local candidate, so every racing caller
            // gets the single stored instance. For example, two threads both see null, both
            // construct, the second exchange finds a non-null field and leaves it, and both return
            // the first thread's source.
            return _contextMenuOpeningEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource MakeSelectionChangedEventSource()
        {
            // Built on the IRichEditBox reference with index 23, which differs from the 25 and 21
            // used by the other sources on that reference.
            global::System.Threading.Interlocked.CompareExchange(
                ref _selectionChangedEventSource,
                new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, 23),
                null);
            return _selectionChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource MakeTextChangedEventSource()
        {
            // Index 21, on the same reference and source type as SelectionChanged but with its own
            // field.
            global::System.Threading.Interlocked.CompareExchange(
                ref _textChangedEventSource,
                new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IRichEditBox, 21),
                null);
            return _textChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource MakePasteEventSource()
        {
            // The only non-generic source bound to IRichEditBox2, with index 18. TextChanging also
            // uses 18 but on IRichEditBox3.
            global::System.Threading.Interlocked.CompareExchange(
                ref _pasteEventSource,
                new ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IRichEditBox2, 18),
                null );
            return _pasteEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> MakeCandidateWindowBoundsChangedEventSource()
        {
            // Unsafe.As reinterprets the returned object without any runtime type check. The type
            // named by the accessor's attribute must therefore be usable as
            // EventHandlerEventSource<RichEditBox, CandidateWindowBoundsChangedEventArgs>. A
            // candidate is built even when another thread has already set the field.
            global::System.Threading.Interlocked.CompareExchange(
                ref _candidateWindowBoundsChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>>(GetCandidateWindowBoundsChangedSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3, 16)),
                null);
            return _candidateWindowBoundsChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs> MakeTextChangingEventSource()
        {
            // Index 18 on IRichEditBox3; the reinterpret step matches the field type, so the field
            // and the accessor's named type must stay in step.
            global::System.Threading.Interlocked.CompareExchange(
                ref _textChangingEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs>>(GetTextChangingSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3, 18)),
                null);
            return _textChangingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> MakeTextCompositionChangedEventSource()
        {
            // Index 8 on IRichEditBox3. The Started, Changed and Ended sources all take the same
            // reference with different indexes (6, 8 and 10).
            global::System.Threading.Interlocked.CompareExchange(
                ref _textCompositionChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>>(GetTextCompositionChangedSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3, 8)),
                null);
            return _textCompositionChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> MakeTextCompositionEndedEventSource()
        {
            // Index 10 on IRichEditBox3, for the composition-ended source.
            global::System.Threading.Interlocked.CompareExchange(
                ref _textCompositionEndedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>>(GetTextCompositionEndedSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3, 10)),
                null);
            return _textCompositionEndedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> MakeTextCompositionStartedEventSource()
        {
            // Index 6 on IRichEditBox3, the smallest index any source in this class is given.
            global::System.Threading.Interlocked.CompareExchange(
                ref _textCompositionStartedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>>(GetTextCompositionStartedSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox3, 6)),
                null);
            return _textCompositionStartedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> MakeCopyingToClipboardEventSource()
        {
            // Index 12 on IRichEditBox6. If the interface reference is not yet made, its query
            // runs before the accessor call.
            global::System.Threading.Interlocked.CompareExchange(
                ref _copyingToClipboardEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>>(GetCopyingToClipboardSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox6, 12)),
                null);
            return _copyingToClipboardEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> MakeCuttingToClipboardEventSource()
        {
            // Index 14 on IRichEditBox6, next to the copying source's 12.
            global::System.Threading.Interlocked.CompareExchange(
                ref _cuttingToClipboardEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>>(GetCuttingToClipboardSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox6, 14)),
                null);
            return _cuttingToClipboardEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs> MakeContentLinkChangedEventSource()
        {
            // Index 16 on IRichEditBox7; the same number also serves the candidate-window source,
            // but on IRichEditBox3.
            global::System.Threading.Interlocked.CompareExchange(
                ref _contentLinkChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>>(GetContentLinkChangedSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7, 16)),
                null);
            return _contentLinkChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs> MakeContentLinkInvokedEventSource()
        {
            // Index 18 on IRichEditBox7, for the content-link invoked source.
            global::System.Threading.Interlocked.CompareExchange(
                ref _contentLinkInvokedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs>>(GetContentLinkInvokedSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox7, 18)),
                null);
            return _contentLinkInvokedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs> MakeSelectionChangingEventSource()
        {
            // Index 12 on IRichEditBox8; the only source bound to that reference.
            global::System.Threading.Interlocked.CompareExchange(
                ref _selectionChangingEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichEditBox, global::Windows.UI.Xaml.Controls.RichEditBoxSelectionChangingEventArgs>>(GetSelectionChangingSourceObject(_objRef_Windows_UI_Xaml_Controls_IRichEditBox8, 12)),
                null);
            return _selectionChangingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeRichEditBoxObjectReference()
        {
            // As asks the native object for the interface with this IID and yields a new
            // reference. CompareExchange keeps only the first reference stored, and a reference
            // made by a thread that loses the race is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _richEditBoxObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBox), null);
            // Returns the field, not the As result, so concurrent callers all end up with the same
            // reference object.
            return _richEditBoxObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeRichEditBox2ObjectReference()
        {
            // For example, two threads read a null IRichEditBox2 field at once and both call As.
            // The first exchange stores its reference, the second finds the field set and leaves
            // it, and both return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _richEditBox2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBox2), null);
            return _richEditBox2ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeRichEditBox3ObjectReference()
        {
            // IRichEditBox3 query; because five event sources depend on it, their Make methods can
            // be what first runs it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _richEditBox3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBox3), null);
            return _richEditBox3ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeRichEditBox4ObjectReference()
        {
            // IRichEditBox4 query, reached only from ClipboardCopyFormat or
            // GetLinguisticAlternativesAsync.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _richEditBox4ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBox4), null);
            return _richEditBox4ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeRichEditBox5ObjectReference()
        {
            // IRichEditBox5 query, reached only from MaxLength or
            // SelectionHighlightColorWhenNotFocused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _richEditBox5ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBox5), null);
            return _richEditBox5ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeRichEditBox6ObjectReference()
        {
            // IRichEditBox6 query, shared by three properties and the two clipboard sources.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _richEditBox6ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBox6), null);
            return _richEditBox6ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeRichEditBox7ObjectReference()
        {
            // IRichEditBox7 query, shared by the content-link, handwriting and link-event members.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _richEditBox7ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBox7), null);
            return _richEditBox7ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeRichEditBox8ObjectReference()
        {
            // IRichEditBox8 query; no constructor presets it, unlike the first interface for an
            // exact RichEditBox.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _richEditBox8ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBox8), null);
            return _richEditBox8ObjectReference;
        }

        /// <summary>
        /// GetActivationFactory looks up the factory for the runtime class named by the string and
        /// asks for the statics interface by IID. The result goes into the property's backing field
        /// through ??=, so later reads skip the lookup. This uses a plain ??= with no interlocked
        /// exchange.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichEditBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxStatics);

        /// <summary>
        /// Statics6 factory reference, read by CharacterCasingProperty,
        /// DisabledFormattingAcceleratorsProperty and HorizontalTextAlignmentProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichEditBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxStatics6);

        /// <summary>
        /// Statics4 factory reference, read only by ClipboardCopyFormatProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichEditBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxStatics4);

        /// <summary>
        /// Statics7 factory reference, read by the five content-link and handwriting identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics7 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichEditBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxStatics7);

        /// <summary>
        /// Statics8 factory reference, read by DescriptionProperty, ProofingMenuFlyoutProperty and
        /// SelectionFlyoutProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics8 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichEditBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxStatics8);

        /// <summary>
        /// Statics3 factory reference, read by DesiredCandidateWindowAlignmentProperty and
        /// TextReadingOrderProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichEditBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxStatics3);

        /// <summary>
        /// Statics2 factory reference, read by the six identifiers for header, placeholder,
        /// color-font, keyboard and highlight settings.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichEditBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxStatics2);

        /// <summary>
        /// Statics5 factory reference, read by MaxLengthProperty and
        /// SelectionHighlightColorWhenNotFocusedProperty. Each factory is looked up separately by
        /// its own IID under the same class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichEditBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxStatics5);
    }
}
