namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Composition.CompositionColorGradientStopCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.CompositionColorGradientStopCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ICompositionColorGradientStopCollection))]
    public sealed class CompositionColorGradientStopCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>>, global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>, global::System.Collections.IEnumerable, global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.CompositionColorGradientStop>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_CompositionColorGradientStop_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_CompositionColorGradientStop_(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_CompositionColorGradientStop_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_CompositionColorGradientStop_(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionColorGradientStop> IEnumerableMethods_CompositionColorGradientStop_GetEnumerator(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        private static extern int IListMethods_CompositionColorGradientStop_Count(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.UI.Composition.CompositionColorGradientStop IListMethods_CompositionColorGradientStop_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        private static extern void IListMethods_CompositionColorGradientStop_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index,
            global::Windows.UI.Composition.CompositionColorGradientStop value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_CompositionColorGradientStop_IndexOf(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Composition.CompositionColorGradientStop item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_CompositionColorGradientStop_Insert(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index,
            global::Windows.UI.Composition.CompositionColorGradientStop item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_CompositionColorGradientStop_RemoveAt(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_CompositionColorGradientStop_Add(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Composition.CompositionColorGradientStop item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_CompositionColorGradientStop_Clear(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_CompositionColorGradientStop_Contains(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Composition.CompositionColorGradientStop item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_CompositionColorGradientStop_CopyTo(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Composition.CompositionColorGradientStop[] array,
            int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_CompositionColorGradientStop_Remove(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionColorGradientStop>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Composition.CompositionColorGradientStop item);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionColorGradientStopCollection => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_CompositionColorGradientStop_ => field ??= NativeObjectReference.As(
                    IID_System_Collections_Generic_IEnumerable_CompositionColorGradientStop_(null));
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_ => field ??= NativeObjectReference.As(
                    IID_System_Collections_Generic_IList_CompositionColorGradientStop_(null));
        
        /// <summary>Creates a <see cref="CompositionColorGradientStopCollection"/> instance representing an existing interop object.</summary>
        /// <param name="nativeObjectReference">The object reference.</param>
        internal CompositionColorGradientStopCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => 
            false;
        
        // Explicit interface member implementation provided directly without using WindowsRuntimeDefaultInterface as interface is projected.
        /// <summary>
        /// Returns the <c>IWindowsRuntimeObjectReferenceValue</c> for the implementing type.
        /// </summary>
        /// <returns>
        /// The <c>IWindowsRuntimeObjectReferenceValue</c> instance
        /// </returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>>.GetInterface() => this._objRef_System_Collections_Generic_IEnumerable_CompositionColorGradientStop_.AsValue();
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionColorGradientStop> GetEnumerator()
            => IEnumerableMethods_CompositionColorGradientStop_GetEnumerator(
    null, _objRef_System_Collections_Generic_IEnumerable_CompositionColorGradientStop_);
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        // Explicit interface member implementation provided directly without using WindowsRuntimeDefaultInterface as interface is projected.
        /// <summary>
        /// Returns the <c>IWindowsRuntimeObjectReferenceValue</c> for the implementing type.
        /// </summary>
        /// <returns>
        /// The <c>IWindowsRuntimeObjectReferenceValue</c> instance
        /// </returns>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>.GetInterface() => this._objRef_System_Collections_Generic_IList_CompositionColorGradientStop_.AsValue();
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        /// <value>
        /// The number of elements in the collection.
        /// </value>
        public int Count
            => IListMethods_CompositionColorGradientStop_Count(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_);
        /// <summary>
        /// Gets a value that indicates whether the <see cref="global::System.Collections.Generic.ICollection{T}" /> is read-only.
        /// </summary>
        /// <value>
        /// <see langword="true" /> if the <see cref="global::System.Collections.Generic.ICollection{T}" /> is read-only; otherwise, <see langword="false" />.
        /// </value>
        public bool IsReadOnly
            => false;
        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <value>
        /// The element at the specified index of the collection.
        /// </value>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.CompositionColorGradientStop this[int index]
        {
            get
                => IListMethods_CompositionColorGradientStop_Item((object)null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, index);
             set 
                => IListMethods_CompositionColorGradientStop_Item((object)null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, index, value);
         }
        /// <summary>
        /// Determines the index of a specific item in the collection.
        /// </summary>
        /// <param name="item">The object to locate in the collection.</param>
        /// <returns>The index of <paramref name="item" /> if it is found in the collection; otherwise, -1.</returns>
        public int IndexOf(global::Windows.UI.Composition.CompositionColorGradientStop item)
            => IListMethods_CompositionColorGradientStop_IndexOf(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, item);
        /// <summary>
        /// Inserts an item to the collection at the specified index.
        /// </summary>
        /// <param name="index">The index of the specified item.</param>
        /// <param name="item">The object to insert into the collection.</param>
        public void Insert(int index, global::Windows.UI.Composition.CompositionColorGradientStop item)
            => IListMethods_CompositionColorGradientStop_Insert(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, index, item);
        /// <summary>
        /// Removes the item at the specified index of the collection.
        /// </summary>
        /// <param name="index">The index of the item to remove.</param>
        public void RemoveAt(int index)
            => IListMethods_CompositionColorGradientStop_RemoveAt(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, index);
        /// <summary>
        /// Add an item to the collection.
        /// </summary>
        /// <param name="item">The object to add to the collection.</param>
        public void Add(global::Windows.UI.Composition.CompositionColorGradientStop item)
            => IListMethods_CompositionColorGradientStop_Add(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, item);
        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        public void Clear()
            => IListMethods_CompositionColorGradientStop_Clear(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_);
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="item">The object to locate in the collection.</param>
        /// <returns>
        /// <see langword="true" /> if item is found in the collection; otherwise, <see langword="false" />.
        /// </returns>
        public bool Contains(global::Windows.UI.Composition.CompositionColorGradientStop item)
            => IListMethods_CompositionColorGradientStop_Contains(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, item);
        /// <summary>
        /// Copies the elements of the collection to an array, starting at a particular array index.
        /// </summary>
        /// <param name="array">The array that is the destination of the elements copied from the collection.</param>
        /// <param name="arrayIndex">The zero-based index in <paramref name="array" /> at which copying begins.</param>
        public void CopyTo(global::Windows.UI.Composition.CompositionColorGradientStop[] array, int arrayIndex)
            => IListMethods_CompositionColorGradientStop_CopyTo(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, array, arrayIndex);
        /// <summary>
        /// Removes the first occurrence of a specific object from the collection.
        /// </summary>
        /// <param name="item">The object to remove from the collection.</param>
        /// <returns>
        ///   <see langword="true" /> if item was successfully removed from the collection; otherwise, <see langword="false" />. This method also returns <see langword="false" /> if item is not found in the original collection.
        /// </returns>
        public bool Remove(global::Windows.UI.Composition.CompositionColorGradientStop item)
            => IListMethods_CompositionColorGradientStop_Remove(
    null, _objRef_System_Collections_Generic_IList_CompositionColorGradientStop_, item);
        
        // Explicit interface member implementation provided directly without using WindowsRuntimeDefaultInterface as left side is IList<T>.
        global::Windows.UI.Composition.CompositionColorGradientStop global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
