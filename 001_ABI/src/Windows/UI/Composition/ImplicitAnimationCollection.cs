/*
 * Presents a native implicit animation collection as a .NET dictionary from string keys to
 * animations. The class's own default interface is the base reference, but the dictionary and
 * enumerable members use two other interface references. Each of those is queried on first use and
 * cached in an instance field. The collection work itself is done by static helper methods and IID
 * fields in the WinRT.Interop assembly, bound through the UnsafeAccessor declarations at the top
 * of the class. Every dictionary member is a one-line forward that passes null for the type
 * placeholder plus the matching reference, and no entries are kept on the managed side.
 */
using ABI.Windows.UI.Composition;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Composition;
#pragma warning disable CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable enable
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.ImplicitAnimationCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Composition.ImplicitAnimationCollectionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IImplicitAnimationCollection))]
    public sealed partial class ImplicitAnimationCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>>, global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.ICompositionAnimationBase>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IDictionary<string, global::Windows.UI.Composition.ICompositionAnimationBase>>
    {
        /// <summary>
        /// Cache for the IEnumerable of key-value pairs interface. It is filled on the first
        /// enumeration, on CopyTo, or when the enumerable interface is requested.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRefEnumerable;
        /// <summary>
        /// Cache for the IDictionary interface. It is filled by the first dictionary member that is
        /// used.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRefDictionary;
        /// <summary>
        /// Binds by name to a static Guid field on ABI.InterfaceIIDs in WinRT.Interop. The object
        /// parameter only stands for that type and is passed null, as CreateObjRefEnumerable does.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Same binding as above, for the dictionary IID that CreateObjRefDictionary reads.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Binds to the static GetEnumerator on the interop helper type for this pair type. The
        /// enumerator comes from that helper, and nothing is buffered in this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Keys comes back as a collection made by the helper from the dictionary reference. This
        /// class stores neither that collection nor the one from Values.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        static extern global::System.Collections.Generic.ICollection<string> IDictionaryMethods_string_ICompositionAnimationBase_Keys([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Values is bound the same way as Keys.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Values")]
        static extern global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.ICompositionAnimationBase> IDictionaryMethods_string_ICompositionAnimationBase_Values([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Count is a static helper method that takes the reference as an argument, rather than an
        /// instance property.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        static extern int IDictionaryMethods_string_ICompositionAnimationBase_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Two externs share the target name Item. This one takes only a key and binds to the
        /// getter form, while the next one takes a key and a value and binds to the setter form;
        /// their different signatures keep them apart.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern global::Windows.UI.Composition.ICompositionAnimationBase IDictionaryMethods_string_ICompositionAnimationBase_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// The setter form of Item, used by the indexer's set accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern void IDictionaryMethods_string_ICompositionAnimationBase_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, global::Windows.UI.Composition.ICompositionAnimationBase value);
        /// <summary>
        /// Add with a key and a value. A second Add further down takes a KeyValuePair and binds to
        /// a different overload of the same helper name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IDictionaryMethods_string_ICompositionAnimationBase_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, global::Windows.UI.Composition.ICompositionAnimationBase value);
        /// <summary>
        /// Key-only lookup. Unlike Contains, it does not compare the value.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        static extern bool IDictionaryMethods_string_ICompositionAnimationBase_ContainsKey([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// Removes by key. The KeyValuePair overload below serves the explicit ICollection Remove.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IDictionaryMethods_string_ICompositionAnimationBase_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// Reports whether the key was found through its bool result and returns the value through
        /// out, as IDictionary.TryGetValue expects.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        static extern bool IDictionaryMethods_string_ICompositionAnimationBase_TryGetValue([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, string key, out global::Windows.UI.Composition.ICompositionAnimationBase value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IDictionaryMethods_string_ICompositionAnimationBase_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item);
        /// <summary>
        /// Clears the collection through the dictionary reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        static extern void IDictionaryMethods_string_ICompositionAnimationBase_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Matches a whole key-value pair, so an entry with the same key but a different animation
        /// does not count.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        static extern bool IDictionaryMethods_string_ICompositionAnimationBase_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item);
        /// <summary>
        /// This is the only helper that needs both references: the dictionary one and the
        /// enumerable one. CopyTo below passes both.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        static extern void IDictionaryMethods_string_ICompositionAnimationBase_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, WindowsRuntimeObjectReference enumObjRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>[] array, int arrayIndex);
        /// <summary>
        /// Removes a pair only when both the key and the value match, again through the dictionary
        /// reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IDictionaryMethods_string_ICompositionAnimationBase_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-UI-Composition-ICompositionAnimationBase>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item);
        /// <summary>
        /// The default interface is the base reference itself.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IImplicitAnimationCollection
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Returns the cached enumerable reference, or queries it on first use.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__
        {
            get
            {
                return _objRefEnumerable ?? CreateObjRefEnumerable();
            }
        }

        /// <summary>
        /// Returns the cached dictionary reference, or queries it on first use.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_
        {
            get
            {
                return _objRefDictionary ?? CreateObjRefDictionary();
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IImplicitAnimationCollection" />
        internal ImplicitAnimationCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// A fixed true, reported to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Leaves the overridable interface choice to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Declared explicitly, so it is reached only through IWindowsRuntimeInterface. It returns
        /// the enumerable reference as a value and forces the lazy query if that has not happened
        /// yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>>.GetInterface()
        {
            return this._objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__!.AsValue();
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable{T}.GetEnumerator()" />
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>> GetEnumerator()
        {
            // Null fills the type placeholder. The ! only silences the nullable warning, because
            // the lazy property creates the reference when it is missing.
            return IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__GetEnumerator(null, this._objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__!);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration reuses the generic enumerator, so both paths go through the
            // same helper.
            return GetEnumerator();
        }
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.ICompositionAnimationBase>>.GetInterface()
        {
            // Returns the dictionary reference as a value, querying it first if it is not yet
            // cached.
            return this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!.AsValue();
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Keys" />
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get
            {
                // Each read of Keys calls the helper again rather than returning a stored
                // collection.
                return IDictionaryMethods_string_ICompositionAnimationBase_Keys(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!);
            }
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Values" />
        public global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.ICompositionAnimationBase> Values
        {
            get
            {
                // Like Keys, this makes a new helper call on every read.
                return IDictionaryMethods_string_ICompositionAnimationBase_Values(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!);
            }
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Count" />
        public int Count
        {
            get
            {
                // Nothing is cached, so every read of Count makes a new call through the
                // dictionary reference.
                return IDictionaryMethods_string_ICompositionAnimationBase_Count(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!);
            }
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.IsReadOnly" />
        public bool IsReadOnly
        {
            get
            {
                // Hard-coded false. The wrapper always reports a writable collection without
                // asking the native object.
                return false;
            }
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.this[TKey]" />
        public global::Windows.UI.Composition.ICompositionAnimationBase this[string key]
        {
            get
            {
                // The indexer getter. What happens for a missing key is decided by the helper, not
                // checked here.
                return IDictionaryMethods_string_ICompositionAnimationBase_Item(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, key);
            }
            set
            {
                // The setter form of Item. It takes the key and the value, which lets it be told
                // apart from the getter extern.
                IDictionaryMethods_string_ICompositionAnimationBase_Item(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, key, value);
            }
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Add(TKey, TValue)" />
        public void Add(string key, global::Windows.UI.Composition.ICompositionAnimationBase value)
        {
            // Any check for a duplicate key is left to the helper. Nothing is looked up first.
            IDictionaryMethods_string_ICompositionAnimationBase_Add(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, key, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.ContainsKey(TKey)" />
        public bool ContainsKey(string key)
        {
            // Checks only for the key, through the dictionary reference.
            return IDictionaryMethods_string_ICompositionAnimationBase_ContainsKey(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, key);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.Remove(TKey)" />
        public bool Remove(string key)
        {
            // Returns the helper's bool unchanged, so false passes back whatever the helper
            // reports.
            return IDictionaryMethods_string_ICompositionAnimationBase_Remove(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, key);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IDictionary{TKey, TValue}.TryGetValue(TKey, out TValue)" />
        public bool TryGetValue(string key, out global::Windows.UI.Composition.ICompositionAnimationBase value)
        {
            // Value is assigned by the helper through out, whether or not the key is found.
            return IDictionaryMethods_string_ICompositionAnimationBase_TryGetValue(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, key, out value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Add(T)" />
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item)
        {
            // The public pair form of Add. It goes to the KeyValuePair overload, not to Add(key,
            // value).
            IDictionaryMethods_string_ICompositionAnimationBase_Add(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Clear()" />
        public void Clear()
        {
            // Clears through the dictionary reference. There is no managed copy to reset.
            IDictionaryMethods_string_ICompositionAnimationBase_Clear(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Contains(T)" />
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item)
        {
            // Compares both the key and the value by way of the KeyValuePair helper overload.
            return IDictionaryMethods_string_ICompositionAnimationBase_Contains(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.CopyTo(T[], int)" />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>[] array, int arrayIndex)
        {
            // Passes both lazily created references, so calling this may trigger both the
            // dictionary and the enumerable queries. Array bounds and arrayIndex are not checked
            // before the call.
            IDictionaryMethods_string_ICompositionAnimationBase_CopyTo(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, this._objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__!, array, arrayIndex);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Remove(T)" />
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item)
        {
            // Explicit, so pair removal is reached only through ICollection, while the public
            // Remove takes a key.
            return IDictionaryMethods_string_ICompositionAnimationBase_Remove(null, this._objRef_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_!, item);
        }

        /// <summary>
        /// NoInlining keeps the query code out of the enumerable property's getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefEnumerable()
        {
            // Queries the enumerable interface using the IID read through the accessor. The result
            // is stored only if the field is still null, so the first reference stored is the one
            // kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefEnumerable, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__(null)), null);
            // Returns the field, not the local result, so callers that raced here share one
            // reference.
            return _objRefEnumerable;
        }

        /// <summary>
        /// Same pattern as CreateObjRefEnumerable, for the dictionary interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRefDictionary()
        {
            // CompareExchange keeps the first stored reference. A reference made by a thread that
            // lost the race is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefDictionary, NativeObjectReference.As(in IID_System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_(null)), null);
            // Returns the value that actually ended up in the field.
            return _objRefDictionary;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable restore
