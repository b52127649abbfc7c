/*
 * Lets managed code use a native Windows Runtime object through the ISyndicationClient interface.
 * Each member of the adapter interface asks the WindowsRuntimeObject behind `this` for its
 * reference for ISyndicationClient on every call. It then passes that reference, with any
 * arguments, to the matching static call on ISyndicationClientMethods and returns what comes back.
 * The marshaller goes the other way: it turns a raw native pointer into the managed interface by
 * running it through WindowsRuntimeObjectMarshaller and casting the result. Nothing here holds
 * state between calls.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#nullable enable
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// The runtime can supply these default members when an object that implements
    /// IDynamicInterfaceCastable is cast to ISyndicationClient. Every member casts `this` to
    /// WindowsRuntimeObject, so only instances of that type can use this adapter; any other
    /// instance fails with InvalidCastException.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9E18A9B7-7249-4B45-B229-7DF895A5A1F5")]
    internal interface ISyndicationClientAdapter : global::Windows.Web.Syndication.ISyndicationClient
    {
        /// <summary>
        /// Passes the header name and value on unchanged and checks neither of them here.
        /// </summary>
        unsafe void global::Windows.Web.Syndication.ISyndicationClient.SetRequestHeader(string name, string value)
        {
            ISyndicationClientMethods.SetRequestHeader(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle), name, value);
        }
        /// <summary>
        /// Returns the async operation from the methods class as it is; its result is a
        /// SyndicationFeed and its progress reports are RetrievalProgress values.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> global::Windows.Web.Syndication.ISyndicationClient.RetrieveFeedAsync(global::System.Uri uri)
        {
            return ISyndicationClientMethods.RetrieveFeedAsync(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle), uri);
        }
        /// <summary>
        /// Each property pairs two overloads of one name on the methods class: the getter passes
        /// only the reference, and the setter also passes the new value.
        /// </summary>
        unsafe bool global::Windows.Web.Syndication.ISyndicationClient.BypassCacheOnRetrieve
        {
            get => ISyndicationClientMethods.BypassCacheOnRetrieve(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle));
            set => ISyndicationClientMethods.BypassCacheOnRetrieve(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle), value);
        }
        /// <summary>
        /// Sends the unsigned size straight through; this code applies no range check.
        /// </summary>
        unsafe uint global::Windows.Web.Syndication.ISyndicationClient.MaxResponseBufferSize
        {
            get => ISyndicationClientMethods.MaxResponseBufferSize(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle));
            set => ISyndicationClientMethods.MaxResponseBufferSize(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle), value);
        }
        /// <summary>
        /// The proxy credential and the server credential are separate properties, each with its
        /// own get and set call.
        /// </summary>
        unsafe global::Windows.Security.Credentials.PasswordCredential global::Windows.Web.Syndication.ISyndicationClient.ProxyCredential
        {
            get => ISyndicationClientMethods.ProxyCredential(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle));
            set => ISyndicationClientMethods.ProxyCredential(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle), value);
        }
        unsafe global::Windows.Security.Credentials.PasswordCredential global::Windows.Web.Syndication.ISyndicationClient.ServerCredential
        {
            get => ISyndicationClientMethods.ServerCredential(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle));
            set => ISyndicationClientMethods.ServerCredential(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle), value);
        }
        /// <summary>
        /// Timeout is an unsigned value and is forwarded as it is, like the buffer size.
        /// </summary>
        unsafe uint global::Windows.Web.Syndication.ISyndicationClient.Timeout
        {
            get => ISyndicationClientMethods.Timeout(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle));
            set => ISyndicationClientMethods.Timeout(((WindowsRuntimeObject) ((object) this)).GetObjectReferenceForInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient).TypeHandle), value);
        }
    }
    /// <summary>
    /// ConvertToManaged casts the object produced for the native pointer to ISyndicationClient; if
    /// that object does not implement the interface, the cast throws InvalidCastException.
    /// </summary>
    public static class ISyndicationClientMarshaller
    {
        public static unsafe global::Windows.Web.Syndication.ISyndicationClient ConvertToManaged(void* value)
        => (global::Windows.Web.Syndication.ISyndicationClient)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
