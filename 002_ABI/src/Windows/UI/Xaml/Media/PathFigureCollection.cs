/*
 * Exposes a native list of path figures to .NET as a writable IList<PathFigure>, forwarding every
 * list operation to the native object instead of keeping items in managed memory. Count, the
 * indexer, Add, Insert, Remove, Clear and the other list members all use the base object's native
 * reference, which is the list's default interface. Enumeration uses a separate IEnumerable
 * reference that is obtained on first use. Each member declares a local extern method that
 * UnsafeAccessor binds by name to a static helper in the WinRT.Interop assembly, then calls it
 * with null for the type slot plus the relevant reference. Apart from these references nothing is
 * cached, so every call sees the current native contents.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.PathFigureCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.PathFigureCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.PathFigure>))]
    public sealed partial class PathFigureCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.PathFigure>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.PathFigure>>, global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Media.PathFigure>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Media.PathFigure>>
    {
        /// <summary>
        /// The list interface reference is simply the base native reference, because
        /// IList&lt;PathFigure&gt; is the declared default interface, so no separate query or cache
        /// is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_PathFigure_
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Backing store for the enumeration reference; while it is null, every read of the
        /// property below calls the Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_PathFigure_;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_PathFigure_
        {
            // Enumeration needs its own interface reference. The getter returns the cached field
            // when it is set and otherwise calls
            // Make_objRef_System_Collections_Generic_IEnumerable_PathFigure_ to produce one.
            get => __objRef_System_Collections_Generic_IEnumerable_PathFigure_ ?? Make_objRef_System_Collections_Generic_IEnumerable_PathFigure_();
        }

        public PathFigureCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PathFigureCollection, in get_IID_System_Collections_Generic_IList_PathFigure_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Instances are made only by wrapping an existing native reference. The base constructor
        /// keeps it as NativeObjectReference, which the list members below then pass to their
        /// helpers.
        /// </summary>
        internal PathFigureCollection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Activation factory for the runtime class, looked up by class name and cached in the
        /// property's own backing field.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PathFigureCollection
        {
            get
            {
                // The cached factory is reused only when it belongs to the current context; a null
                // field or a factory from another context fails this pattern.
                if (field is { IsInCurrentContext: true } factory)
                {
                    return factory;
                }

                // Otherwise a fresh factory is looked up and stored over any stale one, so later
                // calls in the same context take the fast path above.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PathFigureCollection");
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed collection is treated as
            // overridable.
            return false;
        }

        /// <inheritdoc />
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathFigure>>.GetInterface() => _objRef_System_Collections_Generic_IList_PathFigure_.AsValue();

        /// <summary>
        /// Binds to the static IID getter for IList&lt;PathFigure&gt; on ABI.InterfaceIIDs in
        /// WinRT.Interop. The object parameter only names the target type through
        /// UnsafeAccessorType and is never read, and the GUID comes back by readonly reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>")]
        private static extern ref readonly global::System.Guid get_IID_System_Collections_Generic_IList_PathFigure_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Same binding for the IEnumerable&lt;PathFigure&gt; IID, which belongs to the separate
        /// enumeration reference rather than to the default list interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>")]
        private static extern ref readonly global::System.Guid get_IID_System_Collections_Generic_IEnumerable_PathFigure_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <inheritdoc />
        public int Count
        {
            get
            {
                // UnsafeAccessor matches the target by the Name given here and by the parameter
                // types. Passing null as the first argument is enough because, for a static
                // method, that argument only selects the ABI IList methods type named in
                // UnsafeAccessorType.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
                static extern int Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
                // The count is read from the native list on every access and never cached, so it
                // reflects changes made through any other wrapper of the same native object.
                return Count(null, _objRef_System_Collections_Generic_IList_PathFigure_);
            }
        }

        /// <inheritdoc />
        public bool IsReadOnly
        {
            // Reported as writable without asking the native side, and this type never blocks
            // writes: Add, Insert, Clear, Remove and the indexer setter all forward their calls.
            get => false;
        }

        /// <inheritdoc />
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public Windows.UI.Xaml.Media.PathFigure this[int index]
        {
            get
            {
                // The getter binds the helper named Item with an int index and a PathFigure return
                // value.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
                static extern Windows.UI.Xaml.Media.PathFigure Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index);
                // The index goes to the helper as given, with no range check in this method, so
                // values such as -1 or Count reach the native call unchanged.
                return Item(null, _objRef_System_Collections_Generic_IList_PathFigure_, index);
            }
            set
            {
                // The setter binds the same Item name again, this time with an extra value
                // parameter and a void return. UnsafeAccessor tells the two apart by their
                // signatures.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
                static extern void Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, Windows.UI.Xaml.Media.PathFigure value);
                // Replaces the figure at index in the native list. As with the getter, this method
                // adds no bounds check of its own.
                Item(null, _objRef_System_Collections_Generic_IList_PathFigure_, index, value);
            }
        }

        /// <inheritdoc />
        public int IndexOf(Windows.UI.Xaml.Media.PathFigure item)
        {
            // Binds the IndexOf helper, which takes the list reference and the figure to look for.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
            static extern int IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.PathFigure item);
            // The figure and list reference are forwarded unchanged, and no managed copy of the
            // list is searched.
            return IndexOf(null, _objRef_System_Collections_Generic_IList_PathFigure_, item);
        }

        /// <inheritdoc />
        public void Insert(int index, Windows.UI.Xaml.Media.PathFigure item)
        {
            // Binds the Insert helper, which takes an index followed by the figure.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
            static extern void Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, global::Windows.UI.Xaml.Media.PathFigure item);
            // Index and figure are passed as given. Under the IList<T> contract an index equal to
            // Count appends, and this method performs no range check itself.
            Insert(null, _objRef_System_Collections_Generic_IList_PathFigure_, index, item);
        }

        /// <inheritdoc />
        public void RemoveAt(int index)
        {
            // Binds the RemoveAt helper, which takes only the list reference and an index.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
            static extern void RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index);
            // Removes by position on the native list, so later items shift down by one. For
            // example, removing index 0 from three figures leaves the old items 1 and 2 at 0 and
            // 1.
            RemoveAt(null, _objRef_System_Collections_Generic_IList_PathFigure_, index);
        }

        /// <inheritdoc />
        public void Add(Windows.UI.Xaml.Media.PathFigure item)
        {
            // Binds the Add helper, which takes the list reference and the figure to append.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
            static extern void Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.PathFigure item);
            // Appends to the native list, so Count read afterwards is one higher without any
            // managed bookkeeping.
            Add(null, _objRef_System_Collections_Generic_IList_PathFigure_, item);
        }

        /// <inheritdoc />
        public void Clear()
        {
            // Binds the Clear helper, which takes only the list reference.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
            static extern void Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
            // Empties the native list itself, so every wrapper over the same native object reports
            // zero items afterwards.
            Clear(null, _objRef_System_Collections_Generic_IList_PathFigure_);
        }

        /// <inheritdoc />
        public bool Contains(Windows.UI.Xaml.Media.PathFigure item)
        {
            // Binds the Contains helper, which takes the list reference and the figure to test.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
            static extern bool Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.PathFigure item);
            // Membership is decided by the helper on the native list. This method only passes the
            // figure through.
            return Contains(null, _objRef_System_Collections_Generic_IList_PathFigure_, item);
        }

        /// <inheritdoc />
        public void CopyTo(Windows.UI.Xaml.Media.PathFigure[] array, int arrayIndex)
        {
            // Binds the CopyTo helper, which takes the target array and its start index.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
            static extern void CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.PathFigure[] array, int arrayIndex);
            // Array and start index are forwarded without checks here. For example, three figures
            // copied into an array of five at arrayIndex 2 fill slots 2, 3 and 4.
            CopyTo(null, _objRef_System_Collections_Generic_IList_PathFigure_, array, arrayIndex);
        }

        /// <inheritdoc />
        public bool Remove(Windows.UI.Xaml.Media.PathFigure item)
        {
            // Binds the Remove helper, which takes the list reference and the figure to remove.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
            static extern bool Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.PathFigure item);
            // Returns the helper's result, which under the ICollection<T> contract is false when
            // the figure is not in the list.
            return Remove(null, _objRef_System_Collections_Generic_IList_PathFigure_, item);
        }

        /// <inheritdoc />
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.PathFigure>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_PathFigure_.AsValue();

        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<Windows.UI.Xaml.Media.PathFigure> GetEnumerator()
        {
            // Binds to the IEnumerable methods type, not the IList one, because enumeration goes
            // through its own interface.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
            static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.PathFigure> GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
            // Passes the enumeration reference, which is produced through the Make method on the
            // first call if the field is still unset.
            return GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_PathFigure_);
        }

        /// <inheritdoc />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc />
        global::Windows.UI.Xaml.Media.PathFigure global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathFigure>.this[int index] { get => this[index]; set => this[index] = value; }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IEnumerable_PathFigure_()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_PathFigure_, NativeObjectReference.As(in get_IID_System_Collections_Generic_IEnumerable_PathFigure_(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_PathFigure_;
        }
    }
}
