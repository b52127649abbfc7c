namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Class defining the ABI.Windows.UI.Composition.Scenes.SceneComponent RuntimeClass.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneComponent")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneComponentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneComponent))]
    public class SceneComponent : global::Windows.UI.Composition.Scenes.SceneObject
    {
        /// <summary>
        /// The object reference tracker for the Windows.UI.Composition.Scenes.ISceneComponent interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneComponent
        {
            get => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneComponent);
            init;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneComponent"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support marshaling of the default interface type by the WindowsRuntime marshaller.
        /// </remarks>
        /// <param name="nativeObjectReference">The object reference representing an instance of <see cref="SceneComponent"/>.</param>
        protected internal SceneComponent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneComponent))
            {
                this._objRef_Windows_UI_Composition_Scenes_ISceneComponent = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneComponent"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneComponent"/> instance.
        /// </remarks>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        protected SceneComponent(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
                _,
                activationFactoryObjectReference,
                iid,
                marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneComponent"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneComponent"/> instance.
        /// </remarks>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        protected SceneComponent(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
                _,
                activationFactoryObjectReference,
                iid,
                marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneComponent"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneComponent"/> instance.
        /// </remarks>
        /// <param name="activationFactoryCallback">The callback used to activate the instance.</param>
        /// <param name="additionalParameters">Additional parameters used to activate the runtime class instance.</param>
        protected SceneComponent(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
                activationFactoryCallback,
                iid,
                marshalingType,
                additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneComponent"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneComponent"/> instance.
        /// </remarks>
        /// <param name="activationFactoryCallback">The callback used to activate the instance.</param>
        /// <param name="additionalParameters">Additional parameters used to activate the runtime class instance.</param>
        protected SceneComponent(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
                activationFactoryCallback,
                iid,
                marshalingType,
                additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneComponent);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Composition_Scenes_ISceneComponent.AsValue();
        }
        /// <summary>
        /// Gets the type of the scene component.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneComponentType ComponentType
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneComponentMethods.ComponentType(_objRef_Windows_UI_Composition_Scenes_ISceneComponent);
        }
    }

    /// <summary>
    /// Class defining the ABI.Windows.UI.Composition.Scenes.SceneComponentCollection RuntimeClass.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneComponentCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneComponentCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>))]
    public sealed class SceneComponentCollection : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>>, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>>
    {
        /// <summary>
        /// The object reference tracker for the Windows.UI.Composition.Scenes.ISceneComponentCollection interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneComponentCollection
        {
            get => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneComponentCollection);
        }

        /// <summary>
        /// The object reference tracker for the System.Collections.Generic.IList&lt;Windows.UI.Composition.Scenes.SceneComponent&gt; interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_SceneComponent_
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// The object reference tracker for the System.Collections.Generic.IEnumerable&lt;Windows.UI.Composition.Scenes.SceneComponent&gt; interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_SceneComponent_
        {
            get => field ??= this.NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_SceneComponent_(null));
        }

        /// <summary>
        /// The UnsafeAccessor type for accessing methods from the implemented <see langword="unsafe"><![CDATA[IList<SceneComponent>]]></see> interface.
        /// </summary>
        /// <param name="_"><see langword="this"/> object, which used to infer the generic method type.</param>
        /// <returns>The IID of the implemented interface.</returns>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_SceneComponent_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_SceneComponent_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The UnsafeAccessor type for accessing methods from the implemented <see langword="unsafe"><![CDATA[IEnumerable<SceneComponent>]]></see> interface.
        /// </summary>
        /// <param name="_"><see langword="this"/> object, which used to infer the generic method type.</param>
        /// <returns>The IID of the implemented interface.</returns>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_SceneComponent_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_SceneComponent_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The UnsafeAccessor type for accessing methods from the implemented <see langword="unsafe"><![CDATA[IList<SceneComponent>]]></see> interface.
        /// </summary>
        /// <param name="_"><see langword="this"/> object, which used to infer the generic method type.</param>
        /// <param name="objRef">The object reference to use to marshal the interface.</param>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        private static extern int IListMethods_SceneComponent_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.UI.Composition.Scenes.SceneComponent IListMethods_SceneComponent_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Int32 index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        private static extern void IListMethods_SceneComponent_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Int32 index, global::Windows.UI.Composition.Scenes.SceneComponent value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_SceneComponent_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneComponent item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_SceneComponent_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Int32 index, global::Windows.UI.Composition.Scenes.SceneComponent item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_SceneComponent_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::System.Int32 index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_SceneComponent_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneComponent item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_SceneComponent_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_SceneComponent_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneComponent item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_SceneComponent_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneComponent[] array, global::System.Int32 arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_SceneComponent_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Composition.Scenes.SceneComponent item);

        /// <summary>
        /// The UnsafeAccessor type for accessing methods from the implemented <see langword="unsafe"><![CDATA[IEnumerable<SceneComponent>]]></see> interface.
        /// </summary>
        /// <param name="_"><see langword="this"/> object, which used to infer the generic method type.</param>
        /// <param name="objRef">The object reference to use to marshal the interface.</param>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneComponent> IEnumerableMethods_SceneComponent_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Scenes-SceneComponent>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneComponentCollection"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support marshaling from native to managed using @ABI types with the WindowsRuntime marshaller where
        /// the runtime class type can be decorated with just the default interface.
        /// </remarks>
        /// <param name="nativeObjectReference">The object reference representing an instance of <see cref="SceneComponentCollection"/>.</param>
        internal SceneComponentCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>>.GetInterface() => _objRef_System_Collections_Generic_IList_SceneComponent_.AsValue();
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        public int Count => IListMethods_SceneComponent_Count(null, _objRef_System_Collections_Generic_IList_SceneComponent_);
        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        public bool IsReadOnly => false;
        /// <inheritdoc />
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.Scenes.SceneComponent this[int index]
        {
            get => IListMethods_SceneComponent_Item(null, _objRef_System_Collections_Generic_IList_SceneComponent_, index);
            set => IListMethods_SceneComponent_Item(null, _objRef_System_Collections_Generic_IList_SceneComponent_, index, value);
        }
        /// <inheritdoc />
        public int IndexOf(global::Windows.UI.Composition.Scenes.SceneComponent item) => IListMethods_SceneComponent_IndexOf(null, _objRef_System_Collections_Generic_IList_SceneComponent_, item);

        /// <inheritdoc />
        public void Insert(int index, global::Windows.UI.Composition.Scenes.SceneComponent item) => IListMethods_SceneComponent_Insert(null, _objRef_System_Collections_Generic_IList_SceneComponent_, index, item);

        /// <inheritdoc />
        public void RemoveAt(int index) => IListMethods_SceneComponent_RemoveAt(null, _objRef_System_Collections_Generic_IList_SceneComponent_, index);

        /// <inheritdoc />
        public void Add(global::Windows.UI.Composition.Scenes.SceneComponent item) => IListMethods_SceneComponent_Add(null, _objRef_System_Collections_Generic_IList_SceneComponent_, item);

        /// <inheritdoc />
        public void Clear() => IListMethods_SceneComponent_Clear(null, _objRef_System_Collections_Generic_IList_SceneComponent_);
        /// <inheritdoc />
        public bool Contains(global::Windows.UI.Composition.Scenes.SceneComponent item) => IListMethods_SceneComponent_Contains(null, _objRef_System_Collections_Generic_IList_SceneComponent_, item);

        /// <inheritdoc />
        public void CopyTo(global::Windows.UI.Composition.Scenes.SceneComponent[] array, int arrayIndex) => IListMethods_SceneComponent_CopyTo(null, _objRef_System_Collections_Generic_IList_SceneComponent_, array, arrayIndex);

        /// <inheritdoc />
        public bool Remove(global::Windows.UI.Composition.Scenes.SceneComponent item) => IListMethods_SceneComponent_Remove(null, _objRef_System_Collections_Generic_IList_SceneComponent_, item);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_SceneComponent_.AsValue();
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneComponent> GetEnumerator() => IEnumerableMethods_SceneComponent_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_SceneComponent_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        global::Windows.UI.Composition.Scenes.SceneComponent global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>.this[int index] { get => this[index]; set => this[index] = value; }
    }

    /// <summary>
    /// Class defining the ABI.Windows.UI.Composition.Scenes.SceneMaterial RuntimeClass.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneMaterial")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMaterialComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterial))]
    public class SceneMaterial : global::Windows.UI.Composition.Scenes.SceneObject
    {
        /// <summary>
        /// The object reference tracker for the Windows.UI.Composition.Scenes.ISceneMaterial interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneMaterial
        {
            get => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneMaterial);
            init;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterial"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support marshaling of the default interface type by the WindowsRuntime marshaller.
        /// </remarks>
        /// <param name="nativeObjectReference">The object reference representing an instance of <see cref="SceneMaterial"/>.</param>
        protected internal SceneMaterial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneMaterial))
            {
                this._objRef_Windows_UI_Composition_Scenes_ISceneMaterial = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterial"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneMaterial"/> instance.
        /// </remarks>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        protected SceneMaterial(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
                _,
                activationFactoryObjectReference,
                iid,
                marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterial"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneMaterial"/> instance.
        /// </remarks>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        protected SceneMaterial(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
                _,
                activationFactoryObjectReference,
                iid,
                marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterial"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneMaterial"/> instance.
        /// </remarks>
        /// <param name="activationFactoryCallback">The callback used to activate the instance.</param>
        /// <param name="additionalParameters">Additional parameters used to activate the runtime class instance.</param>
        protected SceneMaterial(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
                activationFactoryCallback,
                iid,
                marshalingType,
                additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterial"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneMaterial"/> instance.
        /// </remarks>
        /// <param name="activationFactoryCallback">The callback used to activate the instance.</param>
        /// <param name="additionalParameters">Additional parameters used to activate the runtime class instance.</param>
        protected SceneMaterial(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
                activationFactoryCallback,
                iid,
                marshalingType,
                additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneMaterial);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Composition_Scenes_ISceneMaterial.AsValue();
        }
    }

    /// <summary>
    /// Class defining the ABI.Windows.UI.Composition.Scenes.SceneMaterialInput RuntimeClass.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneMaterialInput")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMaterialInputComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneMaterialInput))]
    public class SceneMaterialInput : global::Windows.UI.Composition.Scenes.SceneObject
    {
        /// <summary>
        /// The object reference tracker for the Windows.UI.Composition.Scenes.ISceneMaterialInput interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneMaterialInput
        {
            get => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneMaterialInput);
            init;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterialInput"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support marshaling of the default interface type by the WindowsRuntime marshaller.
        /// </remarks>
        /// <param name="nativeObjectReference">The object reference representing an instance of <see cref="SceneMaterialInput"/>.</param>
        protected internal SceneMaterialInput(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneMaterialInput))
            {
                this._objRef_Windows_UI_Composition_Scenes_ISceneMaterialInput = this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterialInput"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneMaterialInput"/> instance.
        /// </remarks>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        protected SceneMaterialInput(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
                _,
                activationFactoryObjectReference,
                iid,
                marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterialInput"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneMaterialInput"/> instance.
        /// </remarks>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        protected SceneMaterialInput(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(
                _,
                activationFactoryObjectReference,
                iid,
                marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterialInput"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneMaterialInput"/> instance.
        /// </remarks>
        /// <param name="activationFactoryCallback">The callback used to activate the instance.</param>
        /// <param name="additionalParameters">Additional parameters used to activate the runtime class instance.</param>
        protected SceneMaterialInput(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
                activationFactoryCallback,
                iid,
                marshalingType,
                additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMaterialInput"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support activation of a composed or derived <see cref="SceneMaterialInput"/> instance.
        /// </remarks>
        /// <param name="activationFactoryCallback">The callback used to activate the instance.</param>
        /// <param name="additionalParameters">Additional parameters used to activate the runtime class instance.</param>
        protected SceneMaterialInput(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(
                activationFactoryCallback,
                iid,
                marshalingType,
                additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Composition.Scenes.SceneMaterialInput);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Composition_Scenes_ISceneMaterialInput.AsValue();
        }
    }

    /// <summary>
    /// Class defining the ABI.Windows.UI.Composition.Scenes.SceneMesh RuntimeClass.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneMesh")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Scenes.ISceneMesh))]
    public sealed class SceneMesh : global::Windows.UI.Composition.Scenes.SceneObject
    {
        /// <summary>
        /// The WindowsRuntimeObjectReference for the Windows.UI.Composition.Scenes.ISceneMeshStatics interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneMeshStatics
        {
            [global::System.Diagnostics.StackTraceHidden]
            get => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Scenes.SceneMesh", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Scenes_ISceneMeshStatics);
        }

        /// <summary>
        /// The object reference tracker for the Windows.UI.Composition.Scenes.ISceneMesh interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneMesh
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SceneMesh"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support marshaling from native to managed using @ABI types with the WindowsRuntime marshaller where
        /// the runtime class type can be decorated with just the default interface.
        /// </remarks>
        /// <param name="nativeObjectReference">The object reference representing an instance of <see cref="SceneMesh"/>.</param>
        internal SceneMesh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.Scenes.ISceneMeshStaticsMethods.Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, Compositor)"/>
        public static global::Windows.UI.Composition.Scenes.SceneMesh Create(global::Windows.UI.Composition.Compositor compositor) => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshStaticsMethods.Create(_objRef_Windows_UI_Composition_Scenes_ISceneMeshStatics, compositor);

        /// <summary>
        /// Indicates whether the current object is not <see langword="null"/> and it supports unwrapping a native object reference to a managed object reference.
        /// </summary>
        /// <returns><see langword="true"/> if the current object is not <see langword="null"/> and it supports unwrapping a native object reference to a managed object reference, otherwise <see langword="false"/>.</returns>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Indicates whether the specified <see cref="global::System.Guid"/> corresponds to an override interface.
        /// </summary>
        /// <param name="iid">The <see cref="global::System.Guid"/> to compare.</param>
        /// <returns><see langword="true"/> if the specified <see cref="global::System.Guid"/> corresponds to an override interface, otherwise <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.FillMeshAttribute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, SceneAttributeSemantic, Windows.Graphics.DirectX.DirectXPixelFormat, Windows.Foundation.MemoryBuffer)"/>
        public void FillMeshAttribute(global::Windows.UI.Composition.Scenes.SceneAttributeSemantic semantic,
            global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Windows.Foundation.MemoryBuffer memory) => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.FillMeshAttribute(_objRef_Windows_UI_Composition_Scenes_ISceneMesh, semantic, format, memory);
        /// <summary>
        /// Gets the mesh bounding box.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneBoundingBox Bounds { get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.Bounds(_objRef_Windows_UI_Composition_Scenes_ISceneMesh); }
        /// <inheritdoc />
        public global::Windows.Graphics.DirectX.DirectXPrimitiveTopology PrimitiveTopology { get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.PrimitiveTopology(_objRef_Windows_UI_Composition_Scenes_ISceneMesh); set => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.PrimitiveTopology(_objRef_Windows_UI_Composition_Scenes_ISceneMesh, value); }
    }
}
