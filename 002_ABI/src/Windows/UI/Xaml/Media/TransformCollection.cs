/*
 * Exposes a native Windows Runtime list of Transform objects as a .NET IList<Transform>, so
 * callers use ordinary list syntax while every read and write goes to the native object. The
 * public constructor activates a new native collection through the class activation factory; the
 * internal one wraps a reference that already exists. Each list member passes null and the
 * object's IList reference to an UnsafeAccessor stub, which the runtime binds by name to a static
 * helper in the WinRT.Interop assembly. Enumeration goes through a separately queried IEnumerable
 * reference instead. No items are held on the managed side, so each call sees the native state at
 * that moment.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.TransformCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.TransformListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>))]
    public sealed class TransformCollection :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Transform>>
    {

        /// <summary>
        /// Creates a new native collection. The base constructor gets the class activation factory
        /// and the IID of IList&lt;Transform&gt;, which is the default interface; this matches the
        /// IList reference below being NativeObjectReference itself, with no further query. The IID
        /// accessor targets a static member, so its object argument is only a placeholder and null
        /// is passed. The enum value passed asks for agile marshaling of the created reference.
        /// </summary>
        public TransformCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_TransformCollection, in IID_System_Collections_Generic_IList_Transform_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object reference that already exists instead of activating a new
        /// collection; this constructor queries and checks nothing, so the reference is used as the
        /// IList interface as given.
        /// </summary>
        internal TransformCollection(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        /// <summary>
        /// Binds at run time through UnsafeAccessor to the static getter named in Name on
        /// ABI.InterfaceIIDs in WinRT.Interop. That type is named by string through
        /// UnsafeAccessorType, so no compile-time reference to it is needed. The GUID comes back as
        /// a read-only reference, which callers pass on with in. The object parameter only stands
        /// for the target type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Transform_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Same kind of binding, for the IEnumerable&lt;Transform&gt; interface ID; only the lazy
        /// IEnumerable reference below uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Transform>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Transform_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// The IList view is the native reference itself, so every list member talks to the object
        /// the constructor created or received, with no query or cache in between.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Transform_ => this.NativeObjectReference;
            /// <summary>
            /// These extern stubs have no bodies: the runtime binds each one to the static method
            /// named in Name on the helper type given by the UnsafeAccessorType string. The first
            /// object argument stands for that helper type and is passed as null by each caller in
            /// this class. The second argument is the interface reference the call runs on.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
            extern static int IListMethods_Transform_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
            /// <summary>
            /// The indexer's getter and setter both bind to helpers called Item. UnsafeAccessor
            /// matches by name and full signature, so this overload (index in, Transform out) and
            /// the next one (index and value in, nothing out) resolve to different targets.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
            extern static global::Windows.UI.Xaml.Media.Transform IListMethods_Transform_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
            extern static void IListMethods_Transform_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, global::Windows.UI.Xaml.Media.Transform value);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
            extern static int IListMethods_Transform_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Transform item);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
            extern static void IListMethods_Transform_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, global::Windows.UI.Xaml.Media.Transform item);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
            extern static void IListMethods_Transform_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
            extern static void IListMethods_Transform_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Transform item);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
            extern static void IListMethods_Transform_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
            extern static bool IListMethods_Transform_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Transform item);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
            extern static void IListMethods_Transform_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Transform[] array, int arrayIndex);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
            extern static bool IListMethods_Transform_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Transform item);
        /// <summary>
        /// Unlike the IList view, IEnumerable&lt;Transform&gt; is obtained by querying the native
        /// object for that interface ID with As. The result is kept in the property's backing field
        /// on first use, so later enumerations and GetInterface calls on the same instance reuse
        /// it. Nothing is queried until something enumerates or asks for that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Transform_ => field ??= NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Transform_(null));
            /// <summary>
            /// Enumeration is the only operation routed through the IEnumerable reference rather
            /// than the IList one.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
            extern static global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Transform> IEnumerableMethods_Transform_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Transform>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
        /// <summary>
        /// Class activation factory, shared by all instances and cached in the backing field. A
        /// cached reference is reused only while IsInCurrentContext is true; if none is cached, or
        /// the cached one fails that check, a fresh factory is fetched and replaces it. For
        /// example, after a first construction caches a factory, a construction from a context
        /// where the check is false fetches a new one, and that becomes the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_TransformCollection
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TransformCollection");
            }
        }
        /// <summary>
        /// A constant true with no per-instance variation; the base class decides what the flag
        /// controls.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every interface ID, whatever the argument.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Used when the object must be handed on as its IList&lt;Transform&gt; interface. It
        /// returns the same native reference the list members use, converted with AsValue.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>>.GetInterface()
        {
            return (this._objRef_System_Collections_Generic_IList_Transform_).AsValue();
        }
        /// <summary>
        /// Not cached: each read calls into the native collection. A loop that tests Count on every
        /// pass therefore makes one native call per iteration.
        /// </summary>
        public int Count
        {
            get
            {
                return IListMethods_Transform_Count(null, this._objRef_System_Collections_Generic_IList_Transform_);
            }
        }
        /// <summary>
        /// Answered locally, without a native call; the collection reports itself writable, which
        /// matches the Add, Insert, Remove and Clear members below.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// IndexerName makes the compiled indexer property ListItem instead of the default Item,
        /// while C# callers still write collection[index]. Neither accessor checks the index here;
        /// it goes to the helper as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Media.Transform this[int index]
        {
            get
            {
                return IListMethods_Transform_Item(null, this._objRef_System_Collections_Generic_IList_Transform_, index);
            }
            set
            {
                IListMethods_Transform_Item(null, this._objRef_System_Collections_Generic_IList_Transform_, index, value);
            }
        }
        public int IndexOf(global::Windows.UI.Xaml.Media.Transform item)
        {
            return IListMethods_Transform_IndexOf(null, this._objRef_System_Collections_Generic_IList_Transform_, item);
        }
        /// <summary>
        /// Index and item pass through unchanged; no bounds or null check is made at this level.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Xaml.Media.Transform item)
        {
            IListMethods_Transform_Insert(null, this._objRef_System_Collections_Generic_IList_Transform_, index, item);
        }
        public void RemoveAt(int index)
        {
            IListMethods_Transform_RemoveAt(null, this._objRef_System_Collections_Generic_IList_Transform_, index);
        }
        public void Add(global::Windows.UI.Xaml.Media.Transform item)
        {
            IListMethods_Transform_Add(null, this._objRef_System_Collections_Generic_IList_Transform_, item);
        }
        public void Clear()
        {
            IListMethods_Transform_Clear(null, this._objRef_System_Collections_Generic_IList_Transform_);
        }
        public bool Contains(global::Windows.UI.Xaml.Media.Transform item)
        {
            return IListMethods_Transform_Contains(null, this._objRef_System_Collections_Generic_IList_Transform_, item);
        }
        /// <summary>
        /// The array and start index are handed on as given; a null or too short array is not
        /// checked here.
        /// </summary>
        public void CopyTo(global::Windows.UI.Xaml.Media.Transform[] array, int arrayIndex)
        {
            IListMethods_Transform_CopyTo(null, this._objRef_System_Collections_Generic_IList_Transform_, array, arrayIndex);
        }
        /// <summary>
        /// The bool comes straight from the helper; this wrapper does no lookup of its own.
        /// </summary>
        public bool Remove(global::Windows.UI.Xaml.Media.Transform item)
        {
            return IListMethods_Transform_Remove(null, this._objRef_System_Collections_Generic_IList_Transform_, item);
        }
        /// <summary>
        /// Counterpart of the IList GetInterface for IEnumerable&lt;Transform&gt;. Calling it
        /// queries that interface first if nothing has enumerated this instance yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Transform>>.GetInterface()
        {
            return (this._objRef_System_Collections_Generic_IEnumerable_Transform_).AsValue();
        }
        /// <summary>
        /// Each call asks the native side for a new enumerator through the IEnumerable reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Transform> GetEnumerator()
        {
            return IEnumerableMethods_Transform_GetEnumerator(null, this._objRef_System_Collections_Generic_IEnumerable_Transform_);
        }
        /// <summary>
        /// Non-generic enumeration reuses the generic path, so both walk the collection the same
        /// way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        /// <summary>
        /// Forwards to the public ListItem indexer, so calls made through the interface and through
        /// the class reach the same Item helpers.
        /// </summary>
        global::Windows.UI.Xaml.Media.Transform global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Transform>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
