/*
 * Lets a managed Windows Runtime object be cast dynamically to IInputStreamReference, and converts
 * native pointers to that interface. The castable interface's one method fetches the object
 * reference for this interface by its type handle and forwards it to the shared method helper. The
 * marshaller wraps a native pointer through the general object marshaller and casts the result.
 */
namespace ABI.Windows.Storage.Streams
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("43929D18-5EC9-4B5A-919C-4205B0C804B6")]
    interface IInputStreamReferenceCastable : global::Windows.Storage.Streams.IInputStreamReference
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> global::Windows.Storage.Streams.IInputStreamReference.OpenSequentialReadAsync()
        {
            return IInputStreamReferenceMethods.OpenSequentialReadAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IInputStreamReference).TypeHandle));
        }
    }
}
namespace ABI.Windows.Storage.Streams
{
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class IInputStreamReferenceMarshaller
    {
        /// <summary>
        /// A null result passes the cast, but an object that lacks the interface throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IInputStreamReference ConvertToManaged(void* value)
            => (global::Windows.Storage.Streams.IInputStreamReference)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
