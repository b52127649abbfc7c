/*
 * Projects the runtime class DataPackagePropertySetView as a sealed .NET wrapper over a native
 * object reference, exposing it both as a read-only string-to-object dictionary and through typed
 * properties. The constructor hands the base class the reference that answers the default
 * interface. Every other interface reference (view interfaces 2 to 5, the dictionary and the
 * key-value enumerable) is obtained from that reference on first use by an As call with the
 * interface's IID, then kept in the property's backing field. Dictionary and enumeration members
 * forward to static helpers reached through UnsafeAccessor, while typed properties forward to the
 * ABI method classes, each passing the matching reference.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView))]
    public sealed partial class DataPackagePropertySetView : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>
    {
        /// <summary>
        /// Binds at runtime to a static GUID field of the type named in UnsafeAccessorType,
        /// ABI.InterfaceIIDs in the WinRT.Interop assembly, and returns it by readonly reference.
        /// The object parameter only carries that target type, so callers pass null because the
        /// field is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyDictionary_string__object_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__object_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Same kind of binding, for the IID of IEnumerable&lt;KeyValuePair&lt;string,
        /// object&gt;&gt;; it is read only by the factory that builds the enumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Static accessors bound to the dictionary helper type in WinRT.Interop; each is handed
        /// the cached dictionary reference and, where needed, a key. Keys and Values come back as
        /// ICollection and are exposed below as IEnumerable.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Keys")]
        private static extern global::System.Collections.Generic.ICollection<string> IReadOnlyDictionaryMethods_string_object_Keys([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Values")]
        private static extern global::System.Collections.Generic.ICollection<object> IReadOnlyDictionaryMethods_string_object_Values([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IReadOnlyDictionaryMethods_string_object_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Indexer helper; the key is passed on unchanged, so what a missing or null key does is
        /// decided by that helper, not by this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern object IReadOnlyDictionaryMethods_string_object_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
        private static extern bool IReadOnlyDictionaryMethods_string_object_ContainsKey([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key);
        /// <summary>
        /// The helper writes straight into the caller's out parameter, and its bool result is
        /// returned as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
        private static extern bool IReadOnlyDictionaryMethods_string_object_TryGetValue([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, string key, out object value);
        /// <summary>
        /// Enumeration helper bound the same way, but it takes the key-value enumerable reference
        /// rather than the dictionary one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The default interface is the one the wrapper was built from, so its reference is the
        /// native object reference itself and needs no query or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView => NativeObjectReference;
        /// <summary>
        /// Lazily created: the first read runs the factory, which asks the native object for
        /// IDataPackagePropertySetView2, and the field keyword stores the result so later reads
        /// return it. A null result would leave the field empty, so the next read would query
        /// again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2 => field ??= Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2();
        /// <summary>
        /// Views 3, 4 and 5 follow the same lazy pattern; each reference is only created when a
        /// property that needs it is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3 => field ??= Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4 => field ??= Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5 => field ??= Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5();
        /// <summary>
        /// Lazy reference to the native object as IReadOnlyDictionary&lt;string, object&gt;. It is
        /// shared by Keys, Values, Count, the indexer, ContainsKey, TryGetValue and the dictionary
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_ => field ??= Make_objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_();
        /// <summary>
        /// Lazy reference to the native object as the key-value enumerable; only GetEnumerator and
        /// the enumerable GetInterface use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => field ??= Make_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        /// <summary>
        /// Internal, so callers outside this assembly cannot create instances; the reference is
        /// passed to the base class, and members read it back through NativeObjectReference.
        /// </summary>
        internal DataPackagePropertySetView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so no derived type can override an interface, and every IID answers
        /// false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gives the interop layer the dictionary reference as a value when this object is used as
        /// IReadOnlyDictionary&lt;string, object&gt;. Reading the property first creates the
        /// reference if it does not exist yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.GetInterface() => _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_.AsValue();
        /// <summary>
        /// Keys and Values widen the helpers' ICollection results to IEnumerable. Each read calls
        /// the helper again; no collection is cached in this class.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => IReadOnlyDictionaryMethods_string_object_Keys(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public global::System.Collections.Generic.IEnumerable<object> Values => IReadOnlyDictionaryMethods_string_object_Values(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        /// <summary>
        /// Count, the indexer, ContainsKey and TryGetValue all pass the same dictionary reference,
        /// plus any key, straight through to their helpers.
        /// </summary>
        public int Count => IReadOnlyDictionaryMethods_string_object_Count(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_);
        public object this[string key] => IReadOnlyDictionaryMethods_string_object_Item(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        public bool ContainsKey(string key) => IReadOnlyDictionaryMethods_string_object_ContainsKey(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        public bool TryGetValue(string key, out object value) => IReadOnlyDictionaryMethods_string_object_TryGetValue(null, _objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        /// <summary>
        /// Same hand-off as the dictionary GetInterface, but with the enumerable reference, so the
        /// two interfaces never share a reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__.AsValue();
        /// <summary>
        /// Enumeration goes through the enumerable reference, not the dictionary one, and each call
        /// goes to the helper afresh.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => IEnumerableMethods_System_Collections_Generic_KeyValuePair_string__object__GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        /// <summary>
        /// The non-generic form returns the generic enumerator, so both kinds of foreach walk the
        /// same native sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Typed properties are ordered by name, not by interface. ApplicationListingUri,
        /// ApplicationName, Description, FileTypes, Thumbnail and Title use the default interface,
        /// so reading them never triggers a query.
        /// </summary>
        public global::System.Uri ApplicationListingUri => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.ApplicationListingUri(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        public string ApplicationName => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.ApplicationName(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <summary>
        /// ContentSourceApplicationLink, ContentSourceWebLink, LogoBackgroundColor,
        /// PackageFamilyName and Square30x30Logo go through view 2. Whichever of them is read first
        /// creates that reference.
        /// </summary>
        public global::System.Uri ContentSourceApplicationLink => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.ContentSourceApplicationLink(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        /// <summary>
        /// The only member that uses view 4, so that reference is created only if this property is
        /// read.
        /// </summary>
        public string ContentSourceUserActivityJson => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4Methods.ContentSourceUserActivityJson(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4);
        public global::System.Uri ContentSourceWebLink => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.ContentSourceWebLink(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        public string Description => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.Description(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <summary>
        /// The only member that uses view 3.
        /// </summary>
        public string EnterpriseId => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3Methods.EnterpriseId(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3);
        public global::System.Collections.Generic.IReadOnlyList<string> FileTypes => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.FileTypes(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        /// <summary>
        /// The only member that uses view 5.
        /// </summary>
        public bool IsFromRoamingClipboard => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView5Methods.IsFromRoamingClipboard(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5);
        public global::Windows.UI.Color LogoBackgroundColor => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.LogoBackgroundColor(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        public string PackageFamilyName => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.PackageFamilyName(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        /// <summary>
        /// Typed as the interface IRandomAccessStreamReference, while Thumbnail below returns the
        /// concrete RandomAccessStreamReference class.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Square30x30Logo => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2Methods.Square30x30Logo(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.Thumbnail(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);
        public string Title => global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.Title(_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView);

        /// <summary>
        /// Factories for the secondary view references. Each asks the native object for one
        /// interface by its IID in ABI.InterfaceIIDs, and only its property's first read calls it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView2);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView3);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView4);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataPackagePropertySetView5);
        }

        /// <summary>
        /// The dictionary and enumerable IIDs are read through the unsafe accessors rather than
        /// named directly, passing null as the unused target argument.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            return NativeObjectReference.As(in IID_System_Collections_Generic_IReadOnlyDictionary_string__object_(null));
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__(null));
        }
    }
}
