/*
 * Exposes five sealed managed wrappers over Windows Runtime objects from the HTTP diagnostics API:
 * data for three events, a group of per-stage request and response times, and a source location.
 * Each wrapper keeps only the native object reference passed to its internal constructor and held
 * by the WindowsRuntimeObject base. Every property getter passes that reference to a static method
 * of the matching ABI Methods class, which makes the native call and converts the result. Nothing
 * is cached, so each read reaches the native object again. Properties typed as other classes here,
 * such as Timestamps and SourceLocations, return instances of those wrappers, so a caller can go
 * from a completed event to its timing data and source locations.
 */
namespace Windows.Web.Http.Diagnostics{
    /// <summary>
    /// Carries the data of a finished request and response: the activity ID, the initiator, the
    /// process and thread, the requested URI, the source locations and a Timestamps group. The
    /// attributes bind the class to its runtime class name and default interface and choose the ABI
    /// marshaller for native instances, so they must stay in step with the ABI types they name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536)]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IHttpDiagnosticProviderRequestResponseCompletedEventArgs))]
    /// <summary>Provides data for the http diagnostic session completed event.</summary>
    public sealed class HttpDiagnosticProviderRequestResponseCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the inherited NativeObjectReference, named after the default interface; every
        /// getter in the class passes it to the ABI methods, so all reads go through this one
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can create an instance, and it must supply the
        /// native reference; the base constructor receives it, and this class adds no checks of its
        /// own.
        /// </summary>
        internal HttpDiagnosticProviderRequestResponseCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// A constant true for this sealed wrapper; it does not depend on the instance or on the
        /// object behind the reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this wrapper counts as
        /// overridable; the in modifier passes the 16-byte Guid by reference instead of copying it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the Http Activity ID.</summary>
        public global::System.Guid ActivityId
        {
            get
            {
                // ActivityId is the only property that all three event-data classes in this file
                // share, so it is the one common Guid a handler has for relating the sent,
                // received and completed data.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.ActivityId(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
            }
        }
        /// <summary>Gets the initiator for the Http request.</summary>
        public global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator Initiator
        {
            get
            {
                // The enumeration value comes back as the ABI helper converts it; no range check
                // happens here, so a switch on it should keep a default branch.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.Initiator(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
            }
        }
        /// <summary>Gets the process ID that caused the event to be fired.</summary>
        public uint ProcessId
        {
            get
            {
                // ProcessId and ThreadId are unsigned 32-bit, ranging from 0 to 4294967295, so
                // code that needs an int must cast, and values above 2147483647 do not fit.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.ProcessId(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
            }
        }
        /// <summary>Gets the requested URI.</summary>
        public global::System.Uri RequestedUri
        {
            get
            {
                // Conversion from the native value to System.Uri happens inside the ABI helper,
                // not in this getter.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.RequestedUri(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
            }
        }
        /// <summary>Gets a list of source locations that are associated with the Http request.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation> SourceLocations
        {
            get
            {
                // Returns a read-only list of the HttpDiagnosticSourceLocation wrappers defined
                // below. The class keeps no reference to the list, so this code does not promise
                // that two reads return the same object; compare entries by their properties.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.SourceLocations(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
            }
        }
        /// <summary>Gets the thread ID that caused the event to be fired.</summary>
        public uint ThreadId
        {
            get
            {
                // Read by its own native call, separate from ProcessId; this class does not fetch
                // the pair together.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.ThreadId(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
            }
        }
        /// <summary>Gets the various timestamps of the request.</summary>
        public global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps Timestamps
        {
            get
            {
                // Returns the timestamps wrapper defined next, whose nine stage times are each
                // read by a separate native call when accessed.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgsMethods.Timestamps(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseCompletedEventArgs);
            }
        }
    }
    /// <summary>
    /// Holds the times of one request and response, one per stage, each as a nullable
    /// DateTimeOffset; the type allows any stage to have no value, so check HasValue before reading
    /// it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestamps")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536)]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseTimestampsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IHttpDiagnosticProviderRequestResponseTimestamps))]
    /// <summary>Stores various timestamps for when Http activities happened.</summary>
    public sealed class HttpDiagnosticProviderRequestResponseTimestamps : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps => NativeObjectReference;
        internal HttpDiagnosticProviderRequestResponseTimestamps(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the cache check timestamp.</summary>
        public global::System.DateTimeOffset? CacheCheckedTimestamp
        {
            get
            {
                // Getters here are declared in alphabetical order (ConnectionCompleted comes
                // before ConnectionInitiated), so declaration order is no timeline; sort the
                // non-null values if one is needed.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.CacheCheckedTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
        /// <summary>Gets the connection completed timestamp.</summary>
        public global::System.DateTimeOffset? ConnectionCompletedTimestamp
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.ConnectionCompletedTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
        /// <summary>Gets the connection initiated timestamp.</summary>
        public global::System.DateTimeOffset? ConnectionInitiatedTimestamp
        {
            get
            {
                // Durations come from lifted subtraction. For example, ConnectionInitiated at
                // 10:00:00.100 and ConnectionCompleted at 10:00:00.250 give a TimeSpan? of 150 ms,
                // and the result is null if either side is null.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.ConnectionInitiatedTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
        /// <summary>Gets the name resolved timestamp.</summary>
        public global::System.DateTimeOffset? NameResolvedTimestamp
        {
            get
            {
                // Like every stage getter here, this makes one native call per read; store the
                // value in a local when it is used more than once.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.NameResolvedTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
        /// <summary>Gets the request completed timestamp.</summary>
        public global::System.DateTimeOffset? RequestCompletedTimestamp
        {
            get
            {
                // Subtracting RequestSentTimestamp from this value, when both are present, gives
                // the span for that part of the exchange as a TimeSpan?.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.RequestCompletedTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
        /// <summary>Gets the request sent timestamp.</summary>
        public global::System.DateTimeOffset? RequestSentTimestamp
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.RequestSentTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
        /// <summary>Gets the response completed timestamp.</summary>
        public global::System.DateTimeOffset? ResponseCompletedTimestamp
        {
            get
            {
                // Works like the other stage getters: one forwarded call, a nullable result, and
                // no caching in this class.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.ResponseCompletedTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
        /// <summary>Gets the response received timestamp.</summary>
        public global::System.DateTimeOffset? ResponseReceivedTimestamp
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.ResponseReceivedTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
        /// <summary>Gets the SSL negotiated timestamp.</summary>
        public global::System.DateTimeOffset? SslNegotiatedTimestamp
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestampsMethods.SslNegotiatedTimestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestResponseTimestamps);
            }
        }
    }
    /// <summary>
    /// Carries the data for a sent request: the activity ID, initiator, request message, process
    /// and thread, source locations and a single Timestamp.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536)]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IHttpDiagnosticProviderRequestSentEventArgs))]
    /// <summary>Provides data for the http diagnostic request event.</summary>
    public sealed class HttpDiagnosticProviderRequestSentEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestSentEventArgs => NativeObjectReference;
        internal HttpDiagnosticProviderRequestSentEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the Http Activity ID.</summary>
        public global::System.Guid ActivityId
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.ActivityId(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestSentEventArgs);
            }
        }
        /// <summary>Gets the request initiator for to the Http request.</summary>
        public global::Windows.Web.Http.Diagnostics.HttpDiagnosticRequestInitiator Initiator
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.Initiator(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestSentEventArgs);
            }
        }
        /// <summary>Gets the requested HttpRequestMessage object.</summary>
        public global::Windows.Web.Http.HttpRequestMessage Message
        {
            get
            {
                // Returns the HttpRequestMessage wrapper; this class holds no message of its own,
                // and every read asks the native object again.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.Message(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestSentEventArgs);
            }
        }
        /// <summary>Gets the process ID that caused the event to be fired.</summary>
        public uint ProcessId
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.ProcessId(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestSentEventArgs);
            }
        }
        /// <summary>Gets a list of source locations that were associated with the Http request.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation> SourceLocations
        {
            get
            {
                // Same element type as the completed event's SourceLocations, so the same code can
                // read both lists.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.SourceLocations(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestSentEventArgs);
            }
        }
        /// <summary>Gets the thread ID that caused the event to be fired.</summary>
        public uint ThreadId
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.ThreadId(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestSentEventArgs);
            }
        }
        /// <summary>Gets the timestamp for the Http request.</summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                // Non-nullable, unlike the per-stage times in the timestamps class, so no null
                // check is needed.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.Timestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderRequestSentEventArgs);
            }
        }
    }
    /// <summary>
    /// The smallest of the three event-data classes: the activity ID, the response message and a
    /// Timestamp, with no initiator, process, thread or source locations.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536)]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IHttpDiagnosticProviderResponseReceivedEventArgs))]
    /// <summary>Provides data for the http diagnostic response received event.</summary>
    public sealed class HttpDiagnosticProviderResponseReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderResponseReceivedEventArgs => NativeObjectReference;
        internal HttpDiagnosticProviderResponseReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the Http Activity ID.</summary>
        public global::System.Guid ActivityId
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.ActivityId(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderResponseReceivedEventArgs);
            }
        }
        /// <summary>Gets the HttpResponseMessage object that was generated for the HTTP request.</summary>
        public global::Windows.Web.Http.HttpResponseMessage Message
        {
            get
            {
                // Returns the HttpResponseMessage wrapper; matching it to the request-sent data is
                // up to the caller, by ActivityId.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.Message(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderResponseReceivedEventArgs);
            }
        }
        /// <summary>Gets the timestamp for the Http request.</summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                // A non-nullable DateTimeOffset, read fresh through the ABI helper on each access.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.Timestamp(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderResponseReceivedEventArgs);
            }
        }
    }
    /// <summary>
    /// One entry of a SourceLocations list: a source URI with a line and a column.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536)]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IHttpDiagnosticSourceLocation))]
    /// <summary>Represents a source code location for an HTTP Activity..</summary>
    public sealed class HttpDiagnosticSourceLocation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticSourceLocation => NativeObjectReference;
        internal HttpDiagnosticSourceLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the column number for the source location.</summary>
        public ulong ColumnNumber
        {
            get
            {
                // LineNumber and ColumnNumber are unsigned 64-bit, so casting one to int throws in
                // a checked context and wraps in an unchecked one for any value above 2147483647.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.ColumnNumber(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticSourceLocation);
            }
        }
        /// <summary>Gets the line number for the source location.</summary>
        public ulong LineNumber
        {
            get
            {
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.LineNumber(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticSourceLocation);
            }
        }
        /// <summary>Gets the source code URI associated with the source location.</summary>
        public global::System.Uri SourceUri
        {
            get
            {
                // Conversion to System.Uri happens in the ABI helper; this getter only forwards
                // the reference.
                return global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.SourceUri(_objRef_Windows_Web_Http_Diagnostics_IHttpDiagnosticSourceLocation);
            }
        }
    }
}
