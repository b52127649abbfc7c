/*
 * Lets a managed wrapper of a native object act as ICoreAcceleratorKeys through dynamic interface
 * casting, and converts native pointers to that interface. Both event accessors fetch the object
 * reference for ICoreAcceleratorKeys. They then ask ICoreAcceleratorKeysMethods for the event
 * source cached for this wrapper. Because that source is looked up per wrapper, an add and a later
 * remove reach the same source.
 */
namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Marks this interface as supplying the member bodies used after a runtime object is
    /// dynamically cast to ICoreAcceleratorKeys.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("9FFDF7F5-B8C9-4EF0-B7D2-1DE626561FC8")]
    internal interface ICoreAcceleratorKeysDynamic : global::Windows.UI.Core.ICoreAcceleratorKeys
    {
        /// <summary>
        /// The native object reference is looked up on every add and remove rather than kept here.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> global::Windows.UI.Core.ICoreAcceleratorKeys.AcceleratorKeyActivated
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreAcceleratorKeys).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>)global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.AcceleratorKeyActivated(((global::WindowsRuntime.WindowsRuntimeObject)this), nativeObjectReference)).Subscribe(value);
            }

            // Unsubscribe acts on the same cached source that Subscribe used, so removal matches
            // handlers registered through add.
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Core.ICoreAcceleratorKeys).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>)global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.AcceleratorKeyActivated(((global::WindowsRuntime.WindowsRuntimeObject)this), nativeObjectReference)).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Core.ICoreAcceleratorKeys"/>.
    /// </summary>
    public static class ICoreAcceleratorKeysMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.UI.Core.ICoreAcceleratorKeys"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to marshal.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Core.ICoreAcceleratorKeys"/> value.</returns>
        public static unsafe global::Windows.UI.Core.ICoreAcceleratorKeys ConvertToManaged(void* value)
        {
            // No callback type is supplied, so the general object marshaller builds the wrapper,
            // and the result is cast to the interface.
            return (global::Windows.UI.Core.ICoreAcceleratorKeys)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

}
