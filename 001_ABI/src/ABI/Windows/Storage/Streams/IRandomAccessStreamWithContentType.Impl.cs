/*
 * Lets a Windows Runtime object be cast dynamically to IRandomAccessStreamWithContentType by
 * forwarding every inherited member to the same object, viewed through the interface that declares
 * the member. Each member casts this to WindowsRuntimeObject and then to the base interface, which
 * is IDisposable, IContentTypeProvider, IInputStream, IOutputStream or IRandomAccessStream, and
 * calls the member there. No reference for this combined interface is used, and no state is kept,
 * so each call repeats both casts.
 */
namespace ABI.Windows.Storage.Streams
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("CC254827-4B3D-438F-9232-10C76BC7E038")]
    interface IRandomAccessStreamWithContentTypeCastable : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType
    {
        /// <summary>
        /// Disposal is routed to the object's own IDisposable implementation, not to a
        /// stream-specific method.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WindowsRuntime.WindowsRuntimeObject)this).Dispose();
        }
        /// <summary>
        /// The content type is read through IContentTypeProvider on every access; nothing is
        /// cached.
        /// </summary>
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType
        {
            get
            {
                return ((global::Windows.Storage.Streams.IContentTypeProvider)(global::WindowsRuntime.WindowsRuntimeObject)this).ContentType;
            }
        }
        /// <summary>
        /// The buffer, count and options pass through unchanged, so any check on count is left to
        /// the IInputStream implementation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return ((global::Windows.Storage.Streams.IInputStream)(global::WindowsRuntime.WindowsRuntimeObject)this).ReadAsync(buffer, count, options);
        }
        /// <summary>
        /// Writing and flushing go through IOutputStream, so this one object serves both
        /// directions.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ((global::Windows.Storage.Streams.IOutputStream)(global::WindowsRuntime.WindowsRuntimeObject)this).WriteAsync(buffer);
        }
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            return ((global::Windows.Storage.Streams.IOutputStream)(global::WindowsRuntime.WindowsRuntimeObject)this).FlushAsync();
        }
        /// <summary>
        /// Positions are ulong, so a negative offset cannot be expressed, and the value is handed
        /// on without a check.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).GetInputStreamAt(position);
        }
        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).GetOutputStreamAt(position);
        }
        /// <summary>
        /// Seek forwards the position unchecked, and any out-of-range handling belongs to the
        /// IRandomAccessStream side.
        /// </summary>
        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position)
        {
            ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).Seek(position);
        }
        /// <summary>
        /// The clone comes back typed as IRandomAccessStream, not as this combined interface.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream()
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).CloneStream();
        }
        /// <summary>
        /// CanRead, CanWrite and Position are read-only here, and each read repeats the casts and
        /// forwards the call.
        /// </summary>
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).CanRead;
            }
        }
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).CanWrite;
            }
        }
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).Position;
            }
        }
        /// <summary>
        /// Size is the only property here with both a getter and a setter.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).Size;
            }
            // The new size is forwarded without any check.
            set
            {
                ((global::Windows.Storage.Streams.IRandomAccessStream)(global::WindowsRuntime.WindowsRuntimeObject)this).Size = value;
            }
        }
    }
}
