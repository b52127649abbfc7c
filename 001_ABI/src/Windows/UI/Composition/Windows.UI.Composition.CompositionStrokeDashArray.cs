/*
 * Exposes a native float list as a .NET IList<float>. Every list member forwards to a static
 * helper in the WinRT.Interop assembly, reached through an UnsafeAccessor extern, and passes the
 * object reference for the interface that member belongs to. IList<float> members use
 * NativeObjectReference directly. Enumeration uses a separate IEnumerable<float> reference,
 * queried from the native object on first use and cached in _enumerableObjRef. The class holds no
 * list data of its own, so counting, indexing and edits all act on the native list.
 */
namespace Windows.UI.Composition
{
    [global::ABI.Windows.UI.Composition.FloatListComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionStrokeDashArray")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<float>))]
    public sealed partial class CompositionStrokeDashArray :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Collections.Generic.IList<float>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<float>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<float>>
    {
        /// <summary>
        /// Cached IEnumerable&lt;float&gt; reference. It stays null until the first enumeration or
        /// IEnumerable&lt;float&gt; GetInterface call. It is then set once by
        /// CreateEnumerableObjRef, whose compare-exchange writes only while the field is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjRef;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IList_float_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_float_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds at run time to the static IID getter on ABI.InterfaceIIDs in WinRT.Interop. The
        /// object parameter only names that type through UnsafeAccessorType and is always passed
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_float_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_float_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Each extern in this group binds to a static method of the given name on the
        /// IList&lt;float&gt; helper type in WinRT.Interop. The first argument only carries the
        /// target type, and every caller passes null. The second argument is the interface
        /// reference the call goes through.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_float_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The indexer's getter and setter both bind to helpers named Item and differ only by
        /// signature. This overload takes an index and returns the element; the next one also takes
        /// the value to write.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern float IListMethods_float_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_float_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, float value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_float_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, float item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_float_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, float item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_float_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_float_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, float item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_float_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_float_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, float item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_float_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, float[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_float_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, float item);

        /// <summary>
        /// Enumeration lives on a separate IEnumerable&lt;float&gt; helper type, so it needs the
        /// IEnumerable&lt;float&gt; reference rather than the IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<float> IEnumerableMethods_float_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<float>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// IList&lt;float&gt; calls need no query of their own. The class declares
        /// IList&lt;float&gt; as its default interface, and the base object's native reference is
        /// used for it as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_float_ => NativeObjectReference;

        /// <summary>
        /// The fast path only reads the cached field. The As query in CreateEnumerableObjRef runs
        /// only while the field is null, which is normally once per object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_float_ => _enumerableObjRef ?? CreateEnumerableObjRef();

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositionStrokeDashArray"/> class.
        /// </summary>
        internal CompositionStrokeDashArray(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true. Because the class is sealed, GetType() is always
        /// CompositionStrokeDashArray, which is the case in which the unsealed composition classes
        /// also report true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Callers asking for the IList&lt;float&gt; interface get the same default reference the
        /// list members use, with no extra query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<float>>.GetInterface() => _objRef_System_Collections_Generic_IList_float_.AsValue();

        public int Count
        {
            get
            {
                return IListMethods_float_Count(null, _objRef_System_Collections_Generic_IList_float_);
            }
        }

        /// <summary>
        /// Hard-coded false, so generic code treats the list as writable. The value is not read
        /// from the native object.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// IndexerName gives this indexer's accessors the metadata name ListItem instead of the
        /// default Item. C# callers still index with brackets.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public float this[int index]
        {
            get
            {
                return IListMethods_float_Item(null, _objRef_System_Collections_Generic_IList_float_, index);
            }
            set
            {
                IListMethods_float_Item(null, _objRef_System_Collections_Generic_IList_float_, index, value);
            }
        }

        /// <summary>
        /// This and the following list members have no logic of their own. Each passes its
        /// arguments unchanged to the matching helper along with the IList reference. Argument
        /// checks, bounds handling and the result for a missing item therefore come from that
        /// helper and the native list.
        /// </summary>
        public int IndexOf(
            float item)
        {
            return IListMethods_float_IndexOf(null, _objRef_System_Collections_Generic_IList_float_, item);
        }

        public void Insert(
            int index,
            float item)
        {
            IListMethods_float_Insert(null, _objRef_System_Collections_Generic_IList_float_, index, item);
        }

        public void RemoveAt(
            int index)
        {
            IListMethods_float_RemoveAt(null, _objRef_System_Collections_Generic_IList_float_, index);
        }

        public void Add(
            float item)
        {
            IListMethods_float_Add(null, _objRef_System_Collections_Generic_IList_float_, item);
        }

        public void Clear()
        {
            IListMethods_float_Clear(null, _objRef_System_Collections_Generic_IList_float_);
        }

        public bool Contains(
            float item)
        {
            return IListMethods_float_Contains(null, _objRef_System_Collections_Generic_IList_float_, item);
        }

        /// <summary>
        /// The destination array and offset go to the helper without any checks here.
        /// </summary>
        public void CopyTo(
            float[] array,
            int arrayIndex)
        {
            IListMethods_float_CopyTo(null, _objRef_System_Collections_Generic_IList_float_, array, arrayIndex);
        }

        public bool Remove(
            float item)
        {
            return IListMethods_float_Remove(null, _objRef_System_Collections_Generic_IList_float_, item);
        }

        /// <summary>
        /// Unlike the IList&lt;float&gt; GetInterface, this one can trigger CreateEnumerableObjRef,
        /// because it reads the lazily cached IEnumerable&lt;float&gt; reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<float>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_float_.AsValue();
        /// <summary>
        /// The enumerator comes from the helper over the IEnumerable&lt;float&gt; reference, not
        /// from a loop over Count and the indexer in this class.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<float> GetEnumerator()
        {
            return IEnumerableMethods_float_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_float_);
        }
        /// <summary>
        /// The non-generic form returns the same generic enumerator, so foreach over either
        /// interface takes the same path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// The explicit IList&lt;float&gt; indexer forwards to the public ListItem indexer, so both
        /// end at the same two Item helpers.
        /// </summary>
        float global::System.Collections.Generic.IList<float>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// NoInlining keeps this creation path out of its callers. The property getter then stays a
        /// null check plus a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjRef()
        {
            // The As query runs every time this line is reached, but CompareExchange stores its
            // result only if the field is still null. If two threads race, the first store wins
            // and the other thread's reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_float_(null)), null);
            // Returns the field rather than the value just created. Every caller, including one
            // that lost the race, therefore gets the single stored reference.
            return _enumerableObjRef;
        }
    }
}
