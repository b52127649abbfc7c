/*
 * Presents a resource context's native list of language strings as a .NET IReadOnlyList<string>.
 * Count and the indexer pass the wrapped default reference to generated helpers reached through
 * UnsafeAccessor, so each read becomes a native call. Enumeration uses an IEnumerable reference
 * that is requested while its field is null. Explicit interface members forward to the public
 * ones, so every route lands on the same helpers.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IReadOnlyList<string>))]
    public sealed partial class ResourceContextLanguagesVectorView : 
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IReadOnlyList<string>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<string>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<string>>
    {
        /// <summary>
        /// Internal, so only marshalling code creates instances, from a native reference that the
        /// base class keeps.
        /// </summary>
        internal ResourceContextLanguagesVectorView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyList_string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object p0);
        /// <summary>
        /// Static accessor into the generated string-list helpers; the null passed for the object
        /// parameter only fills the target-type slot that UnsafeAccessorType describes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyListMethods_string_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Returns each item already as a .NET string; the index gets no range check on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern string IReadOnlyListMethods_string_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<string> IEnumerableMethods_string_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyList<string>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyList_string_.AsValue();
        /// <summary>
        /// This is the default interface again, so the list reference is simply the base native
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyList_string_ => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_System_Collections_Generic_IEnumerable_string_;
        /// <summary>
        /// While the lazy field is null, each read calls MakeObjectReference_IEnumerable; code that
        /// uses only Count or the indexer never reaches it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_string_ => _lazy_objRef_System_Collections_Generic_IEnumerable_string_ ?? MakeObjectReference_IEnumerable();
        /// <summary>
        /// Enumeration goes through the IEnumerable reference above, so a foreach is the first
        /// thing that needs it.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => IEnumerableMethods_string_GetEnumerator(null, this._objRef_System_Collections_Generic_IEnumerable_string_);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<string>>.GetInterface() => this._objRef_System_Collections_Generic_IEnumerable_string_.AsValue();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        /// <summary>
        /// Forwards to the public indexer, which carries the ReadOnlyListItem metadata name.
        /// </summary>
        string global::System.Collections.Generic.IReadOnlyList<string>.this[int index] => this[index];
        
        public int Count
        {
            get
            {
                // Every read crosses to the native list; for three languages, a loop that tests
                // Count before each step calls it four times.
                int value = IReadOnlyListMethods_string_Count(null, _objRef_System_Collections_Generic_IReadOnlyList_string_);
                return value;
            }
        }
        
        /// <summary>
        /// Renames the compiled indexer from Item to ReadOnlyListItem; bracket syntax in C# is
        /// unaffected.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public string this[int index]
        {
            get
            {
                // The index is passed unchanged, so index 0 asks the native list for its first
                // language string.
                string value = IReadOnlyListMethods_string_Item(null, _objRef_System_Collections_Generic_IReadOnlyList_string_, index);
                return value;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IEnumerable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_System_Collections_Generic_IEnumerable_string_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_string_(null)), null);
            return _lazy_objRef_System_Collections_Generic_IEnumerable_string_;
        }
    }
}
