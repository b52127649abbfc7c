/*
 * Projects Windows Runtime scene composition classes into .NET as wrappers around a native object
 * reference held by the base types. Each wrapper forwards its members to static ABI helper
 * methods, passing the reference for the interface that declares the member. When a class's
 * default interface is the native reference itself, that reference is used directly. Other
 * interface references are obtained on first use with As and cached by a compare-and-exchange, so
 * concurrent first calls end up sharing one reference. Static Create methods go through an
 * activation factory that is fetched on first call and stored in a static field.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0414 // field is assigned but its value is never used
#pragma warning disable 0618 // obsolete warning
#pragma warning disable 0649 // field is never assigned
#pragma warning disable 1591 // XML doc comments
#pragma warning disable CA1416
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation.Metadata;

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// A list of <see cref="SceneNode"/> objects backed by a native collection.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.UI.Composition.Scenes.SceneNodeCollectionComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    [WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneNodeCollection")]
    [WindowsRuntimeDefaultInterface(typeof(IList<global::Windows.UI.Composition.Scenes.SceneNode>))]
    public sealed partial class SceneNodeCollection :
        global::Windows.UI.Composition.Scenes.SceneObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>,
        global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.Scenes.SceneNode>,
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>,
        global::System.Collections.IEnumerable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IList<global::Windows.UI.Composition.Scenes.SceneNode>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>>
    {
        private WindowsRuntimeObjectReference _sceneNodeCollectionObjectReference;
        /// <summary>
        /// Cache for the IEnumerable&lt;SceneNode&gt; reference; stays null until GetEnumerator or
        /// the IEnumerable GetInterface first reads it through CreateEnumerableObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _enumerableObjectReference;

#nullable enable
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_SceneNode_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_SceneNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

        /// <summary>
        /// Binds at run time to a static IID getter in ABI.InterfaceIIDs in the WinRT.Interop
        /// assembly; the object parameter only names that type, so the call site passes null. It
        /// returns a read-only reference that CreateEnumerableObjectReference hands straight to As
        /// with in.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_SceneNode_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_SceneNode_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
#nullable disable

        /// <summary>
        /// Each extern in this group is bound by the runtime to the static method called Name on
        /// the type given in UnsafeAccessorType. The first object parameter only selects that type,
        /// so every call below passes null. objRef is the native reference the bound method works
        /// on.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_SceneNode_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// "Item" is bound twice. This overload, with an index and a SceneNode result, is the read
        /// used by the indexer getter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Composition.Scenes.SceneNode IListMethods_SceneNode_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);
        /// <summary>
        /// This overload, with an index and a value and no result, is the write used by the indexer
        /// setter; the runtime tells the two apart by signature.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_SceneNode_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Composition.Scenes.SceneNode value);
        /// <summary>
        /// Returns the position the native collection reports for item; the result is passed back
        /// unchanged.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_SceneNode_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneNode item);
        /// <summary>
        /// Inserts item at index in the native collection; index is not checked on the managed
        /// side.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_SceneNode_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Composition.Scenes.SceneNode item);
        /// <summary>
        /// Removes the element at index in the native collection; index is passed through as given.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_SceneNode_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);
        /// <summary>
        /// Appends item to the end of the native collection.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_SceneNode_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneNode item);
        /// <summary>
        /// Empties the native collection.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_SceneNode_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Reports whether the native collection holds item.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_SceneNode_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneNode item);
        /// <summary>
        /// Copies the native elements into array starting at arrayIndex; neither argument is
        /// checked in this class before the call.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_SceneNode_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneNode[] array, int arrayIndex);
        /// <summary>
        /// Removes item and returns the bound method's result; the class only passes it through.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_SceneNode_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneNode item);
        /// <summary>
        /// Bound on the IEnumerable helper type rather than the IList one, and called with the
        /// IEnumerable reference, not the default one.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneNode> IEnumerableMethods_SceneNode_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Scenes-SceneNode>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneNodeCollection => _sceneNodeCollectionObjectReference ?? CreateSceneNodeCollectionObjectReference();
        /// <summary>
        /// IList&lt;SceneNode&gt; is the declared default interface, so the native reference
        /// already is that interface and needs no As call or cache field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_SceneNode_ => NativeObjectReference;
        /// <summary>
        /// The null-coalescing read is the fast path; only while the cache is empty does it fall
        /// through to the creation method.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_SceneNode_ => _enumerableObjectReference ?? CreateEnumerableObjectReference();

        /// <summary>
        /// Creates a <see cref="SceneNodeCollection"/> instance wrapping an existing <see cref="WindowsRuntimeObjectReference"/> (which is assumed to represent a projected type).
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to wrap.</param>
        internal SceneNodeCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers entirely to the base type; this class treats no interface differently.
            return base.IsOverridableInterface(in iid);
        }

        #region IList<SceneNode> members
        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>>.GetInterface() => _objRef_System_Collections_Generic_IList_SceneNode_.AsValue();

        /// <inheritdoc/>
        public int Count
        {
            // Asks the native collection each time and keeps no managed count, so the value also
            // reflects changes made through other references to the same native object.
            get => IListMethods_SceneNode_Count(null, _objRef_System_Collections_Generic_IList_SceneNode_);
        }

        /// <inheritdoc/>
        public bool IsReadOnly => false;

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.Scenes.SceneNode this[int index]
        {
            // Reads through the default IList reference; index is passed through with no range
            // check here.
            get => IListMethods_SceneNode_Item(null, _objRef_System_Collections_Generic_IList_SceneNode_, index);
            // Writes value at index through the same "Item" name, matched to the three-argument
            // overload.
            set => IListMethods_SceneNode_Item(null, _objRef_System_Collections_Generic_IList_SceneNode_, index, value);
        }

        /// <inheritdoc/>
        public int IndexOf(global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            // Forwards to the native IndexOf through the default reference.
            return IListMethods_SceneNode_IndexOf(null, _objRef_System_Collections_Generic_IList_SceneNode_, item);
        }

        /// <inheritdoc/>
        public void Insert(int index, global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            // Forwards to the native Insert; for example Insert(0, node) on a two-element
            // collection asks the native side to put node first.
            IListMethods_SceneNode_Insert(null, _objRef_System_Collections_Generic_IList_SceneNode_, index, item);
        }

        /// <inheritdoc/>
        public void RemoveAt(int index)
        {
            // Forwards to the native RemoveAt through the default reference.
            IListMethods_SceneNode_RemoveAt(null, _objRef_System_Collections_Generic_IList_SceneNode_, index);
        }

        /// <inheritdoc/>
        public void Add(global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            // Forwards to the native Add through the default reference.
            IListMethods_SceneNode_Add(null, _objRef_System_Collections_Generic_IList_SceneNode_, item);
        }

        /// <inheritdoc/>
        public void Clear()
        {
            // Forwards to the native Clear through the default reference.
            IListMethods_SceneNode_Clear(null, _objRef_System_Collections_Generic_IList_SceneNode_);
        }

        /// <inheritdoc/>
        public bool Contains(global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            // Forwards to the native Contains through the default reference.
            return IListMethods_SceneNode_Contains(null, _objRef_System_Collections_Generic_IList_SceneNode_, item);
        }

        /// <inheritdoc/>
        public void CopyTo(global::Windows.UI.Composition.Scenes.SceneNode[] array, int arrayIndex)
        {
            // Forwards to the native CopyTo with the array and start index unchanged.
            IListMethods_SceneNode_CopyTo(null, _objRef_System_Collections_Generic_IList_SceneNode_, array, arrayIndex);
        }

        /// <inheritdoc/>
        public bool Remove(global::Windows.UI.Composition.Scenes.SceneNode item)
        {
            // Forwards to the native Remove and returns its result.
            return IListMethods_SceneNode_Remove(null, _objRef_System_Collections_Generic_IList_SceneNode_, item);
        }

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_SceneNode_.AsValue();

        /// <inheritdoc/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneNode> GetEnumerator()
        {
            // Reading the IEnumerable reference here creates and caches it on the first call;
            // later enumerations reuse it.
            return IEnumerableMethods_SceneNode_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_SceneNode_);
        }

        /// <inheritdoc/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the generic one, so foreach over either interface
            // walks the native collection the same way.
            return GetEnumerator();
        }

        /// <inheritdoc/>
        global::Windows.UI.Composition.Scenes.SceneNode global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>.this[int index]
        {
            // The explicit IList indexer forwards to the public indexer exposed as ListItem, so
            // both paths reach the same "Item" calls.
            get => this[index];
            // Assigns through the public indexer, which calls the setter overload of "Item".
            set => this[index] = value;
        }
        #endregion

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSceneNodeCollectionObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sceneNodeCollectionObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneNodeCollection), null);
            return _sceneNodeCollectionObjectReference;
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the callers' inlined code; only the first
        /// read of the enumerable property, or a read that races with it, reaches here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. If threads
            // A and B both find it empty, both call As, A stores first, B's exchange leaves A's
            // reference in place, and both return A's reference because the field is read again
            // below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_SceneNode_(null)), null);
            return _enumerableObjectReference;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Represents objects that participate in scene graph processing.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.UI.Composition.Scenes.SceneObjectComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    [WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneObject")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneObject))]
    public partial class SceneObject :
        global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Cache for the ISceneObject reference; seeded in the constructor when the object is
        /// exactly a SceneObject, otherwise filled on first use.
        /// </summary>
        private WindowsRuntimeObjectReference _sceneObjectReference;
        /// <summary>
        /// Every SceneObject member that needs ISceneObject goes through this property, so a cache
        /// that starts empty is filled before the first use.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneObject
        {
            get => _sceneObjectReference ?? CreateSceneObjectReference();
            // The init accessor lets only constructors seed the cache; after construction the
            // field changes only through CreateSceneObjectReference.
            init => _sceneObjectReference = value;
        }
        /// <summary>
        /// Wraps an existing native reference; the base type stores it as NativeObjectReference
        /// before the body runs.
        /// </summary>
        protected internal SceneObject(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an object whose runtime type is exactly SceneObject has ISceneObject as the
            // interface of its native reference. For a SceneNodeCollection, which derives from
            // SceneObject, GetType() differs, so the cache stays empty and ISceneObject is
            // obtained later with As.
            if (GetType() == typeof(SceneObject))
            {
                // ISceneObject is the declared default interface, so the native reference serves
                // as the interface reference with no As call.
                _objRef_Windows_UI_Composition_Scenes_ISceneObject = NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation path for derived types; the base does the work, and the ISceneObject cache is
        /// left empty so it is filled by CreateSceneObjectReference when first read.
        /// </summary>
        protected SceneObject(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Same as the composed overload but tagged DerivedSealed; nothing is seeded here either.
        /// </summary>
        protected SceneObject(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Activation through a callback with extra arguments; construction is left to the base,
        /// and the cache fills on first use.
        /// </summary>
        protected SceneObject(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Sealed-derived callback overload; it passes everything to the base unchanged.
        /// </summary>
        protected SceneObject(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference
        {
            // True only when the runtime type is exactly SceneObject; any subclass reports false
            // unless it overrides this again, as SceneNodeCollection does with a fixed true.
            get => GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneObject);
        }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to the base type with no SceneObject-specific rule.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> for the default interface of <see cref="global::Windows.UI.Composition.Scenes.SceneObject"/>.
        /// </summary>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> for the default interface of <see cref="global::Windows.UI.Composition.Scenes.SceneObject"/>.</returns>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reading the property may create the ISceneObject reference first; AsValue then wraps
            // it for passing to native code.
            return _objRef_Windows_UI_Composition_Scenes_ISceneObject.AsValue();
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the property getter's inlined code; it runs
        /// only while the cache is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSceneObjectReference()
        {
            // Only the first successful exchange is kept; a thread that loses the race keeps none
            // of its own result and returns the stored one, so every caller sees a single
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sceneObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneObject), null);
            return _sceneObjectReference;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// A Physically Based Rendering (PBR) material.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.UI.Composition.Scenes.ScenePbrMaterialComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    [WindowsRuntimeClassName("Windows.UI.Composition.Scenes.ScenePbrMaterial")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.IScenePbrMaterial))]
    public partial class ScenePbrMaterial :
        global::Windows.UI.Composition.Scenes.SceneMaterial
    {
        /// <summary>
        /// Cache for the IScenePbrMaterial reference; seeded only when the object is exactly a
        /// ScenePbrMaterial.
        /// </summary>
        private WindowsRuntimeObjectReference _pbrMaterialObjectReference;
        /// <summary>
        /// Every property in this class reads the interface through here, so the first property
        /// access on a subclass instance triggers the As call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial
        {
            get => _pbrMaterialObjectReference ?? CreatePbrMaterialObjectReference();
            // Init-only, so only constructors can seed the cache directly.
            init => _pbrMaterialObjectReference = value;
        }
        /// <summary>
        /// Wraps an existing native reference, which the base chain stores before this body runs.
        /// </summary>
        protected internal ScenePbrMaterial(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For an exact ScenePbrMaterial the native reference is the default IScenePbrMaterial
            // interface; for a subclass GetType() differs and the cache is left for later As.
            if (GetType() == typeof(ScenePbrMaterial))
            {
                // Seeds the cache with the native reference itself, so reads never go through
                // CreatePbrMaterialObjectReference for this case.
                _objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial = NativeObjectReference;
            }
        }
        /// <summary>
        /// Derived-composed activation passes through to the base; the interface cache stays empty
        /// until first read.
        /// </summary>
        protected ScenePbrMaterial(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Derived-sealed activation passes through to the base with the same arguments.
        /// </summary>
        protected ScenePbrMaterial(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based composed activation; the extra arguments go to the base unchanged.
        /// </summary>
        protected ScenePbrMaterial(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Callback-based sealed activation; nothing is cached here.
        /// </summary>
        protected ScenePbrMaterial(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference
        {
            // True only for an exact ScenePbrMaterial, matching the case in which the constructor
            // seeds the cache.
            get => GetType() == typeof(global::Windows.UI.Composition.Scenes.ScenePbrMaterial);
        }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to the base type without changing its answer.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> for the default interface of <see cref="global::Windows.UI.Composition.Scenes.ScenePbrMaterial"/>.
        /// </summary>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> for the default interface of <see cref="global::Windows.UI.Composition.Scenes.ScenePbrMaterial"/>.</returns>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // May create the IScenePbrMaterial reference on first call before wrapping it with
            // AsValue.
            return _objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial.AsValue();
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.AlphaCutoff"/>
        public float AlphaCutoff
        {
            // Each read goes to the native object; no value is kept on the managed side.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.AlphaCutoff(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // Each write goes straight to the native object; this class does not check the value.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.AlphaCutoff(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.AlphaMode"/>
        public global::Windows.UI.Composition.Scenes.SceneAlphaMode AlphaMode
        {
            // Reads the alpha mode from the native object each time.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.AlphaMode(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // Passes the enum value through without checking it.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.AlphaMode(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.EmissiveFactor"/>
        public global::System.Numerics.Vector3 EmissiveFactor
        {
            // Returns a Vector3 produced by the ABI helper from the native value.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.EmissiveFactor(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // The Vector3 is handed to the ABI helper unchanged.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.EmissiveFactor(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.EmissiveInput"/>
        public global::Windows.UI.Composition.Scenes.SceneMaterialInput EmissiveInput
        {
            // Returns whatever material input the native side holds, wrapped by the ABI helper.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.EmissiveInput(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // Passes value to the native object through the ABI helper.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.EmissiveInput(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.IsDoubleSided"/>
        public bool IsDoubleSided
        {
            // Reads the double-sided flag from the native object.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.IsDoubleSided(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // Writes the flag through to the native object.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.IsDoubleSided(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.NormalInput"/>
        public global::Windows.UI.Composition.Scenes.SceneMaterialInput NormalInput
        {
            // Returns the native normal input through the ABI helper.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.NormalInput(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // Passes value to the native object through the ABI helper.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.NormalInput(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.NormalScale"/>
        public float NormalScale
        {
            // Reads the normal scale from the native object.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.NormalScale(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // Passes the float through unchanged.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.NormalScale(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.OcclusionInput"/>
        public global::Windows.UI.Composition.Scenes.SceneMaterialInput OcclusionInput
        {
            // Returns the native occlusion input through the ABI helper.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.OcclusionInput(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // Passes value to the native object through the ABI helper.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.OcclusionInput(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.IScenePbrMaterial.OcclusionStrength"/>
        public float OcclusionStrength
        {
            // Reads the occlusion strength from the native object.
            get => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.OcclusionStrength(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial);
            // Passes the float through unchanged.
            set => ABI.Windows.UI.Composition.Scenes.IScenePbrMaterialMethods.OcclusionStrength(_objRef_Windows_UI_Composition_Scenes_IScenePbrMaterial, value);
        }

        /// <summary>
        /// NoInlining keeps the lazy creation out of the property getter's inlined code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePbrMaterialObjectReference()
        {
            // Stores the As result only if the cache is still null; if another thread stored
            // first, that reference stays and is returned below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pbrMaterialObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_IScenePbrMaterial), null);
            return _pbrMaterialObjectReference;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Represents a renderer for objects that participate in scene creation, graph management, and rendering.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.UI.Composition.Scenes.SceneRendererComponentComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    [WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneRendererComponent")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneRendererComponent))]
    public partial class SceneRendererComponent :
        global::Windows.UI.Composition.Scenes.SceneComponent
    {
        /// <summary>
        /// Cache for the ISceneRendererComponent reference; seeded in the constructor only for an
        /// exact SceneRendererComponent.
        /// </summary>
        private WindowsRuntimeObjectReference _rendererComponentObjectReference;
        /// <summary>
        /// GetDefaultInterface reads through here, so a subclass's first call triggers the As call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneRendererComponent
        {
            get => _rendererComponentObjectReference ?? CreateRendererComponentObjectReference();
            // Init-only, so the cache can be set directly only while constructing.
            init => _rendererComponentObjectReference = value;
        }
        /// <summary>
        /// Wraps an existing native reference already stored by the base chain.
        /// </summary>
        protected internal SceneRendererComponent(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only the exact type has ISceneRendererComponent as its native reference's interface;
            // a subclass leaves the cache empty.
            if (GetType() == typeof(SceneRendererComponent))
            {
                // Uses the native reference itself as the default interface reference.
                _objRef_Windows_UI_Composition_Scenes_ISceneRendererComponent = NativeObjectReference;
            }
        }
        /// <summary>
        /// Derived-composed activation handled entirely by the base; the cache fills on first read.
        /// </summary>
        protected SceneRendererComponent(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Derived-sealed activation handled by the base.
        /// </summary>
        protected SceneRendererComponent(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based composed activation; the extra arguments pass through to the base.
        /// </summary>
        protected SceneRendererComponent(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Callback-based sealed activation; nothing is seeded.
        /// </summary>
        protected SceneRendererComponent(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference
        {
            // True only for an exact SceneRendererComponent; subclasses report false unless they
            // override it.
            get => GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneRendererComponent);
        }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to the base type without change.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> for the default interface of <see cref="global::Windows.UI.Composition.Scenes.SceneRendererComponent"/>.
        /// </summary>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> for the default interface of <see cref="global::Windows.UI.Composition.Scenes.SceneRendererComponent"/>.</returns>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // May create the interface reference first, then wraps it with AsValue.
            return _objRef_Windows_UI_Composition_Scenes_ISceneRendererComponent.AsValue();
        }

        /// <summary>
        /// NoInlining keeps this first-use path out of the getter's inlined code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRendererComponentObjectReference()
        {
            // Only the first successful exchange is kept, so concurrent first reads all return the
            // same stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _rendererComponentObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneRendererComponent), null);
            return _rendererComponentObjectReference;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Represents a composition surface that is mapped onto a <see cref="SceneMesh"/> geometry 
    /// during the rendering of a <see cref="SceneModel"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.UI.Composition.Scenes.SceneSurfaceMaterialInputComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    [WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput))]
    public sealed partial class SceneSurfaceMaterialInput :
        global::Windows.UI.Composition.Scenes.SceneMaterialInput
    {
        /// <summary>
        /// Static cache of the activation factory, shared by every instance and by Create.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// ISurfaceMaterialInput is the declared default interface and the class is sealed, so the
        /// native reference is used directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput => NativeObjectReference;
        /// <summary>
        /// Creates a <see cref="SceneSurfaceMaterialInput"/> instance wrapping an existing <see cref="WindowsRuntimeObjectReference"/> (which is assumed to represent a projected type).
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to wrap.</param>
        internal SceneSurfaceMaterialInput(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Creates a new native object through the statics interface; compositor is passed on
        /// unchanged and the ABI helper returns the wrapped result.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput Create(global::Windows.UI.Composition.Compositor compositor)
        {
            // Reading the statics property fetches the activation factory on the first call.
            return ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStaticsMethods.Create(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics, compositor);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to the base type without change.
            return base.IsOverridableInterface(in iid);
        }
        #region ISceneSurfaceMaterialInput
        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput.BitmapInterpolationMode"/>
        public Windows.UI.Composition.CompositionBitmapInterpolationMode BitmapInterpolationMode
        {
            // Reads the interpolation mode from the native object each time.
            get => ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.BitmapInterpolationMode(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput);
            // Passes the enum value through unchanged.
            set => ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.BitmapInterpolationMode(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput.Surface"/>
        public Windows.UI.Composition.ICompositionSurface Surface
        {
            // Returns the native surface through the ABI helper.
            get => ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.Surface(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput);
            // Hands the surface to the native object through the ABI helper.
            set => ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.Surface(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput.WrappingUMode"/>
        public Windows.UI.Composition.Scenes.SceneWrappingMode WrappingUMode
        {
            // Reads the U wrapping mode from the native object.
            get => ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.WrappingUMode(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput);
            // Passes the mode through unchanged.
            set => ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.WrappingUMode(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput.WrappingVMode"/>
        public Windows.UI.Composition.Scenes.SceneWrappingMode WrappingVMode
        {
            // Reads the V wrapping mode from the native object.
            get => ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.WrappingVMode(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput);
            // Passes the mode through unchanged.
            set => ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputMethods.WrappingVMode(_objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInput, value);
        }
        #endregion

        /// <summary>
        /// Fetched by class name and statics IID on first use with ??=; later reads return the
        /// stored reference without another lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneSurfaceMaterialInputStatics);
    }
}
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Implements an object which hosts a scene.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.UI.Composition.Scenes.SceneVisualComWrappersMarshallerAttribute]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00080000)]
    [WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneVisual")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneVisual))]
    public sealed partial class SceneVisual :
        global::Windows.UI.Composition.ContainerVisual
    {
        /// <summary>
        /// Static cache of the activation factory, shared by every instance and used by Create.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// ISceneVisual is the declared default interface of this sealed class, so the native
        /// reference serves directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneVisual => NativeObjectReference;
        /// <summary>
        /// Creates a <see cref="SceneVisual"/> instance wrapping an existing <see cref="WindowsRuntimeObjectReference"/> (which is assumed to represent a projected type).
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to wrap.</param>
        internal SceneVisual(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Creates a native SceneVisual through the statics interface, passing compositor
        /// unchanged.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneVisual Create(global::Windows.UI.Composition.Compositor compositor)
        {
            // The statics property fetches the factory on the first call and reuses it afterwards.
            return ABI.Windows.UI.Composition.Scenes.ISceneVisualStaticsMethods.Create(_objRef_Windows_UI_Composition_Scenes_ISceneVisualStatics, compositor);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to the base type without change.
            return base.IsOverridableInterface(in iid);
        }
        #region ISceneVisual
        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.ISceneVisual.Root"/>
        public Windows.UI.Composition.Scenes.SceneNode Root
        {
            // Reads the root node from the native object each time; nothing is cached here.
            get => ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.Root(_objRef_Windows_UI_Composition_Scenes_ISceneVisual);
            // Passes value to the native object through the ABI helper.
            set => ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.Root(_objRef_Windows_UI_Composition_Scenes_ISceneVisual, value);
        }
        #endregion

        /// <summary>
        /// Fetched by class name and statics IID on first use with ??=; the stored reference is
        /// reused by later Create calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneVisualStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Scenes.SceneVisual", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneVisualStatics);
    }
}
