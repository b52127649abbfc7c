/*
 * Exposes a native read-only list of ResourceCandidate objects as a .NET IReadOnlyList, and every
 * read crosses into the runtime object instead of using a managed copy. Count and the indexer pass
 * the wrapped reference, which already is the list interface, to generated Count and Item helpers
 * that are reached through UnsafeAccessor stubs. Enumeration uses a separate IEnumerable
 * reference, which is requested only while its field is still null. The explicit interface members
 * only forward to the public ones, so every access path ends at the same native entry points.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>))]
    public sealed partial class ResourceCandidateVectorView : 
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>>
    {
        /// <summary>
        /// Internal, so only marshalling code in this assembly creates instances, and always from
        /// an existing native reference that the base class keeps as NativeObjectReference.
        /// </summary>
        internal ResourceCandidateVectorView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyList_ResourceCandidate_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_ResourceCandidate_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_ResourceCandidate_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_ResourceCandidate_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);
        /// <summary>
        /// The object parameter fills the target-type slot that UnsafeAccessor needs, and
        /// UnsafeAccessorType names the generated helper type in WinRT.Interop; for a static method
        /// its value is not used, which is why every call below passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_ResourceCandidate_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Binds by name to the generated Item helper; the index is passed through unchanged, with
        /// no range check on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.ApplicationModel.Resources.Core.ResourceCandidate IReadOnlyListMethods_ResourceCandidate_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        /// <summary>
        /// The enumeration helper takes the IEnumerable reference, not the list reference, so it
        /// needs the second object reference declared below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> IEnumerableMethods_ResourceCandidate_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_Windows_ApplicationModel_Resources_Core_ResourceCandidate_.AsValue();
        /// <summary>
        /// The list interface is the default interface, so its reference is the base class's native
        /// reference itself and needs no query or cache field.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_Windows_ApplicationModel_Resources_Core_ResourceCandidate_ => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_;
        /// <summary>
        /// Reads the cached field and calls MakeObjectReference_IEnumerable while that field is
        /// null; Count and the indexer never use this path.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_ => _lazy_objRef_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_ ?? MakeObjectReference_IEnumerable();
        /// <summary>
        /// Each call asks the generated helper for a new enumerator; nothing here caches or
        /// snapshots the items.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> GetEnumerator() => IEnumerableMethods_ResourceCandidate_GetEnumerator(null, this._objRef_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>>.GetInterface() => this._objRef_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_.AsValue();
        /// <summary>
        /// Non-generic callers go through the generic path, so both kinds of enumeration reach the
        /// same helper.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>
        /// Forwards to the public indexer, so reads through the interface and through the class run
        /// the same native Item call.
        /// </summary>
        global::Windows.ApplicationModel.Resources.Core.ResourceCandidate global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.this[int index] => this[index];
        
        public int Count
        {
            get
            {
                // Not cached: every read of Count is a native call, so a loop written as for (i =
                // 0; i < Count; i++) over three items reads Count four times.
                int value = IReadOnlyListMethods_ResourceCandidate_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_Windows_ApplicationModel_Resources_Core_ResourceCandidate_);
                return value;
            }
        }
        
        /// <summary>
        /// IndexerName renames the compiled indexer property from the default Item to
        /// ReadOnlyListItem; C# callers still use brackets, but reflection and other languages see
        /// the new name.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate this[int index]
        {
            get
            {
                // For index 2 the helper receives 2 unchanged and returns the third candidate in
                // the zero-based list; out-of-range handling is left to the helper.
                global::Windows.ApplicationModel.Resources.Core.ResourceCandidate value = IReadOnlyListMethods_ResourceCandidate_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_Windows_ApplicationModel_Resources_Core_ResourceCandidate_, index);
                return value;
            }
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IEnumerable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_(null)), null);
            return _lazy_objRef_System_Collections_Generic_IEnumerable_Windows_ApplicationModel_Resources_Core_ResourceCandidate_;
        }
    }
}
