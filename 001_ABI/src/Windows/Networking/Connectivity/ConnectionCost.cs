/*
 * Wraps the cost information for a connected network: the cost type, the roaming and data limit
 * flags, and whether background data is restricted. Most properties go through the default
 * interface, which is the object's own native reference. BackgroundDataUsageRestricted alone needs
 * the second interface. That interface's reference is kept in an instance field and is obtained
 * through a creation method whenever the field is null. Each property makes a fresh native call.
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
    /// <summary>
    /// Get information about the network usage cost of a connected network.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.ConnectionCost")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.ConnectionCostComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.IConnectionCost))]
    public sealed partial class ConnectionCost : WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance slot for the second interface reference. It stays null until filled, and
        /// the property below relies on that null to decide whether to create one.
        /// </summary>
        private WindowsRuntimeObjectReference _connectionCost2ObjectReference;

        internal ConnectionCost(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Connectivity_IConnectionCost
        {
            get
            {
                return NativeObjectReference;
            }
        }

        /// <summary>
        /// The null-coalescing check keeps the fast path to a single field read. When the field is
        /// still null, the creation method is called instead. Only BackgroundDataUsageRestricted
        /// reaches this property.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Connectivity_IConnectionCost2
        {
            get
            {
                return _connectionCost2ObjectReference ?? CreateConnectionCost2ObjectReference();
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// True if the network indicates that the user is approaching the data limit allocated by their data plan or usage agreement.
        /// </summary>
        public bool ApproachingDataLimit
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.ApproachingDataLimit(_objRef_Windows_Networking_Connectivity_IConnectionCost);
            }
        }

        /// <summary>
        /// True if the network indicates that the use of background data is restricted.
        /// </summary>
        public bool BackgroundDataUsageRestricted
        {
            get
            {
                // The only member that uses the second interface. The others stay on the default
                // one, so reading them never creates that second reference.
                return global::ABI.Windows.Networking.Connectivity.IConnectionCost2Methods.BackgroundDataUsageRestricted(_objRef_Windows_Networking_Connectivity_IConnectionCost2);
            }
        }

        /// <summary>
        /// The type of network cost specified by the networking provider.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkCostType NetworkCostType
        {
            get
            {
                // Returned as the NetworkCostType enum, read separately from the three bool flags.
                return global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.NetworkCostType(_objRef_Windows_Networking_Connectivity_IConnectionCost);
            }
        }

        /// <summary>
        /// True if the network indicates that the user has exceeded the data limit allocated by their data plan or usage agreement.
        /// </summary>
        public bool OverDataLimit
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.OverDataLimit(_objRef_Windows_Networking_Connectivity_IConnectionCost);
            }
        }

        /// <summary>
        /// True if the network indicates that the user is roaming outside their home network domain.
        /// </summary>
        public bool Roaming
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionCostMethods.Roaming(_objRef_Windows_Networking_Connectivity_IConnectionCost);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateConnectionCost2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _connectionCost2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Connectivity_IConnectionCost2), null);
            return _connectionCost2ObjectReference;
        }
    }
}
