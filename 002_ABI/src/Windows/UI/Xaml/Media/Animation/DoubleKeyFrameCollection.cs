/*
 * Wraps a native Windows Runtime list of DoubleKeyFrame objects as a .NET IList, so every list
 * operation is forwarded to the native object and nothing is stored in managed memory. Creating an
 * instance asks a cached activation factory for a new native object, and its default IList
 * interface becomes NativeObjectReference; wrapping an existing native object uses the internal
 * constructor instead. The IList members pass that reference to static helpers bound by name with
 * UnsafeAccessor. Enumeration needs a second interface reference, which is queried on first use
 * and then kept in _enumerableObjRef. The collection never reports itself read-only and does no
 * managed bounds or null checks of its own.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [ABI.Windows.UI.Xaml.Media.Animation.DoubleKeyFrameListComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>))]
    public sealed partial class DoubleKeyFrameCollection : WindowsRuntimeObject, global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>>
    {
        /// <summary>
        /// Holds the IEnumerable interface of the same native object after MakeEnumerableObjRef has
        /// queried it, and stays null until the first enumeration.
        /// </summary>
        private WindowsRuntimeObjectReference _enumerableObjRef;
        /// <summary>
        /// Activation factory for this class, shared by all instances; the
        /// _objRef_..._DoubleKeyFrameCollection getter fetches it again when it is null or was
        /// obtained in another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// UnsafeAccessor binds this extern to a static getter on ABI.InterfaceIIDs.
        /// UnsafeAccessorType names that type by string, so it need not be referenced at compile
        /// time, and callers pass null for the object argument. The IID returned here is the one
        /// the public constructor requests as the default interface.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_DoubleKeyFrame_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object iids);

        /// <summary>
        /// Same binding pattern, for the IEnumerable IID getter; ref readonly hands back the Guid
        /// without copying it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_DoubleKeyFrame_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object iids);

        /// <summary>
        /// Each extern below binds by member name to a static method of the helper type named in
        /// UnsafeAccessorType. The object parameter only identifies that type and gets null at
        /// every call site. The WindowsRuntimeObjectReference carries the native interface the call
        /// goes through.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_DoubleKeyFrame_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Read form of Item, picked on the helper type by its (objRef, index) signature.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern Windows.UI.Xaml.Media.Animation.DoubleKeyFrame IListMethods_DoubleKeyFrame_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Write form of Item, told apart from the read form by its extra value parameter and its
        /// void return.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_DoubleKeyFrame_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, int index, Windows.UI.Xaml.Media.Animation.DoubleKeyFrame value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_DoubleKeyFrame_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_DoubleKeyFrame_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, int index, Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_DoubleKeyFrame_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, int index);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_DoubleKeyFrame_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_DoubleKeyFrame_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_DoubleKeyFrame_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_DoubleKeyFrame_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, Windows.UI.Xaml.Media.Animation.DoubleKeyFrame[] array, int arrayIndex);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_DoubleKeyFrame_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef, Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item);

        /// <summary>
        /// Binds to the IEnumerable helper type rather than the IList one, so callers must pass it
        /// the IEnumerable reference, not NativeObjectReference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame> IEnumerableMethods_DoubleKeyFrame_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-DoubleKeyFrame>Methods, WinRT.Interop")] object methods, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Creates a new native collection: the base constructor activates it through the class
        /// factory, asks for the IList IID as its default interface and marks the reference as
        /// agile.
        /// </summary>
        public DoubleKeyFrameCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DoubleKeyFrameCollection, in IID_System_Collections_Generic_IList_DoubleKeyFrame_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one.
        /// </summary>
        internal DoubleKeyFrameCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DoubleKeyFrameCollection
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // return all see the same reference.
                WindowsRuntimeObjectReference localObjRef = _activationFactoryObjRef;
                if (localObjRef is null || !localObjRef.IsInCurrentContext)
                {
                    // Stores and returns the newly fetched factory in one step; callers that race
                    // here may each fetch one, and the last write stays.
                    return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection");

                }

                return localObjRef;
            }
        }

        /// <summary>
        /// IList is the default interface, so NativeObjectReference already points at it and no
        /// query is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_
        {
            get => NativeObjectReference;}
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_
        {
            // Calls MakeEnumerableObjRef only while the field is still null; after that the cached
            // reference is returned directly.
            get => _enumerableObjRef ?? MakeEnumerableObjRef();}
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;}
        /// <summary>
        /// Returns false for every IID, whereas the animation classes defer to their base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Hands out the IList reference as a value for callers that marshal this object through
        /// its IList interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>>.GetInterface() => _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_.AsValue();
        public int Count
        {
            get
            {
                // Every read asks the native list, so the count also reflects changes made from
                // native code.
                int __ret = IListMethods_DoubleKeyFrame_Count(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_);
                return __ret;
            }
        }
        public bool IsReadOnly
        {
            get
            {
                // Constant false, so callers expect Add, Insert, Remove and Clear to work; any
                // refusal can only come from the native side.
                bool __ret = false;
                return __ret;
            }
        }
        /// <summary>
        /// IndexerName changes the metadata name of this indexer from the default Item to ListItem.
        /// </summary>
        [IndexerName("ListItem")]
        public Windows.UI.Xaml.Media.Animation.DoubleKeyFrame this[int index]
        {
            get
            {
                Windows.UI.Xaml.Media.Animation.DoubleKeyFrame __ret = IListMethods_DoubleKeyFrame_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, index);
                return __ret;
            }
            // Writes go straight to the native list; any index validation happens there.
            set => IListMethods_DoubleKeyFrame_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, index, value);
        }
        public int IndexOf(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item)
        {
            // Whether an item matches is decided by the native helper, not by managed Equals.
            int __ret = IListMethods_DoubleKeyFrame_IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, item);
            return __ret;
        }
        public void Insert(int index, Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item)
        {
            IListMethods_DoubleKeyFrame_Insert(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, index, item);
        }
        public void RemoveAt(int index)
        {
            IListMethods_DoubleKeyFrame_RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, index);
        }
        public void Add(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item)
        {
            IListMethods_DoubleKeyFrame_Add(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, item);
        }
        public void Clear()
        {
            IListMethods_DoubleKeyFrame_Clear(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_);
        }
        public bool Contains(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item)
        {
            bool __ret = IListMethods_DoubleKeyFrame_Contains(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, item);
            return __ret;
        }
        public void CopyTo(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame[] array, int arrayIndex)
        {
            // array and arrayIndex are passed to the native helper without any managed check here.
            IListMethods_DoubleKeyFrame_CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, array, arrayIndex);
        }
        public bool Remove(Windows.UI.Xaml.Media.Animation.DoubleKeyFrame item)
        {
            // The bool comes from the native helper and tells whether an item was removed.
            bool __ret = IListMethods_DoubleKeyFrame_Remove(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_, item);
            return __ret;
        }
        /// <summary>
        /// Supplies the IEnumerable reference, running its one-time query first if needed.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_.AsValue();
        public global::System.Collections.Generic.IEnumerator<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame> GetEnumerator()
        {
            // Uses the IEnumerable reference, so the first enumeration of an instance also pays
            // for the interface query in MakeEnumerableObjRef.
            global::System.Collections.Generic.IEnumerator<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame> __ret = IEnumerableMethods_DoubleKeyFrame_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_);
            return __ret;
        }
        /// <summary>
        /// The non-generic enumerator is the same native-backed enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both paths share
        /// one get and one set.
        /// </summary>
        Windows.UI.Xaml.Media.Animation.DoubleKeyFrame global::System.Collections.Generic.IList<Windows.UI.Xaml.Media.Animation.DoubleKeyFrame>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Binds to a static field of ABI.InterfaceIIDs that holds the IEnumerable IID;
        /// MakeEnumerableObjRef reads it by ref to query the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// NoInlining keeps this one-time path out of the IEnumerable getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjRef()
        {
            // Queries the native object for IEnumerable and stores the result only if the field is
            // still null. If two threads race, both run the query, but only the first reference
            // stored is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_(null)), null);
            // Reads the field back instead of returning the new reference, so every caller gets
            // the one that won the CompareExchange.
            return _enumerableObjRef;
        }
    }
}
