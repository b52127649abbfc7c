/*
 * Presents a native Windows Runtime list of DnssdServiceInstance objects as a read-only .NET list.
 * The native object reference itself serves the IReadOnlyList interface, so Count and the indexer
 * go straight to it. Enumeration needs the IEnumerable interface instead: it is queried from the
 * native object the first time it is needed and then cached in an instance field. Count, the
 * indexer and GetEnumerator do no work of their own. Each hands the matching object reference to a
 * helper bound through UnsafeAccessor in the WinRT.Interop assembly, so the result on an empty
 * list or a bad index comes from those helpers and the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>))]
    public sealed partial class DnssdServiceInstanceCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>
    {
        /// <summary>
        /// Cache for the IEnumerable interface reference. It stays null until the first enumeration
        /// or the first IEnumerable GetInterface call, and it is written only through the
        /// compare-exchange in the creation method, so once it is set it does not change.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_DnssdServiceInstance_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_DnssdServiceInstance_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds by name to Count on the helper type named in the attribute. The runtime resolves
        /// this binding when it is first called, so renaming either side fails at run time rather
        /// than at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Count")]
        private static extern int IReadOnlyListMethods_DnssdServiceInstance_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-ServiceDiscovery-Dnssd-DnssdServiceInstance>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Same binding pattern for the element getter. The index is passed through unchanged, so
        /// range checking is left to the helper and the native list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Item")]
        private static extern global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance IReadOnlyListMethods_DnssdServiceInstance_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-ServiceDiscovery-Dnssd-DnssdServiceInstance>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Bound to the IEnumerable helper type rather than the IReadOnlyList one, which is why
        /// GetEnumerator passes the separately queried IEnumerable reference and not the default
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> IEnumerableMethods_DnssdServiceInstance_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-ServiceDiscovery-Dnssd-DnssdServiceInstance>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// IReadOnlyList is the default interface of this class, so the native object reference
        /// already is that interface and needs no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_ => NativeObjectReference;
        /// <summary>
        /// Returns the cached IEnumerable reference when present; otherwise it takes the slow path,
        /// which queries for the reference and caches it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_ => _System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_ ?? Createglobal_System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_();
        /// <summary>Creates a <see cref="DnssdServiceInstanceCollection" /> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal DnssdServiceInstanceCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>Gets whether the object has any unwrappable native object references.</summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the default reference so interop can marshal this object as IReadOnlyList.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_.AsValue();

        /// <inheritdoc/>
        public int Count => IReadOnlyListMethods_DnssdServiceInstance_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_);
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance this[int index] => IReadOnlyListMethods_DnssdServiceInstance_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_, index);
        /// <summary>
        /// Unlike the IReadOnlyList case, this call can trigger the first query for IEnumerable
        /// through the lazy property.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_.AsValue();

        /// <inheritdoc/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> GetEnumerator() => IEnumerableMethods_DnssdServiceInstance_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both paths go through the same native
        /// IEnumerable reference.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Explicit interface indexer that forwards to the public one. The public indexer's
        /// IndexerName attribute gives it the metadata name ReadOnlyListItem instead of the default
        /// Item.
        /// </summary>
        global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.this[int index] => this[index];

        /// <summary>
        /// Reads the IEnumerable IID from a static field of ABI.InterfaceIIDs in WinRT.Interop. The
        /// creation method below uses it to query the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// NoInlining keeps this creation step, which runs only while the cache is empty, from
        /// being inlined into the lazy getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Createglobal_System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_()
        {
            // As queries the native object for the IID. The compare-exchange stores the result
            // only if the field is still null, so when two threads race, both query but only the
            // first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_(null)), null);
            // Reads the field back instead of returning the local query result, so every caller,
            // including a thread that lost the race, gets the one cached reference.
            return _System_Collections_Generic_IEnumerable_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_;
        }
    }
}
