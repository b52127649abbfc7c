/*
 * Presents a native Windows Runtime vector of strings as a managed IList<string>. Every list
 * member forwards to a static helper bound by UnsafeAccessor to a generic IList<string> method
 * table, passing the native reference of the default interface, which is the object's own
 * reference. No items are held on the managed side, so every read or write crosses to the native
 * object. Enumeration instead goes through a second, IEnumerable<string> reference that is fetched
 * from the native object on first use and cached with a lock-free compare-and-swap. The internal
 * constructor only wraps a reference it is given; this type has no activating constructor.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#nullable enable

namespace Windows.Storage.Pickers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Pickers.FileExtensionVector")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.Pickers.FileExtensionVectorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IList<string>))]
    public sealed partial class FileExtensionVector : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<string>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<string>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<string>>
    {
        /// <summary>
        /// IList&lt;string&gt; is declared the default interface, so the base object's own
        /// reference already is that interface and needs no query or cache. Every list member below
        /// passes this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_string_ => NativeObjectReference;

        /// <summary>
        /// Null until the first enumeration. It is written once by
        /// Get_objRef_System_Collections_Generic_IEnumerable_string_ and then read without locking.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_System_Collections_Generic_IEnumerable_string__field;
        /// <summary>
        /// The fast path returns the cached reference, and the slow, non-inlined getter runs only
        /// while the field is still null. Example: the first GetEnumerator call finds null and
        /// fetches; every later call reads the field directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_string_ => _objRef_System_Collections_Generic_IEnumerable_string__field ?? Get_objRef_System_Collections_Generic_IEnumerable_string_();

        /// <summary>
        /// Wraps an existing native reference without activating anything. The reference must
        /// already be for the IList&lt;string&gt; default interface, because the list members use
        /// it unchanged.
        /// </summary>
        internal FileExtensionVector(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed type is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the default-interface reference as a value to callers that ask this object for
        /// its IList&lt;string&gt; interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<string>>.GetInterface() => _objRef_System_Collections_Generic_IList_string_.AsValue();

        /// <summary>
        /// UnsafeAccessor binds this extern to the static getter of that name on the type named in
        /// UnsafeAccessorType, which is resolved by string at run time. The object parameter only
        /// identifies the target type for a static member.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IList_string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_string_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

        /// <summary>
        /// Same binding as the IList getter above, here for the IEnumerable&lt;string&gt; IID that
        /// Get_objRef_System_Collections_Generic_IEnumerable_string_ asks the native object for.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_string_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

        /// <summary>
        /// Each IListMethods_string_ extern binds by name to a static method on the generic
        /// IList&lt;string&gt; helper type. The objRef argument is the native reference the call is
        /// made against, and callers pass null for the type-marker parameter because the target is
        /// static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_string_Count(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Two externs share the name IListMethods_string_Item and both bind to the target member
        /// Item. C# overloading picks this one, (objRef, index) returning string, for the indexer's
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern string IListMethods_string_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index);

        /// <summary>
        /// Setter counterpart: the extra value argument and the void return select this overload
        /// for the indexer's set accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_string_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index,
            string value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_string_IndexOf(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            string item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_string_Insert(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index,
            string item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_string_RemoveAt(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_string_Add(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            string item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_string_Clear(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_string_Contains(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            string item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_string_CopyTo(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            string[] array,
            int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_string_Remove(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            string item);

        /// <summary>
        /// Not cached: every read makes a native call. So a loop that tests i &lt; Count calls
        /// across once per test, for example eleven calls for a ten-item vector.
        /// </summary>
        public int Count
        {
            get
            {
                return IListMethods_string_Count(
                    null,
                    _objRef_System_Collections_Generic_IList_string_);
            }
        }

        /// <summary>
        /// Fixed to false on the managed side rather than asked of the native object, so callers
        /// always see a writable list.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// IndexerName renames the compiled accessors to get_ListItem and set_ListItem, while the
        /// C# syntax list[i] is unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public string this[int index]
        {
            get
            {
                // The index is passed straight through with no bounds check here, so an
                // out-of-range index is handled by the helper and the native side.
                return IListMethods_string_Item(
                    default,
                    _objRef_System_Collections_Generic_IList_string_,
                    index);
            }

            set
            {
                // Passing default is the same null type marker that the other members pass.
                IListMethods_string_Item(
                    default,
                    _objRef_System_Collections_Generic_IList_string_,
                    index,
                    value);
            }
        }

        public int IndexOf(string item)
        {
            return IListMethods_string_IndexOf(
                null,
                _objRef_System_Collections_Generic_IList_string_,
                item);
        }

        /// <summary>
        /// Like every mutator here, the change is applied to the native vector at once; nothing is
        /// buffered or batched managed-side.
        /// </summary>
        public void Insert(int index, string item)
        {
            IListMethods_string_Insert(
                null,
                _objRef_System_Collections_Generic_IList_string_,
                index,
                item);
        }

        public void RemoveAt(int index)
        {
            IListMethods_string_RemoveAt(
                null,
                _objRef_System_Collections_Generic_IList_string_,
                index);
        }

        public void Add(string item)
        {
            IListMethods_string_Add(
                null,
                _objRef_System_Collections_Generic_IList_string_,
                item);
        }

        public void Clear()
        {
            IListMethods_string_Clear(
                null,
                _objRef_System_Collections_Generic_IList_string_);
        }

        public bool Contains(string item)
        {
            return IListMethods_string_Contains(
                null,
                _objRef_System_Collections_Generic_IList_string_,
                item);
        }

        /// <summary>
        /// The array and start index reach the helper unchecked here, and the helper alone decides
        /// how elements are read and copied.
        /// </summary>
        public void CopyTo(string[] array, int arrayIndex)
        {
            IListMethods_string_CopyTo(
                null,
                _objRef_System_Collections_Generic_IList_string_,
                array,
                arrayIndex);
        }

        public bool Remove(string item)
        {
            return IListMethods_string_Remove(
                null,
                _objRef_System_Collections_Generic_IList_string_,
                item);
        }

        /// <summary>
        /// Uses the lazily fetched IEnumerable&lt;string&gt; reference rather than the default one,
        /// so the first call to this or to GetEnumerator triggers the native query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<string>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_string_.AsValue();

        /// <summary>
        /// Bound to the static GetEnumerator on the IEnumerable&lt;string&gt; helper type, which
        /// receives the enumerable reference, not the list one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<string> IEnumerableMethods_string_GetEnumerator(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Methods, WinRT.Interop")] object? _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Each call asks the helper for a new enumerator. After the first call, the enumerable
        /// reference comes straight from the cached field.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator()
        {
            return IEnumerableMethods_string_GetEnumerator(
                null,
                _objRef_System_Collections_Generic_IEnumerable_string_);
        }

        /// <summary>
        /// Non-generic enumeration reuses the generic path, so both share the same cached
        /// reference.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// This explicit interface indexer forwards to the public one, so code typed as
        /// IList&lt;string&gt; reaches the same Item externs.
        /// </summary>
        string global::System.Collections.Generic.IList<string>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// NoInlining keeps this rarely taken slow path out of the body of the field-or-fetch
        /// property that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get_objRef_System_Collections_Generic_IEnumerable_string_()
        {
            // The native query runs before CompareExchange, which stores the result only if the
            // field is still null. Example: two threads both see null and both query; the first
            // exchange stores its reference, the second finds a non-null field and its result is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_Collections_Generic_IEnumerable_string__field, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_string_(null)), null);
            // Reads the field again instead of returning a local result, so a thread that lost the
            // race returns the winner's reference.
            return _objRef_System_Collections_Generic_IEnumerable_string__field;
        }
    }
}
