/*
 * Wraps a native Windows Runtime list of ObjectKeyFrame items as a .NET IList. Every list and
 * enumeration member forwards to a static helper in the WinRT.Interop assembly, bound at run time
 * through UnsafeAccessor, and passes it the object reference for the interface that helper
 * expects. The list interface is the object's own native reference. The enumerable interface is
 * queried on first use and then cached. Instances come from the public constructor, which
 * activates a new native object through an activation factory cached per context, or from the
 * internal constructor, which wraps a reference that already exists.
 */
using ABI.Windows.UI.Xaml.Media.Animation;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Imaging;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollectionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>))]
    public sealed unsafe partial class ObjectKeyFrameCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>>
    {
        /// <summary>
        /// Cache for the IEnumerable interface reference. It stays null until the first enumeration
        /// or interface request. CreateEnumerableObjectReference then sets it once and never
        /// replaces it.
        /// </summary>
        private WindowsRuntimeObjectReference _enumerableObjectReference;

        /// <summary>
        /// Asks the runtime class's activation factory for a new native instance and keeps the
        /// reference to its IList interface, requesting agile marshaling. Reading the factory
        /// property here fetches the factory again if the cached one belongs to another context.
        /// </summary>
        public ObjectKeyFrameCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ObjectKeyFrameCollection, in IID_System_Collections_Generic_IList_ObjectKeyFrame_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, without activation. Every list member uses
        /// NativeObjectReference directly as the IList interface, so the reference passed here must
        /// be that interface.
        /// </summary>
        internal ObjectKeyFrameCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is the list itself, so no query is needed and this is the same
        /// reference the base class holds.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_ObjectKeyFrame_ => NativeObjectReference;

        /// <summary>
        /// Returns the cached enumerable reference and takes the slow creation path only while the
        /// cache is still null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_ObjectKeyFrame_
        {
            get
            {
                return _enumerableObjectReference ?? CreateEnumerableObjectReference();
            }
        }

        /// <summary>
        /// Activation factory cached in the property's backing field. A cached factory is reused
        /// only while it belongs to the current context. Otherwise a fresh one is fetched and
        /// overwrites the cache, so a call from another context replaces the one stored for the
        /// earlier context.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ObjectKeyFrameCollection
        {
            get
            {
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Reached on first use or after a context change. Assigning and returning in one
                // expression gives the caller the factory that was just stored.
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID without asking the base class, so no interface of this
        /// sealed class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Binds at run time to the IID getter on ABI.InterfaceIIDs in WinRT.Interop. The object
        /// parameter only names that target type and is always passed null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_ObjectKeyFrame_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Hands out the list interface reference as a value when interop code asks this object for
        /// its IList interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>>.GetInterface() => _objRef_System_Collections_Generic_IList_ObjectKeyFrame_.AsValue();

        /// <summary>
        /// Each helper below is a static method on the generated IList methods type in
        /// WinRT.Interop, found by name and signature. Callers pass null for the placeholder,
        /// together with the interface reference to act on. Each Count read crosses to the native
        /// list, so the value is never cached and reflects changes made through other holders of
        /// the same object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_ObjectKeyFrame_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <inheritdoc />
        public int Count => IListMethods_ObjectKeyFrame_Count(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_);

        /// <inheritdoc />
        public bool IsReadOnly => false;

        /// <summary>
        /// Getter form of the native Item helper. The two Item accessors share a name and differ
        /// only in their parameter lists.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame IListMethods_ObjectKeyFrame_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Int32 index);

        /// <summary>
        /// Setter form of the same helper, matched by its extra value parameter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_ObjectKeyFrame_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Int32 index, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame value);

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame this[global::System.Int32 index]
        {
            // This wrapper does no index check; any bounds handling happens in the helper or on
            // the native side.
            get => IListMethods_ObjectKeyFrame_Item(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, index);
            // Replaces the element at index in the native list.
            set => IListMethods_ObjectKeyFrame_Item(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, index, value);
        }

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern global::System.Int32 IListMethods_ObjectKeyFrame_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item);

        /// <summary>
        /// Insert and the other mutating helpers change the native list in place. This wrapper
        /// holds no copy of the items, so every other holder of the same native object sees the
        /// change.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_ObjectKeyFrame_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Int32 index, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_ObjectKeyFrame_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Int32 index);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_ObjectKeyFrame_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_ObjectKeyFrame_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern global::System.Boolean IListMethods_ObjectKeyFrame_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item);

        /// <summary>
        /// The destination array and start index go to the helper unchanged; this wrapper checks no
        /// bounds.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_ObjectKeyFrame_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame[] array, global::System.Int32 arrayIndex);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern global::System.Boolean IListMethods_ObjectKeyFrame_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item);

        /// <inheritdoc />
        public global::System.Int32 IndexOf(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item) => IListMethods_ObjectKeyFrame_IndexOf(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, item);

        /// <inheritdoc />
        public void Insert(global::System.Int32 index, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item) => IListMethods_ObjectKeyFrame_Insert(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, index, item);

        /// <inheritdoc />
        public void RemoveAt(global::System.Int32 index) => IListMethods_ObjectKeyFrame_RemoveAt(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, index);

        /// <inheritdoc />
        public void Add(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item) => IListMethods_ObjectKeyFrame_Add(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, item);

        /// <inheritdoc />
        public void Clear() => IListMethods_ObjectKeyFrame_Clear(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_);

        /// <inheritdoc />
        public global::System.Boolean Contains(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item) => IListMethods_ObjectKeyFrame_Contains(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, item);

        /// <inheritdoc />
        public void CopyTo(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame[] array, global::System.Int32 arrayIndex) => IListMethods_ObjectKeyFrame_CopyTo(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, array, arrayIndex);

        /// <inheritdoc />
        public global::System.Boolean Remove(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame item) => IListMethods_ObjectKeyFrame_Remove(null, _objRef_System_Collections_Generic_IList_ObjectKeyFrame_, item);

        /// <summary>
        /// IID of IEnumerable of ObjectKeyFrame. It is used only when the enumerable reference is
        /// created.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_ObjectKeyFrame_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Returning the enumerable reference may trigger its lazy creation on this first call.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_ObjectKeyFrame_.AsValue();

        /// <summary>
        /// This helper takes the enumerable reference, not the list one, which is why the separate
        /// cached reference exists.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame> IEnumerableMethods_ObjectKeyFrame_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-ObjectKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame> GetEnumerator() => IEnumerableMethods_ObjectKeyFrame_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_ObjectKeyFrame_);

        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the native collection the
        /// same way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Explicit interface indexer that forwards to the public indexer, so calls made through
        /// IList of T reach the same native Item helpers.
        /// </summary>
        global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.this[global::System.Int32 index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// Kept out of line so the getter's cached path stays small. It runs only while the cache
        /// is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            // Queries the native object for IEnumerable and stores the result only if the cache is
            // still null. When two threads race, the losing thread's new reference is dropped and
            // the winner's is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_ObjectKeyFrame_(null)), null);
            // Reads the field back instead of returning the local result, so every caller gets the
            // one reference that won the exchange.
            return _enumerableObjectReference;
        }
    }
}
