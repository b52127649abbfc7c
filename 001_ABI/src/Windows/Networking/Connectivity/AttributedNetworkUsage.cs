/*
 * Wraps one entry of network usage, exposing its attribution ID and name, a thumbnail, and the
 * byte counts in each direction. Instances are created only from an existing native reference
 * through the internal constructor. Each getter makes its own native call with the object's
 * default interface reference, and nothing is cached.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.Networking.Connectivity
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.AttributedNetworkUsage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.AttributedNetworkUsageComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.IAttributedNetworkUsage))]
    public sealed class AttributedNetworkUsage : WindowsRuntimeObject
    {
        internal AttributedNetworkUsage(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns the wrapped reference itself, because it already is the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage
        {
            get
            {
                return NativeObjectReference;
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gets the attibution ID.
        /// </summary>
        public string AttributionId
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.AttributionId(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);
            }
        }

        /// <summary>
        /// Gets the attribution name.
        /// </summary>
        public string AttributionName
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.AttributionName(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);
            }
        }

        /// <summary>
        /// Gets the attribution thumbnail.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference AttributionThumbnail
        {
            get
            {
                // Returns a stream reference rather than image bytes. Opening the stream is a
                // separate step that the caller takes.
                return global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.AttributionThumbnail(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);
            }
        }

        /// <summary>
        /// Gets a value which indicates the number of bytes received.
        /// </summary>
        public ulong BytesReceived
        {
            get
            {
                // An unsigned 64-bit count, so it cannot go negative and can hold totals far
                // beyond any realistic usage.
                return global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.BytesReceived(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);
            }
        }

        /// <summary>
        /// A value which indicates the number of bytes sent.
        /// </summary>
        public ulong BytesSent
        {
            get
            {
                // A native call separate from BytesReceived, so reading both gives two independent
                // reads rather than one snapshot.
                return global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.BytesSent(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);
            }
        }

    }
}
