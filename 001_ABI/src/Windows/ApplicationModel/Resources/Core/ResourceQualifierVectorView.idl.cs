/*
 * Wraps a native Windows Runtime read-only list of ResourceQualifier objects so .NET code can
 * count, index and enumerate it as an IReadOnlyList<ResourceQualifier>. Count and the indexer
 * forward to a static IReadOnlyList helper in the WinRT.Interop assembly on the default interface,
 * which is read straight from NativeObjectReference. Enumeration uses a separate
 * IEnumerable<ResourceQualifier> reference that is fetched on first use and stored once through
 * Interlocked.CompareExchange.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceQualifierVectorView")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IReadOnlyList<ResourceQualifier>))]
    public sealed partial class ResourceQualifierVectorView : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<ResourceQualifier>, global::System.Collections.Generic.IEnumerable<ResourceQualifier>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<ResourceQualifier>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<ResourceQualifier>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<ResourceQualifier>>
    {
        /// <summary>
        /// Cache for the IEnumerable&lt;ResourceQualifier&gt; reference. It stays null until
        /// CreateEnumerableObjectReference runs, and it is not replaced after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_IEnumerable_ResourceQualifier_;

        /// <summary>
        /// The IID accessors read static Guid fields of ABI.InterfaceIIDs, a type named only by
        /// string. The object parameter only picks that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_ResourceQualifier_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_ResourceQualifier_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_ResourceQualifier_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_ResourceQualifier_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The list accessors bind by Name to static helpers whose string type name includes
        /// ResourceQualifier as the element type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_ResourceQualifier_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The index is passed through as given, and any range check is left to the helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern ResourceQualifier IReadOnlyListMethods_ResourceQualifier_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Enumeration binds to the separate IEnumerable helper and needs the enumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<ResourceQualifier> IEnumerableMethods_ResourceQualifier_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The default interface needs no query: NativeObjectReference is used for it as it is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_ResourceQualifier_ => NativeObjectReference;

        /// <summary>
        /// Returns the cached reference if one exists and otherwise creates it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_ResourceQualifier_ => _objRef_IEnumerable_ResourceQualifier_ ?? CreateEnumerableObjectReference();

        /// <summary>
        /// The wrapper is built around an existing native reference, which is handed to the
        /// WindowsRuntimeObject base.
        /// </summary>
        internal ResourceQualifierVectorView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is reported to the
        /// base class as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<ResourceQualifier>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_ResourceQualifier_.AsValue();

        /// <summary>
        /// Count is not stored; every read goes back through the helper.
        /// </summary>
        public int Count => IReadOnlyListMethods_ResourceQualifier_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_ResourceQualifier_);

        /// <summary>
        /// IndexerName sets the indexer's name in metadata to ReadOnlyListItem instead of the
        /// default Item. C# callers still write this[index].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public ResourceQualifier this[int index] => IReadOnlyListMethods_ResourceQualifier_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_ResourceQualifier_, index);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<ResourceQualifier>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_ResourceQualifier_.AsValue();

        /// <summary>
        /// The first enumeration may run the IID query in CreateEnumerableObjectReference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<ResourceQualifier> GetEnumerator() => IEnumerableMethods_ResourceQualifier_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_ResourceQualifier_);

        /// <summary>
        /// The non-generic form forwards to the generic GetEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public one, so both paths make the
        /// same helper call.
        /// </summary>
        ResourceQualifier global::System.Collections.Generic.IReadOnlyList<ResourceQualifier>.this[int index] => this[index];

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            // Threads that race here may each call As, but only the first to find the field null
            // stores its result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_IEnumerable_ResourceQualifier_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_ResourceQualifier_(null)), null);
            // Returns the field rather than the new value, so every caller shares the reference
            // that won the race.
            return _objRef_IEnumerable_ResourceQualifier_;
        }
    }
}
