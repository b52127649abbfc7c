/*
 * Lets managed code use a native Windows Runtime object through the ICorePointerRedirector
 * interface. When such an object is cast to that interface at run time, the proxy below supplies
 * the three events. Each add or remove looks up the object's reference for the interface. It
 * passes that reference and the object to the matching ICorePointerRedirectorMethods accessor,
 * whose returned event source takes the handler. The marshaller turns a native pointer into the
 * managed interface.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI.Core;

namespace ABI.Windows.UI.Core;

/// <summary>
/// These attributes let the runtime use this interface's members when an object that does not
/// declare ICorePointerRedirector is cast to it; the Guid gives the interface its interop identity.
/// </summary>
[global::System.Runtime.InteropServices.Guid("8F9D0C94-5688-4B0C-A9F1-F931F7FA3DC3")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
internal interface ICorePointerRedirectorProxy : global::Windows.UI.Core.ICorePointerRedirector
{
    /// <summary>
    /// Every accessor casts this to WindowsRuntimeObject, so on any other kind of object that cast
    /// throws InvalidCastException.
    /// </summary>
    event EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedAway
    {
        add
        {
            // The reference is fetched on each call; the cast to the typed EventSource assumes the
            // accessor's source has exactly this handler type, or it throws.
            WindowsRuntimeObjectReference thisRef = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ((EventSource<EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.PointerRoutedAway((WindowsRuntimeObject)this, thisRef)).Subscribe(value);
        }
        // Removal repeats the add lookup, then hands the same handler to Unsubscribe.
        remove
        {
            WindowsRuntimeObjectReference thisRef = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ((EventSource<EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.PointerRoutedAway((WindowsRuntimeObject)this, thisRef)).Unsubscribe(value);
        }
    }
    /// <summary>
    /// Same pattern as PointerRoutedAway, bound to the PointerRoutedReleased accessor.
    /// </summary>
    event EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedReleased
    {
        add
        {
            WindowsRuntimeObjectReference thisRef = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ((EventSource<EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.PointerRoutedReleased((WindowsRuntimeObject)this, thisRef)).Subscribe(value);
        }
        remove
        {
            WindowsRuntimeObjectReference thisRef = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ((EventSource<EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.PointerRoutedReleased((WindowsRuntimeObject)this, thisRef)).Unsubscribe(value);
        }
    }
    /// <summary>
    /// Same pattern again, bound to the PointerRoutedTo accessor.
    /// </summary>
    event EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedTo
    {
        add
        {
            WindowsRuntimeObjectReference thisRef = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ((EventSource<EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.PointerRoutedTo((WindowsRuntimeObject)this, thisRef)).Subscribe(value);
        }
        remove
        {
            WindowsRuntimeObjectReference thisRef = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ((EventSource<EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>)global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.PointerRoutedTo((WindowsRuntimeObject)this, thisRef)).Unsubscribe(value);
        }
    }
}

public static class ICorePointerRedirectorMarshaller
{
    /// <summary>
    /// Delegates to WindowsRuntimeObjectMarshaller, then casts; a result that does not implement
    /// ICorePointerRedirector throws InvalidCastException.
    /// </summary>
    public static unsafe global::Windows.UI.Core.ICorePointerRedirector ConvertToManaged(void* value) => (global::Windows.UI.Core.ICorePointerRedirector)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
}
