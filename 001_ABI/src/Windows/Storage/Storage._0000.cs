/*
 * Exposes Windows Runtime storage features to managed code as thin wrappers that hold no data of
 * their own. PathIO's static methods pass an absolute path, the contents or lines or buffer, and
 * an optional UnicodeEncoding straight to the matching native IPathIOStatics method, and return
 * the async operation or action it produces unchanged. SetVersionRequest and SetVersionDeferral
 * each wrap one native object reference. Reads of version numbers, deferral requests and
 * completion calls are forwarded through that reference. The only link between the two classes is
 * that GetDeferral on a request yields the deferral object.
 */
namespace Windows.Storage
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Static access to file contents by absolute path, forwarded to the native IPathIOStatics interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public static partial class PathIO
    {
        private static WindowsRuntimeObjectReference staticsObjectReference;

        /// <summary>
        /// Each method here is a single forwarding call, and the caller must await or observe the
        /// returned object to get the result or any failure. The overload without an encoding
        /// passes none, so the native method decides.
        /// </summary>
        public static IAsyncOperation<string> ReadTextAsync(string absolutePath)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadTextAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath);
        }

        /// <summary>
        /// Same call as above, with the caller's UnicodeEncoding value added as an extra argument.
        /// </summary>
        public static IAsyncOperation<string> ReadTextAsync(string absolutePath, UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadTextAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, encoding);
        }

        public static IAsyncAction WriteTextAsync(string absolutePath, string contents)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteTextAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, contents);
        }

        public static IAsyncAction WriteTextAsync(string absolutePath, string contents, UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteTextAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, contents, encoding);
        }

        public static IAsyncAction AppendTextAsync(string absolutePath, string contents)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendTextAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, contents);
        }

        public static IAsyncAction AppendTextAsync(string absolutePath, string contents, UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendTextAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, contents, encoding);
        }

        /// <summary>
        /// The lines come back from the native call as an IList&lt;string&gt;, already split,
        /// rather than as one string.
        /// </summary>
        public static IAsyncOperation<IList<string>> ReadLinesAsync(string absolutePath)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadLinesAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath);
        }

        public static IAsyncOperation<IList<string>> ReadLinesAsync(string absolutePath, UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadLinesAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, encoding);
        }

        /// <summary>
        /// The lines enumerable is handed to the ABI method unchanged, and that method does any
        /// enumeration and marshaling. A lazily built sequence is therefore evaluated there.
        /// </summary>
        public static IAsyncAction WriteLinesAsync(string absolutePath, IEnumerable<string> lines)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteLinesAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, lines);
        }

        public static IAsyncAction WriteLinesAsync(string absolutePath, IEnumerable<string> lines, UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteLinesAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, lines, encoding);
        }

        public static IAsyncAction AppendLinesAsync(string absolutePath, IEnumerable<string> lines)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendLinesAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, lines);
        }

        public static IAsyncAction AppendLinesAsync(string absolutePath, IEnumerable<string> lines, UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendLinesAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, lines, encoding);
        }

        /// <summary>
        /// Returns the native IBuffer result for binary content, with no text decoding.
        /// </summary>
        public static IAsyncOperation<IBuffer> ReadBufferAsync(string absolutePath)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadBufferAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath);
        }

        public static IAsyncAction WriteBufferAsync(string absolutePath, IBuffer buffer)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteBufferAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, buffer);
        }

        /// <summary>
        /// A ReadOnlySpan cannot be stored in the returned action, so the bytes are passed to the
        /// native method while this call runs.
        /// </summary>
        public static IAsyncAction WriteBytesAsync(string absolutePath, ReadOnlySpan<byte> buffer)
        {
            return global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteBytesAsync(_objRef_Windows_Storage_IPathIOStatics, absolutePath, buffer);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IPathIOStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.PathIO", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IPathIOStatics);
    }

    /// <summary>
    /// Deferral handed out while an app data version change is being processed.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.SetVersionDeferral")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.SetVersionDeferralComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISetVersionDeferral))]
    public sealed class SetVersionDeferral : WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly gets instances from
        /// SetVersionRequest.GetDeferral rather than creating them.
        /// </summary>
        internal SetVersionDeferral(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// ISetVersionDeferral is the default interface, so its reference is just the base object's
        /// native reference. Complete therefore goes through the same object the wrapper was built
        /// from.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Storage_ISetVersionDeferral => base.NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, so this sealed wrapper treats none of its
        /// interfaces as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards to the native deferral with no local state change. Calling it twice sends two
        /// native calls.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Storage.ISetVersionDeferralMethods.Complete(_objRef_Windows_Storage_ISetVersionDeferral);
        }
    }

    /// <summary>
    /// Request raised when the app data version is being changed.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.SetVersionRequest")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.SetVersionRequestComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISetVersionRequest))]
    public sealed class SetVersionRequest : WindowsRuntimeObject
    {
        internal SetVersionRequest(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// As with the deferral, the request's default-interface reference is the base native
        /// reference itself.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Storage_ISetVersionRequest => base.NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Nothing is cached. Every read of CurrentVersion or DesiredVersion makes a fresh call
        /// into the native object.
        /// </summary>
        public uint CurrentVersion => global::ABI.Windows.Storage.ISetVersionRequestMethods.CurrentVersion(_objRef_Windows_Storage_ISetVersionRequest);

        public uint DesiredVersion => global::ABI.Windows.Storage.ISetVersionRequestMethods.DesiredVersion(_objRef_Windows_Storage_ISetVersionRequest);

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each call makes a new native request and returns the wrapped SetVersionDeferral from the
        /// ABI method. Complete on that object is forwarded to the native deferral.
        /// </summary>
        public SetVersionDeferral GetDeferral()
        {
            return global::ABI.Windows.Storage.ISetVersionRequestMethods.GetDeferral(_objRef_Windows_Storage_ISetVersionRequest);
        }
    }
}
