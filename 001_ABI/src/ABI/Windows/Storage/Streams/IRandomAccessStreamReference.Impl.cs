/*
 * Lets a runtime object be cast dynamically to IRandomAccessStreamReference. OpenReadAsync looks
 * up the object reference for this interface by its type handle and forwards it to the shared
 * method helper, and returns that helper's async operation unchanged.
 */
namespace ABI.Windows.Storage.Streams
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("33EE3134-1DD6-4E3A-8067-D1C162E8642B")]
    interface IRandomAccessStreamReferenceCastable : global::Windows.Storage.Streams.IRandomAccessStreamReference
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> global::Windows.Storage.Streams.IRandomAccessStreamReference.OpenReadAsync()
        {
            return IRandomAccessStreamReferenceMethods.OpenReadAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference).TypeHandle));
        }
    }
}
