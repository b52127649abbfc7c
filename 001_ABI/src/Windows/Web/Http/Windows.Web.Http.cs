/*
 * Projects two Windows Runtime types into C#: a value struct that holds HTTP transfer progress and
 * compares field by field, and a sealed wrapper over a native request-result object. In the
 * struct, operator == compares all six properties, and !=, both Equals overloads and hashing are
 * built on it so they stay consistent. The wrapper keeps the native reference given to its
 * constructor and passes it to static ABI helper methods for every property read. References for
 * IDisposable and IStringable are fetched lazily on first use and cached in fields, so later calls
 * reuse the stored reference.
 */
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Web.Http.HttpProgress>")]
    [global::ABI.Windows.Web.Http.HttpProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Web.Http.HttpProgress>))]
    public struct HttpProgress : global::System.IEquatable<global::Windows.Web.Http.HttpProgress>
    {
        /// <summary>
        /// Copies each argument into its matching property. The two totals are nullable, so a
        /// caller can pass null where no total is given.
        /// </summary>
        public HttpProgress(
            global::Windows.Web.Http.HttpProgressStage stage,
            ulong bytesSent,
            global::System.Nullable<ulong> totalBytesToSend,
            ulong bytesReceived,
            global::System.Nullable<ulong> totalBytesToReceive,
            uint retries)
        {
            Stage = stage;
            BytesSent = bytesSent;
            TotalBytesToSend = totalBytesToSend;
            BytesReceived = bytesReceived;
            TotalBytesToReceive = totalBytesToReceive;
            Retries = retries;
        }
        public global::Windows.Web.Http.HttpProgressStage Stage { get; set; }
        public ulong BytesSent { get; set; }
        public global::System.Nullable<ulong> TotalBytesToSend { get; set; }
        public ulong BytesReceived { get; set; }
        public global::System.Nullable<ulong> TotalBytesToReceive { get; set; }
        public uint Retries { get; set; }
        /// <summary>
        /// Nullable totals use lifted equality: two nulls are equal, but null and 0 are not, so
        /// progress with an unknown total never equals progress with a zero total.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.HttpProgress x, global::Windows.Web.Http.HttpProgress y)
        {
            return x.Stage == y.Stage &&
                x.BytesSent == y.BytesSent &&
                x.TotalBytesToSend == y.TotalBytesToSend &&
                x.BytesReceived == y.BytesReceived &&
                x.TotalBytesToReceive == y.TotalBytesToReceive &&
                x.Retries == y.Retries;
        }
        public static bool operator !=(global::Windows.Web.Http.HttpProgress x, global::Windows.Web.Http.HttpProgress y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Web.Http.HttpProgress other)
        {
            return this == other;
        }
        /// <summary>
        /// A boxed value of any other type, or null, fails the pattern match and yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ((obj is global::Windows.Web.Http.HttpProgress other) && this == other);
        }
        /// <summary>
        /// XOR of the six property hashes. Values that are equal under == give equal hashes, and a
        /// null total contributes 0 through Nullable&lt;T&gt;.GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            return Stage.GetHashCode() ^
                BytesSent.GetHashCode() ^
                TotalBytesToSend.GetHashCode() ^
                BytesReceived.GetHashCode() ^
                TotalBytesToReceive.GetHashCode() ^
                Retries.GetHashCode();
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.HttpRequestResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Web.Http.HttpRequestResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.IHttpRequestResult))]
    public sealed partial class HttpRequestResult : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.IDisposable,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>,
        global::Windows.Foundation.IStringable,
        WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Holds the IDisposable interface reference. It stays null until
        /// MakeDisposableObjectReference stores one, and the same applies to the IStringable field
        /// below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stringableObjectReference;
        /// <summary>
        /// The default interface needs no query, because the base class's native reference already
        /// points at it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_IHttpRequestResult => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when there is one. Otherwise it creates and caches it
        /// through the non-inlined helper.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? MakeDisposableObjectReference();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? MakeStringableObjectReference();
        internal HttpRequestResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface ID, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposal goes to the native object's IDisposable through the lazily fetched reference.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>
        /// The text comes from the native IStringable implementation, not from the managed base
        /// class.
        /// </summary>
        public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        /// <summary>
        /// Each of these four properties makes a native call on every read. Nothing is cached, so
        /// repeated reads query the native object again.
        /// </summary>
        public global::System.Exception ExtendedError => ABI.Windows.Web.Http.IHttpRequestResultMethods.ExtendedError(_objRef_Windows_Web_Http_IHttpRequestResult);
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage => ABI.Windows.Web.Http.IHttpRequestResultMethods.RequestMessage(_objRef_Windows_Web_Http_IHttpRequestResult);
        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage => ABI.Windows.Web.Http.IHttpRequestResultMethods.ResponseMessage(_objRef_Windows_Web_Http_IHttpRequestResult);
        public bool Succeeded => ABI.Windows.Web.Http.IHttpRequestResultMethods.Succeeded(_objRef_Windows_Web_Http_IHttpRequestResult);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisposableObjectReference()
        {
            // CompareExchange writes the new reference only while the field is still null. If two
            // threads race, the first stored reference wins and the other is dropped. Returning
            // the field, not the new value, gives both threads the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeStringableObjectReference()
        {
            // Follows the same lazy, race-tolerant pattern as the IDisposable helper. Here the
            // interface ID comes from the GUID of the projected IStringable type, not from the
            // InterfaceIIDs table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }
    }
}
