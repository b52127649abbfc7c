/*
 * Lets managed code use a native Windows Runtime window object through the ICoreWindow interface.
 * The interface carries default implementations that the runtime can use when such an object is
 * cast to ICoreWindow without implementing it statically. Each method, property accessor and event
 * accessor first gets the object reference for ICoreWindow from the WindowsRuntimeObject behind
 * `this`. It then passes that reference, plus any argument, to the helper of the same name in
 * ICoreWindowMethods and returns the result unchanged. Event accessors also pass the owning object
 * and route the add or remove through an EventSource. ICoreWindowMarshaller turns a raw native
 * pointer into an ICoreWindow through the shared object marshaller.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;

    using global::System.Runtime.CompilerServices;

    using global::System.Runtime.InteropServices;

    using global::System.Collections.Generic;

    using global::Windows.Foundation;

    using global::WindowsRuntime;

    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// DynamicInterfaceCastableImplementationAttribute marks this interface as a source of
    /// implementations for IDynamicInterfaceCastable. When an object that implements
    /// IDynamicInterfaceCastable is cast to ICoreWindow and reports that it supports it, the
    /// runtime sends ICoreWindow calls to the explicit bodies below. The interface declares no
    /// fields, so every member starts from nothing and fetches what it needs on each call.
    /// GuidAttribute attaches the interface identifier as a fixed value.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("79B9D5F2-879E-4B89-B798-79E47598030C")]
    internal interface ICoreWindowDynamicImpl : global::Windows.UI.Core.ICoreWindow
    {
        /// <summary>
        /// Every body casts `this` to WindowsRuntimeObject, so the code assumes the runtime routed
        /// the call from such an object. Any other implementer would fail here with
        /// InvalidCastException before anything reaches the native side. The reference is requested
        /// with the ICoreWindow type handle as its key, which ties each call to this specific
        /// interface rather than to some other interface the same object exposes.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.Activate()
        {
            // No argument and no return value: the only input the helper gets is the interface
            // reference, so whatever the native object does on activation is reported only by
            // exceptions from the helper.
            ICoreWindowMethods.Activate(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
        }

        /// <summary>
        /// Same forwarding shape as Activate. Nothing here records that the window was closed, so
        /// later calls on this interface still fetch a reference and reach the helper, and the
        /// native object's response decides what happens.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.Close()
        {
            ICoreWindowMethods.Close(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
        }

        /// <summary>
        /// The virtual key goes to the helper as given, with no range or membership check, so
        /// undefined enum values are passed on too. The CoreVirtualKeyStates result comes back
        /// untouched, keeping any combination of flags the helper produces.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreWindow.GetAsyncKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            return ICoreWindowMethods.GetAsyncKeyState(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle), virtualKey);
        }

        /// <summary>
        /// Takes the same argument and returns the same type as GetAsyncKeyState but calls a
        /// different helper. The two stay separate all the way down, so changing one does not
        /// change the other.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreWindow.GetKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            return ICoreWindowMethods.GetKeyState(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle), virtualKey);
        }

        /// <summary>
        /// Pairs with SetPointerCapture, but neither side keeps a flag for whether capture is held.
        /// A release with no earlier set, or two sets in a row, is forwarded like any other call.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.ReleasePointerCapture()
        {
            ICoreWindowMethods.ReleasePointerCapture(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
        }

        /// <summary>
        /// Forwards with only the reference. There is no pointer identifier or argument, so the
        /// interface offers no way here to pick which pointer is captured.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.SetPointerCapture()
        {
            ICoreWindowMethods.SetPointerCapture(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
        }

        /// <summary>
        /// Read-only. The helper's result is typed as plain object, so callers must cast it to the
        /// type they expect and check for null themselves; this getter neither converts nor checks
        /// it.
        /// </summary>
        object global::Windows.UI.Core.ICoreWindow.AutomationHostProvider
        {
            get
            {
                return ICoreWindowMethods.AutomationHostProvider(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
        }

        /// <summary>
        /// Rect is a struct, so the caller receives its own copy. Editing the returned value does
        /// not move or resize the window, and no setter exists here to push a changed rectangle
        /// back.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Core.ICoreWindow.Bounds
        {
            get
            {
                return ICoreWindowMethods.Bounds(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
        }

        /// <summary>
        /// Returns the property set the helper gives back. With no setter, the property itself
        /// cannot be replaced; entries are changed through the returned collection, which is an
        /// IPropertySet map keyed by string.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.UI.Core.ICoreWindow.CustomProperties
        {
            get
            {
                return ICoreWindowMethods.CustomProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
        }

        /// <summary>
        /// Read-only pass-through of the dispatcher object. Each read asks the helper again rather
        /// than reading a stored field, because the interface can hold no state of its own.
        /// </summary>
        global::Windows.UI.Core.CoreDispatcher global::Windows.UI.Core.ICoreWindow.Dispatcher
        {
            get
            {
                return ICoreWindowMethods.Dispatcher(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
        }

        /// <summary>
        /// The getter and setter call two overloads that share the helper name FlowDirection. The
        /// overload with the extra value argument writes and the one without reads. Nothing is
        /// cached here, so a read right after a write asks the native object again and returns what
        /// it reports.
        /// </summary>
        global::Windows.UI.Core.CoreWindowFlowDirection global::Windows.UI.Core.ICoreWindow.FlowDirection
        {
            get
            {
                return ICoreWindowMethods.FlowDirection(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
            set
            {
                // The enum value is forwarded without validation, so an undefined
                // CoreWindowFlowDirection value reaches the helper as is.
                ICoreWindowMethods.FlowDirection(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle), value);
            }
        }

        /// <summary>
        /// Same read and write split as FlowDirection, using overloads of IsInputEnabled. The bool
        /// is forwarded directly in both directions.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindow.IsInputEnabled
        {
            get
            {
                return ICoreWindowMethods.IsInputEnabled(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
            set
            {
                ICoreWindowMethods.IsInputEnabled(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle), value);
            }
        }

        /// <summary>
        /// Read and write go through overloads of PointerCursor. The setter forwards value exactly
        /// as given, null included, so what a null cursor means is decided by the helper and not
        /// here.
        /// </summary>
        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICoreWindow.PointerCursor
        {
            get
            {
                return ICoreWindowMethods.PointerCursor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
            set
            {
                ICoreWindowMethods.PointerCursor(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle), value);
            }
        }

        /// <summary>
        /// Point is a struct, so the caller gets a copy taken at the moment of the call. Reading it
        /// twice can give two different positions, and changing the copy does not move the pointer.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICoreWindow.PointerPosition
        {
            get
            {
                return ICoreWindowMethods.PointerPosition(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
        }

        /// <summary>
        /// Read-only, unlike IsInputEnabled. Each read asks the helper for the current value; no
        /// earlier answer is kept.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindow.Visible
        {
            get
            {
                return ICoreWindowMethods.Visible(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle));
            }
        }

        /// <summary>
        /// Each event accessor repeats three steps. It fetches the ICoreWindow reference, asks the
        /// helper of the event's name for an event source while passing both the owning
        /// WindowsRuntimeObject and that reference, and then casts the result to EventSource of the
        /// event's exact delegate type. The cast is explicit, so a source of any other type throws
        /// InvalidCastException instead of quietly losing the handler.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> global::Windows.UI.Core.ICoreWindow.Activated
        {
            add
            {
                // The reference is kept in a local so the helper receives it next to `this`. The
                // helper therefore gets both the managed owner and the native interface reference
                // in one call.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>)ICoreWindowMethods.Activated((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            // Mirrors add but ends in Unsubscribe. It looks up the reference and event source
            // again instead of reusing anything from add, since the interface has nowhere to keep
            // them between the two calls.
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>)ICoreWindowMethods.Activated((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same three steps as Activated. Only the helper name and the
        /// AutomationProviderRequestedEventArgs type argument change, and the generic arguments in
        /// the cast must match the event's declared delegate type exactly or the cast fails at run
        /// time.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> global::Windows.UI.Core.ICoreWindow.AutomationProviderRequested
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>)ICoreWindowMethods.AutomationProviderRequested((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>)ICoreWindowMethods.AutomationProviderRequested((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Forwards subscriptions for CharacterReceivedEventArgs handlers. The handler delegate
        /// reaches Subscribe or Unsubscribe unchanged, so the same delegate instance the caller
        /// passed is the one the event source sees.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> global::Windows.UI.Core.ICoreWindow.CharacterReceived
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>)ICoreWindowMethods.CharacterReceived((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>)ICoreWindowMethods.CharacterReceived((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// The Closed event follows the same path as the others. Subscribing or removing handlers
        /// here does not call Close, and Close above does not touch these subscriptions.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> global::Windows.UI.Core.ICoreWindow.Closed
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>)ICoreWindowMethods.Closed((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>)ICoreWindowMethods.Closed((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Separate from the IsInputEnabled property: this accessor pair only registers or removes
        /// handlers and never reads or writes the input-enabled value.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> global::Windows.UI.Core.ICoreWindow.InputEnabled
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>)ICoreWindowMethods.InputEnabled((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>)ICoreWindowMethods.InputEnabled((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// KeyDown and KeyUp share KeyEventArgs as their argument type. Only the helper name keeps
        /// their subscriptions apart, so the two accessors must keep calling their own helper.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreWindow.KeyDown
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>)ICoreWindowMethods.KeyDown((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>)ICoreWindowMethods.KeyDown((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same delegate type as KeyDown. Swapping the helper call between the two would still
        /// compile, which is why the helper name is the detail to check when editing either
        /// accessor.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreWindow.KeyUp
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>)ICoreWindowMethods.KeyUp((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>)ICoreWindowMethods.KeyUp((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// The seven pointer events from here to PointerWheelChanged all use PointerEventArgs. Each
        /// differs only in the helper it asks for its event source, so the compiler cannot catch a
        /// handler wired to the wrong pointer event.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerCaptureLost
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerCaptureLost((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerCaptureLost((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Routes PointerEntered subscriptions through its own helper. The add and remove bodies
        /// must name the same helper so that a removal reaches the source the handler was added to.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerEntered
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerEntered((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerEntered((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same pattern as PointerEntered but through the PointerExited helper. Nothing links the
        /// two events here, so subscribing to one does not subscribe to the other.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerExited
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerExited((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerExited((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Forwards PointerMoved subscriptions. The helper call happens only on add or remove, so
        /// this accessor runs at subscription time, not each time the event is raised.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerMoved
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerMoved((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerMoved((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerPressed follows the same fetch, look up, cast and subscribe sequence. Its remove
        /// accessor repeats the lookup rather than keeping the source from add.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerPressed
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerPressed((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerPressed((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerReleased uses its own helper even though its handler type matches PointerPressed,
        /// so the two subscriptions remain independent.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerReleased
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerReleased((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerReleased((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Last of the seven pointer events. Like the rest, it passes the caller's delegate
        /// straight to Subscribe or Unsubscribe without wrapping it.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerWheelChanged
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerWheelChanged((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>)ICoreWindowMethods.PointerWheelChanged((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Handler arguments are WindowSizeChangedEventArgs. This event is independent of the
        /// Bounds getter, and subscribing here does not read or cache the bounds.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> global::Windows.UI.Core.ICoreWindow.SizeChanged
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>)ICoreWindowMethods.SizeChanged((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>)ICoreWindowMethods.SizeChanged((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Routes TouchHitTesting handlers, typed with TouchHitTestingEventArgs, through the same
        /// three steps. The owner argument is `this` cast again, the same object that produced the
        /// reference a line earlier.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> global::Windows.UI.Core.ICoreWindow.TouchHitTesting
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>)ICoreWindowMethods.TouchHitTesting((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>)ICoreWindowMethods.TouchHitTesting((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Final event accessor pair. It follows the Activated pattern exactly, with
        /// VisibilityChangedEventArgs as the type argument and the VisibilityChanged helper as the
        /// source.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> global::Windows.UI.Core.ICoreWindow.VisibilityChanged
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>)ICoreWindowMethods.VisibilityChanged((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windowsRuntimeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>)ICoreWindowMethods.VisibilityChanged((global::WindowsRuntime.WindowsRuntimeObject)this, __windowsRuntimeObjectReference)).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// Public static entry point that turns a native pointer into the managed ICoreWindow view. It
    /// holds no state and exposes a single conversion method.
    /// </summary>
    public static class ICoreWindowMarshaller
    {
        /// <summary>
        /// Marked unsafe because it takes a raw void* pointer. The pointer is handed unchecked to
        /// WindowsRuntimeObjectMarshaller.ConvertToManaged, and the result is cast to ICoreWindow.
        /// A null result stays null through the cast. For a non-null object that does not implement
        /// ICoreWindow statically but implements IDynamicInterfaceCastable, the runtime asks the
        /// object whether it supports the interface, which is how the default bodies above come
        /// into play. If the object does not support it, the cast throws InvalidCastException.
        /// </summary>
        public unsafe static global::Windows.UI.Core.ICoreWindow ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.ICoreWindow)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
