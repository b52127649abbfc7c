/*
 * Exposes a native read-only list of StorageFile objects as IReadOnlyList<StorageFile>. Count,
 * both indexers and enumeration forward to static helpers in WinRT.Interop, each bound through an
 * UnsafeAccessor extern that is called with null for its type-naming first parameter. Count and
 * indexing use the object's own native reference as the list interface. Enumeration uses an
 * IEnumerable reference that is queried on first use and cached with a compare-and-swap. No member
 * of this class can change the list.
 */
namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IReadOnlyList<StorageFile>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Storage.Pickers.FilePickerSelectedFilesArrayComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Pickers.FilePickerSelectedFilesArray")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class FilePickerSelectedFilesArray : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageFile>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageFile>>, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Storage.StorageFile>
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);


        /// <summary>
        /// Internal, so instances can only be made inside this assembly, by wrapping a native
        /// reference that already exists; no new list is activated.
        /// </summary>
        internal FilePickerSelectedFilesArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The wrapped reference is used as the IReadOnlyList interface directly, matching the
        /// default interface on the class, so list calls make no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_ => base.NativeObjectReference;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_.AsValue();

        /// <summary>
        /// Returns false for any IID. The class is sealed, so no managed subclass can override a
        /// native interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IReadOnlyListMethods`1.get_Count")]
        private static extern int IReadOnlyListMethods_Windows_Storage_StorageFile_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        
        /// <summary>
        /// Read from the native list on every access, so the value reflects the list at the moment
        /// of the call.
        /// </summary>
        public int Count
        {
            get => IReadOnlyListMethods_Windows_Storage_StorageFile_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IReadOnlyListMethods`1.get_Item")]
        private static extern Windows.Storage.StorageFile IReadOnlyListMethods_Windows_Storage_StorageFile_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// This explicit IReadOnlyList indexer and the public one below call the same helper, so
        /// both return the same element for a given index. Any range check on index happens in the
        /// helper.
        /// </summary>
        Windows.Storage.StorageFile global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>.this[int index] => IReadOnlyListMethods_Windows_Storage_StorageFile_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_, index);

        /// <summary>
        /// IndexerName gives the public indexer the metadata name ReadOnlyListItem instead of the
        /// default Item. That name matters to languages that call indexers by property name; C#
        /// callers still write files[i].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public Windows.Storage.StorageFile this[int index] => IReadOnlyListMethods_Windows_Storage_StorageFile_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_, index);

        /// <summary>
        /// Null until the first enumeration, then holds the cached IEnumerable&lt;StorageFile&gt;
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;
        /// <summary>
        /// Same pattern as the file-type map. The first reader queries
        /// IEnumerable&lt;StorageFile&gt; with As, CompareExchange keeps only the first stored
        /// reference, and a losing thread receives the winner's value. Later readers take the field
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_ => _enumerableObjectReference ?? global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, base.NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_(null)), null) ?? _enumerableObjectReference;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageFile>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_.AsValue();

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IEnumerableMethods`1.GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<Windows.Storage.StorageFile> IEnumerableMethods_Windows_Storage_StorageFile_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-StorageFile>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        
        /// <summary>
        /// Enumeration goes through the IEnumerable reference, so the first call also pays for the
        /// interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<Windows.Storage.StorageFile> GetEnumerator()
        {
            return IEnumerableMethods_Windows_Storage_StorageFile_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_);
        }

        /// <summary>
        /// The non-generic form returns the same generic enumerator from the same helper.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return IEnumerableMethods_Windows_Storage_StorageFile_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_);
        }
    }
}
