/*
 * Supplies default IIndexableContent members for a WindowsRuntimeObject that is cast to that
 * interface at run time rather than implementing it in metadata. Each accessor casts this to
 * WindowsRuntimeObject and fetches the object reference registered for the IIndexableContent type
 * handle. It then forwards that reference, plus any new value, to the matching
 * IIndexableContentMethods call.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using Windows.Storage.Search;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Default implementation for <see cref="global::Windows.Storage.Search.IIndexableContent"/>.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CCF1A05F-D4B5-483A-B06E-E0DB1EC420E4")]
    internal unsafe interface IIndexableContentDynamic : global::Windows.Storage.Search.IIndexableContent
    {
        /// <summary>
        /// The interface reference is looked up again on every get and set of Id; this type keeps
        /// no cached copy.
        /// </summary>
        string global::Windows.Storage.Search.IIndexableContent.Id
        {
            // The double cast through object is needed because an interface's this cannot be
            // converted directly to the WindowsRuntimeObject class.
            get => IIndexableContentMethods.Id(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle));
            set => IIndexableContentMethods.Id(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle), value);
        }

        /// <summary>
        /// Properties has only a getter here, so the dictionary can be read through this member but
        /// not replaced.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, object> global::Windows.Storage.Search.IIndexableContent.Properties
        {
            get => IIndexableContentMethods.Properties(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle));
        }

        /// <summary>
        /// Stream and StreamContentType follow the same pattern as Id: each accessor looks up the
        /// reference by type handle and forwards it to its own IIndexableContentMethods overload.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Search.IIndexableContent.Stream
        {
            get => IIndexableContentMethods.Stream(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle));
            set => IIndexableContentMethods.Stream(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle), value);
        }

        string global::Windows.Storage.Search.IIndexableContent.StreamContentType
        {
            get => IIndexableContentMethods.StreamContentType(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle));
            set => IIndexableContentMethods.StreamContentType(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle), value);
        }
    }
}
