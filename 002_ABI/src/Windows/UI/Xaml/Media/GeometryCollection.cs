/*
 * Wraps a native Windows Runtime list of Geometry objects as a managed IList<Geometry>, so callers
 * use ordinary list calls on it. Each list member forwards to a static helper in the WinRT.Interop
 * assembly, reached through UnsafeAccessor, and passes the object reference for the native list
 * interface. Enumeration instead uses a second reference, for the native enumerable interface,
 * which is converted from the native object on first use. The parameterless constructor activates
 * a new native object through a cached activation factory, and the internal constructor wraps an
 * object that already exists. The class holds no items, count or order itself; all of these live
 * in the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml.Media
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.GeometryCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.GeometryCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Geometry>))]
    public sealed partial class GeometryCollection : global::WindowsRuntime.WindowsRuntimeObject,
            global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Geometry>,
            global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Geometry>>,
            global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Geometry>>
    {
        /// <summary>
        /// Binds by name to a static getter on ABI.InterfaceIIDs in WinRT.Interop and returns the
        /// IID of IList&lt;Geometry&gt; by readonly ref. The object parameter only names the target
        /// type for the accessor, so callers always pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_Geometry_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same pattern for the IID of IEnumerable&lt;Geometry&gt;. Only InitFallbackObjRef reads
        /// it, to convert the native object to that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Geometry>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_Geometry_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// This accessor and the ones below bind to static methods of the generated IList'1 Methods
        /// type for Geometry. Each takes null for the type-carrier argument, followed by the native
        /// reference the call goes to.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_Geometry_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Getter half of the indexer. It shares the name Item with the next accessor and is told
        /// apart only by its parameters and return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Media.Geometry IListMethods_Geometry_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Setter half of the indexer, with the same name as the getter. The extra value parameter
        /// and the void return select it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_Geometry_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.Geometry value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_Geometry_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Geometry item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_Geometry_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.Geometry item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_Geometry_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_Geometry_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Geometry item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_Geometry_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_Geometry_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Geometry item);

        /// <summary>
        /// Fills the caller's array starting at arrayIndex. No argument checks are made on this
        /// side before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_Geometry_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Geometry[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_Geometry_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Geometry item);

        /// <summary>
        /// Bound to the IEnumerable'1 Methods type rather than the IList'1 one, so it must be given
        /// the enumerable reference, not the list reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Geometry> IEnumerableMethods_Geometry_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Geometry>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// IList&lt;Geometry&gt; is the default interface named in the class attribute. The
        /// reference the base holds is therefore already that interface and is used with no
        /// conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Geometry_ => NativeObjectReference;
        /// <summary>
        /// The enumerable reference is built by InitFallbackObjRef on the first access and then
        /// kept in the backing field, so later enumerations reuse it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Geometry_ => field ??= InitFallbackObjRef();

        /// <summary>
        /// Creates a new native collection. The factory getter runs as an argument before the base
        /// constructor, and the base activates the object through it, asking for the
        /// IList&lt;Geometry&gt; IID with agile marshaling.
        /// </summary>
        public GeometryCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_GeometryCollection, in IID_System_Collections_Generic_IList_Geometry_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="GeometryCollection"/> instance representing an existing WinRT object.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to wrap.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        internal GeometryCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Holds the activation factory for the runtime class. Unlike a plain lazy cache, the
        /// stored reference can be replaced later.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_GeometryCollection
        {
            get
            {
                // Fetches again when nothing is cached yet, or when the cached reference reports
                // that it is not in the current context. A factory obtained in one context is
                // therefore not reused from another.
                if (field is not { } objRef || !objRef.IsInCurrentContext)
                {
                    // The factory is requested by runtime class name only, with no interface IID.
                    objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.GeometryCollection");
                }

                // Stores the result on every call. A fresh reference therefore replaces a stale
                // one for later callers.
                return field = objRef;
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Exposes the list reference as a value so interop code can pass this object as
        /// IList&lt;Geometry&gt;.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Geometry>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IList_Geometry_.AsValue();
        }

        /// <summary>
        /// Read from the native object on every access, with no caching, so the count reflects
        /// changes made through any other reference to the same list.
        /// </summary>
        public int Count
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
            get => IListMethods_Geometry_Count(null, _objRef_System_Collections_Generic_IList_Geometry_);
        }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        /// <returns>true if the collection is read-only; otherwise false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public bool IsReadOnly => false;
        /// <summary>
        /// IndexerName makes the compiled property name ListItem instead of the default Item. No
        /// bounds check happens here; the index is passed to the native list unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Media.Geometry this[int index]
        {
            get => IListMethods_Geometry_Item(null, _objRef_System_Collections_Generic_IList_Geometry_, index);
            set => IListMethods_Geometry_Item(null, _objRef_System_Collections_Generic_IList_Geometry_, index, value);
        }

        /// <summary>
        /// Returns whatever the helper returns, with no translation on this side.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public int IndexOf(global::Windows.UI.Xaml.Media.Geometry item)
        {
            return IListMethods_Geometry_IndexOf(null, _objRef_System_Collections_Generic_IList_Geometry_, item);
        }

        /// <summary>
        /// Index and item go to the native list as given. Any range or null handling belongs to the
        /// helper and the native object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public void Insert(int index, global::Windows.UI.Xaml.Media.Geometry item)
        {
            IListMethods_Geometry_Insert(null, _objRef_System_Collections_Generic_IList_Geometry_, index, item);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public void RemoveAt(int index)
        {
            IListMethods_Geometry_RemoveAt(null, _objRef_System_Collections_Generic_IList_Geometry_, index);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public void Add(global::Windows.UI.Xaml.Media.Geometry item)
        {
            IListMethods_Geometry_Add(null, _objRef_System_Collections_Generic_IList_Geometry_, item);
        }

        /// <summary>
        /// Empties the native list itself, so every other wrapper around the same native object
        /// sees it empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public void Clear()
        {
            IListMethods_Geometry_Clear(null, _objRef_System_Collections_Generic_IList_Geometry_);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public bool Contains(global::Windows.UI.Xaml.Media.Geometry item)
        {
            return IListMethods_Geometry_Contains(null, _objRef_System_Collections_Generic_IList_Geometry_, item);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public void CopyTo(global::Windows.UI.Xaml.Media.Geometry[] array, int arrayIndex)
        {
            IListMethods_Geometry_CopyTo(null, _objRef_System_Collections_Generic_IList_Geometry_, array, arrayIndex);
        }

        /// <summary>
        /// The bool result comes straight from the helper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public bool Remove(global::Windows.UI.Xaml.Media.Geometry item)
        {
            return IListMethods_Geometry_Remove(null, _objRef_System_Collections_Generic_IList_Geometry_, item);
        }

        /// <summary>
        /// Exposes the enumerable reference. The first call to this method, or to GetEnumerator,
        /// triggers the conversion in InitFallbackObjRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Geometry>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_Geometry_.AsValue();
        }

        /// <summary>
        /// Uses the enumerable reference from the property above, not the list reference used by
        /// every other member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Geometry> GetEnumerator()
        {
            return IEnumerableMethods_Geometry_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Geometry_);
        }

        /// <summary>
        /// The non-generic enumerator delegates to the generic one, so both go through the same
        /// native enumerable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// The explicit interface indexer forwards to the public indexer, so both paths reach the
        /// native list through the same accessors.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        global::Windows.UI.Xaml.Media.Geometry global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Geometry>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// Converts the native object to IEnumerable&lt;Geometry&gt; with As, using the IID from
        /// the accessor above. The caller caches the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitFallbackObjRef()
        {
            return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Geometry_(null));
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
