/*
 * Lets Windows Runtime code work with the pointer input source interface that adds a
 * DispatcherQueue property to ICorePointerInputSource. The marshaller turns a native pointer into
 * a managed object. When that object is cast at run time to ICorePointerInputSource2, the adapter
 * interface supplies the implementation. DispatcherQueue goes through the helper methods, using
 * this interface's own object reference. Every member inherited from ICorePointerInputSource is
 * handed back to the object's implementation of that older interface. Nothing is stored here; each
 * call resolves its target again.
 */
#pragma warning disable

namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Entry point for native code that hands over a raw interface pointer.
    /// </summary>
    public static class ICorePointerInputSource2Marshaller
    {
        /// <summary>
        /// The general object marshaller does the work and the result is then cast to
        /// ICorePointerInputSource2. The nullable return type lets a null result pass through as
        /// null.
        /// </summary>
        public static unsafe global::Windows.UI.Core.ICorePointerInputSource2? ConvertToManaged(void* value) => (global::Windows.UI.Core.ICorePointerInputSource2?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// The runtime picks this interface when a WindowsRuntimeObject is cast to
    /// ICorePointerInputSource2 but its class does not implement it. The Guid gives the interface
    /// ID that the adapter answers to.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D703708A-4516-4786-B1E5-2751D563F997")]
    interface ICorePointerInputSource2ComAdapter :
        global::Windows.UI.Core.ICorePointerInputSource2,
        global::Windows.UI.Core.ICorePointerInputSource
    {
        /// <summary>
        /// Looks up the object reference for ICorePointerInputSource2 by type handle. The native
        /// call must use that interface's pointer, not the base interface's pointer.
        /// </summary>
        global::Windows.System.DispatcherQueue global::Windows.UI.Core.ICorePointerInputSource2.DispatcherQueue => ICorePointerInputSource2Methods.DispatcherQueue(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICorePointerInputSource2).TypeHandle));

        /// <summary>
        /// Going through WindowsRuntimeObject and object makes the runtime resolve
        /// ICorePointerInputSource on its own. The call then reaches that interface's
        /// implementation and not this adapter's explicit member.
        /// </summary>
        void global::Windows.UI.Core.ICorePointerInputSource.ReleasePointerCapture() => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).ReleasePointerCapture();

        void global::Windows.UI.Core.ICorePointerInputSource.SetPointerCapture() => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).SetPointerCapture();

        /// <summary>
        /// Read-only; it is forwarded to the base interface like the methods above.
        /// </summary>
        bool global::Windows.UI.Core.ICorePointerInputSource.HasCapture => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).HasCapture;

        /// <summary>
        /// The getter and the setter both go through the same base interface cast, so the cursor is
        /// read and written through one implementation.
        /// </summary>
        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICorePointerInputSource.PointerCursor { get => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerCursor; set => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerCursor = value; }

        /// <summary>
        /// The position is read through the base interface and returned as a Point value.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICorePointerInputSource.PointerPosition => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerPosition;

        /// <summary>
        /// Each event adds and removes its handler on the base interface, so handlers register
        /// there and not in any list held by this adapter.
        /// </summary>
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerCaptureLost { add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerCaptureLost += value; remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerCaptureLost -= value; }
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerEntered { add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerEntered += value; remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerEntered -= value; }
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerExited { add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerExited += value; remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerExited -= value; }
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerMoved { add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerMoved += value; remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerMoved -= value; }
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerPressed { add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerPressed += value; remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerPressed -= value; }
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerReleased { add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerReleased += value; remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerReleased -= value; }
        /// <summary>
        /// Same forwarding pattern as the events above.
        /// </summary>
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerWheelChanged { add => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerWheelChanged += value; remove => ((global::Windows.UI.Core.ICorePointerInputSource)(object)(WindowsRuntimeObject)this).PointerWheelChanged -= value; }
    }
}
