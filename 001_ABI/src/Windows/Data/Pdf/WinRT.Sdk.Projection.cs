/*
 * Wraps three Windows Runtime classes, the PDF page render options, the JSON array and the JSON
 * error statics, as .NET types whose members each forward to an ABI helper method, passing a
 * WindowsRuntimeObjectReference for the interface that owns the member. Public constructors
 * activate a new native object through a static activation factory reference, which is kept only
 * while it belongs to the current context. Internal constructors wrap a native reference that
 * already exists. JsonArray also exposes IJsonValue, IList, IEnumerable and IStringable; it gets
 * each of these by querying its native object once, on first use, and publishes the result with
 * Interlocked.CompareExchange so every later caller shares one reference. Static methods use their
 * own statics-interface references, which are cached with ??= and not checked against the context.
 */
namespace Windows.Data.Pdf
{
    /// <summary>Class defining PdfPageRenderOptions</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Pdf.PdfPageRenderOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Pdf.PdfPageRenderOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Pdf.IPdfPageRenderOptions))]
    public sealed class PdfPageRenderOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory shared by all PdfPageRenderOptions instances. Only the
        /// _objRef_Windows_Data_Pdf_PdfPageRenderOptions getter reads or writes it, and it stays
        /// null until the first public construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// IPdfPageRenderOptions is the class's default interface, so the native reference held by
        /// the base already is that interface and no query is needed. Every property below goes
        /// through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Pdf_IPdfPageRenderOptions => NativeObjectReference;

        /// <summary>
        /// Creates a new native instance. The factory getter runs as an argument before the base
        /// constructor, so each construction checks the context of the cached factory first. The
        /// IPdfPageRenderOptions GUID tells the base which interface the new reference must carry,
        /// and the sealed and agile flags are passed along unchanged.
        /// </summary>
        public PdfPageRenderOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Data_Pdf_PdfPageRenderOptions, typeof(global::Windows.Data.Pdf.IPdfPageRenderOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activating anything. Only code inside the
        /// assembly can call it, because it is internal.
        /// </summary>
        internal PdfPageRenderOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Yields the activation factory used by the public constructor. It refetches the factory
        /// whenever the cached one is missing or was obtained in another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Pdf_PdfPageRenderOptions
        {
            get
            {
                // The field is copied to a local so the check and the return use one value, even
                // if another thread replaces the field in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryObjectReference;
                // The cached factory is reused only if it is non-null and IsInCurrentContext is
                // true. A factory from another context fails this check and is replaced, not used.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The factory is looked up again by runtime class name and stored. If two threads
                // get here together, each returns the factory it fetched, and the field keeps
                // whichever write came last.
                return _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Pdf.PdfPageRenderOptions");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Property PdfPageRenderOptions.BackgroundColor</summary>
        public global::Windows.UI.Color BackgroundColor { get => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.BackgroundColor(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions); set => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.BackgroundColor(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions, value); }
        /// <summary>Property PdfPageRenderOptions.BitmapEncoderId</summary>
        public global::System.Guid BitmapEncoderId { get => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.BitmapEncoderId(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions); set => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.BitmapEncoderId(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions, value); }
        /// <summary>Property PdfPageRenderOptions.DestinationHeight</summary>
        public uint DestinationHeight { get => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.DestinationHeight(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions); set => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.DestinationHeight(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions, value); }
        /// <summary>Property PdfPageRenderOptions.DestinationWidth</summary>
        public uint DestinationWidth { get => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.DestinationWidth(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions); set => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.DestinationWidth(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions, value); }
        /// <summary>Property PdfPageRenderOptions.IsIgnoringHighContrast</summary>
        public bool IsIgnoringHighContrast { get => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.IsIgnoringHighContrast(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions); set => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.IsIgnoringHighContrast(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions, value); }
        /// <summary>Property PdfPageRenderOptions.SourceRect</summary>
        public global::Windows.Foundation.Rect SourceRect { get => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.SourceRect(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions); set => global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.SourceRect(_objRef_Windows_Data_Pdf_IPdfPageRenderOptions, value); }
    }
}
namespace Windows.Data.Json
{
    /// <summary>Class defining JsonArray</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Json.JsonArray")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Json.JsonArrayComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Json.IJsonArray))]
    public sealed partial class JsonArray : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Data.Json.IJsonValue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.ICollection<global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Reference to the IJsonValue interface. It stays null until MakeJsonValueObjectReference
        /// publishes it, and it is then never reset.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _jsonValueObjectReference;
        /// <summary>
        /// Reference to the IList of IJsonValue interface, created on first use by
        /// MakeListObjectReference. Every list member and the IList GetInterface use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _listObjectReference;
        /// <summary>
        /// Reference to the IEnumerable of IJsonValue interface, created on first use by
        /// MakeEnumerableObjectReference. GetEnumerator uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;
        /// <summary>
        /// Reference to IStringable, created on first use by MakeStringableObjectReference.
        /// ToString uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stringableObjectReference;
        /// <summary>
        /// Activation factory for new JsonArray instances. It is shared by all instances and
        /// replaced when it belongs to another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        /// <summary>
        /// Statics-interface factory used by Parse and TryParse. It is filled once by the getter at
        /// the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _jsonArrayStaticsObjectReference;

        /// <summary>
        /// IJsonArray is the default interface, so the typed getters such as GetObjectAt and
        /// GetStringAt use the base native reference directly, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_IJsonArray => NativeObjectReference;
        /// <summary>
        /// The stored field is returned when set. Otherwise the call falls through to the Make
        /// method, which queries the native object and publishes the result, so only the first use
        /// pays for the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_IJsonValue => _jsonValueObjectReference ?? MakeJsonValueObjectReference();
        /// <summary>
        /// Same lazy pattern for the IList reference. The first call to Count, the indexer or any
        /// other list member triggers the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_ => _listObjectReference ?? MakeListObjectReference();
        /// <summary>
        /// Same lazy pattern for the IEnumerable reference. The first enumeration triggers the
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_ => _enumerableObjectReference ?? MakeEnumerableObjectReference();
        /// <summary>
        /// Same lazy pattern for the IStringable reference. The first ToString call triggers the
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? MakeStringableObjectReference();

        /// <summary>
        /// UnsafeAccessor binds this extern method to a static field of the type named in
        /// UnsafeAccessorType, which lives in the WinRT.Interop assembly. The object parameter only
        /// names that type, and callers pass null. The result is a ref readonly Guid, so
        /// MakeListObjectReference passes it with in and does not copy it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same accessor technique for the IID of the IEnumerable of IJsonValue interface.
        /// MakeEnumerableObjectReference reads it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds to the static get_Count method of the IList Methods type in WinRT.Interop. The
        /// null first argument only selects that type, and the object reference is the interface
        /// call target. Count uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        private static extern int IListMethods_Windows_Data_Json_IJsonValue_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Binds to get_Item. The public indexer getter calls it with the index unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.Data.Json.IJsonValue IListMethods_Windows_Data_Json_IJsonValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Binds to set_Item. It shares a name with the getter accessor and is told apart by its
        /// extra value parameter and void return. The indexer setter uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        private static extern void IListMethods_Windows_Data_Json_IJsonValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Data.Json.IJsonValue value);

        /// <summary>
        /// Binds to IndexOf. The public IndexOf passes the item through and returns whatever that
        /// method reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_Windows_Data_Json_IJsonValue_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Data.Json.IJsonValue item);

        /// <summary>
        /// Binds to Insert. The public Insert passes index and item through without checking them
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_Windows_Data_Json_IJsonValue_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Data.Json.IJsonValue item);

        /// <summary>
        /// Binds to RemoveAt. The index passes through unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_Windows_Data_Json_IJsonValue_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Binds to Add. The public Add forwards the item.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_Windows_Data_Json_IJsonValue_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Data.Json.IJsonValue item);

        /// <summary>
        /// Binds to Clear. The public Clear forwards with no other arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_Windows_Data_Json_IJsonValue_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Binds to Contains. The public Contains forwards the item and returns its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_Windows_Data_Json_IJsonValue_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Data.Json.IJsonValue item);

        /// <summary>
        /// Binds to CopyTo. The array and the starting index pass through without checking here, so
        /// bounds handling is left to the bound method.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_Windows_Data_Json_IJsonValue_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Data.Json.IJsonValue[] array, int arrayIndex);

        /// <summary>
        /// Binds to Remove. The public Remove forwards the item and returns its bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_Windows_Data_Json_IJsonValue_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Data.Json.IJsonValue item);

        /// <summary>
        /// Binds to the static method named First, which is the Windows Runtime iteration entry
        /// point, and exposes it under the .NET name GetEnumerator. It returns a .NET IEnumerator.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "First")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Data.Json.IJsonValue> IEnumerableMethods_Windows_Data_Json_IJsonValue_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Data-Json-IJsonValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Activates a new empty native JSON array. The factory getter runs first and refreshes the
        /// cached factory if its context differs. The IJsonArray GUID names the default interface
        /// the base must obtain.
        /// </summary>
        public JsonArray()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Data_Json_JsonArray, typeof(global::Windows.Data.Json.IJsonArray).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native JSON array reference, for example one returned by GetArrayAt or
        /// Parse, without activating a new one. Only code inside the assembly can call it.
        /// </summary>
        internal JsonArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the activation factory used by the public constructor, following the same
        /// context-checked caching as PdfPageRenderOptions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_JsonArray
        {
            get
            {
                // The field is read once into a local, so the check and the return see the same
                // reference.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryObjectReference;
                // The cached factory is reused only if it exists and belongs to the current
                // context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Otherwise a fresh factory is fetched by class name and stored, replacing any
                // factory from another context. If threads race, the last write wins.
                return _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Json.JsonArray");
            }
        }

        /// <summary>Static method JsonArray.Parse</summary>
        /// <returns><see cref="global::Windows.Data.Json.JsonArray" /></returns>
        public static global::Windows.Data.Json.JsonArray Parse(global::System.String input) => global::ABI.Windows.Data.Json.IJsonArrayStaticsMethods.Parse(_objRef_Windows_Data_Json_IJsonArrayStatics, input);

        /// <summary>Static method JsonArray.TryParse</summary>
        /// <returns><see cref="global::System.Boolean" /></returns>
        public static global::System.Boolean TryParse(global::System.String input, out global::Windows.Data.Json.JsonArray result) => global::ABI.Windows.Data.Json.IJsonArrayStaticsMethods.TryParse(_objRef_Windows_Data_Json_IJsonArrayStatics, input, out result);

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Method JsonArray.GetObjectAt</summary>
        /// <returns><see cref="global::Windows.Data.Json.JsonObject" /></returns>
        public global::Windows.Data.Json.JsonObject GetObjectAt(global::System.UInt32 index) => global::ABI.Windows.Data.Json.IJsonArrayMethods.GetObjectAt(_objRef_Windows_Data_Json_IJsonArray, index);

        /// <summary>Method JsonArray.GetArrayAt</summary>
        /// <returns><see cref="global::Windows.Data.Json.JsonArray" /></returns>
        public global::Windows.Data.Json.JsonArray GetArrayAt(global::System.UInt32 index) => global::ABI.Windows.Data.Json.IJsonArrayMethods.GetArrayAt(_objRef_Windows_Data_Json_IJsonArray, index);

        /// <summary>Method JsonArray.GetStringAt</summary>
        /// <returns><see cref="global::System.String" /></returns>
        public global::System.String GetStringAt(global::System.UInt32 index) => global::ABI.Windows.Data.Json.IJsonArrayMethods.GetStringAt(_objRef_Windows_Data_Json_IJsonArray, index);

        /// <summary>Method JsonArray.GetNumberAt</summary>
        /// <returns><see cref="global::System.Double" /></returns>
        public global::System.Double GetNumberAt(global::System.UInt32 index) => global::ABI.Windows.Data.Json.IJsonArrayMethods.GetNumberAt(_objRef_Windows_Data_Json_IJsonArray, index);

        /// <summary>Method JsonArray.GetBooleanAt</summary>
        /// <returns><see cref="global::System.Boolean" /></returns>
        public global::System.Boolean GetBooleanAt(global::System.UInt32 index) => global::ABI.Windows.Data.Json.IJsonArrayMethods.GetBooleanAt(_objRef_Windows_Data_Json_IJsonArray, index);

        /// <summary>
        /// Explicit GetInterface for IJsonValue. It returns the lazily created IJsonValue reference
        /// as a value, so the first call triggers the query in MakeJsonValueObjectReference. The
        /// Stringify, Get* and ValueType members below share that same reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Data.Json.IJsonValue>.GetInterface() => _objRef_Windows_Data_Json_IJsonValue.AsValue();
        /// <summary>Method IJsonValue.Stringify</summary>
        /// <returns><see cref="global::System.String" /></returns>
        public global::System.String Stringify() => global::ABI.Windows.Data.Json.IJsonValueMethods.Stringify(_objRef_Windows_Data_Json_IJsonValue);
        /// <summary>Method IJsonValue.GetString</summary>
        /// <returns><see cref="global::System.String" /></returns>
        public global::System.String GetString() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetString(_objRef_Windows_Data_Json_IJsonValue);
        /// <summary>Method IJsonValue.GetNumber</summary>
        /// <returns><see cref="global::System.Double" /></returns>
        public global::System.Double GetNumber() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(_objRef_Windows_Data_Json_IJsonValue);
        /// <summary>Method IJsonValue.GetBoolean</summary>
        /// <returns><see cref="global::System.Boolean" /></returns>
        public global::System.Boolean GetBoolean() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(_objRef_Windows_Data_Json_IJsonValue);
        /// <summary>Method IJsonValue.GetArray</summary>
        /// <returns><see cref="global::Windows.Data.Json.JsonArray" /></returns>
        public global::Windows.Data.Json.JsonArray GetArray() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetArray(_objRef_Windows_Data_Json_IJsonValue);
        /// <summary>Method IJsonValue.GetObject</summary>
        /// <returns><see cref="global::Windows.Data.Json.JsonObject" /></returns>
        public global::Windows.Data.Json.JsonObject GetObject() => global::ABI.Windows.Data.Json.IJsonValueMethods.GetObject(_objRef_Windows_Data_Json_IJsonValue);

        /// <summary>
        /// Explicit GetInterface for the IList of IJsonValue. It uses the same lazily created list
        /// reference that Count, the indexer and the other list members pass to the bound IList
        /// methods.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>.GetInterface() => _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_.AsValue();
        /// <summary>Property IList.Count</summary>
        public int Count { get => IListMethods_Windows_Data_Json_IJsonValue_Count(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_); }

        /// <summary>Property IList.IsReadOnly</summary>
        public bool IsReadOnly => false;

        /// <summary>Property IList.ListItem</summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Data.Json.IJsonValue this[int index] { get => IListMethods_Windows_Data_Json_IJsonValue_Item(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, index); set => IListMethods_Windows_Data_Json_IJsonValue_Item(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, index, value); }
        /// <summary>Method IList.IndexOf</summary>
        /// <returns><see cref="global::System.Int32" /></returns>
        public int IndexOf(global::Windows.Data.Json.IJsonValue item) => IListMethods_Windows_Data_Json_IJsonValue_IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, item);
        /// <summary>Method IList.Insert</summary>
        public void Insert(int index, global::Windows.Data.Json.IJsonValue item) => IListMethods_Windows_Data_Json_IJsonValue_Insert(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, index, item);
        /// <summary>Method IList.RemoveAt</summary>
        public void RemoveAt(int index) => IListMethods_Windows_Data_Json_IJsonValue_RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, index);
        /// <summary>Method IList.Add</summary>
        public void Add(global::Windows.Data.Json.IJsonValue item) => IListMethods_Windows_Data_Json_IJsonValue_Add(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, item);
        /// <summary>Method IList.Clear</summary>
        public void Clear() => IListMethods_Windows_Data_Json_IJsonValue_Clear(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_);
        /// <summary>Method IList.Contains</summary>
        /// <returns><see cref="global::System.Boolean" /></returns>
        public bool Contains(global::Windows.Data.Json.IJsonValue item) => IListMethods_Windows_Data_Json_IJsonValue_Contains(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, item);
        /// <summary>Method IList.CopyTo</summary>
        public void CopyTo(global::Windows.Data.Json.IJsonValue[] array, int arrayIndex) => IListMethods_Windows_Data_Json_IJsonValue_CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, array, arrayIndex);
        /// <summary>Method IList.Remove</summary>
        /// <returns><see cref="global::System.Boolean" /></returns>
        public bool Remove(global::Windows.Data.Json.IJsonValue item) => IListMethods_Windows_Data_Json_IJsonValue_Remove(null, _objRef_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_, item);

        /// <summary>
        /// Explicit GetInterface for the IEnumerable of IJsonValue. It shares the lazily created
        /// enumerable reference with GetEnumerator.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_.AsValue();
        /// <summary>Method IEnumerable.GetEnumerator</summary>
        /// <returns><see cref="global::System.Collections.Generic.IEnumerator&lt;T>" /></returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Data.Json.IJsonValue> GetEnumerator() => IEnumerableMethods_Windows_Data_Json_IJsonValue_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_);
        /// <summary>
        /// The non-generic enumerator forwards to the generic GetEnumerator, so foreach over either
        /// interface reaches the same First call.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Explicit GetInterface for IStringable. ToString below is overridden to go through this
        /// interface, so calling ToString on a JsonArray queries the native object for IStringable
        /// on its first call.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>Method IStringable.ToString</summary>
        public override global::System.String ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        /// <summary>Property IJsonValue.ValueType</summary>
        public global::Windows.Data.Json.JsonValueType ValueType { get => global::ABI.Windows.Data.Json.IJsonValueMethods.ValueType(_objRef_Windows_Data_Json_IJsonValue); }

        /// <summary>Property IList.ListItem</summary>
        global::Windows.Data.Json.IJsonValue global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// NoInlining keeps this one-time creation path as a separate call. The lazy getter then
        /// holds only the field read, the null check and this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeJsonValueObjectReference()
        {
            // As queries the native object for the IJsonValue GUID. CompareExchange stores the
            // result only if the field is still null. If another thread has already published a
            // reference, the new one is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _jsonValueObjectReference, NativeObjectReference.As(typeof(global::Windows.Data.Json.IJsonValue).GUID), null);
            // The field is returned rather than the new query result, so racing callers all get
            // the one published reference.
            return _jsonValueObjectReference;
        }

        /// <summary>
        /// Creates the IList reference on first use. It is kept out of line for the same reason as
        /// MakeJsonValueObjectReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeListObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IList_Windows_Data_Json_IJsonValue_(null)), null);
            return _listObjectReference;
        }

        /// <summary>
        /// Creates the IEnumerable reference on first use, with the same publish-once rule as the
        /// other Make methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_Data_Json_IJsonValue_(null)), null);
            return _enumerableObjectReference;
        }

        /// <summary>
        /// Creates the IStringable reference on first use, with the same publish-once rule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeStringableObjectReference()
        {
            // The query uses the IStringable GUID taken from typeof. CompareExchange leaves an
            // already published reference in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }

        /// <summary>
        /// The factory is fetched for the IJsonArrayStatics IID and stored with ??=. Unlike the
        /// activation factory above, it has no IsInCurrentContext check, so once it is set it is
        /// kept for all later Parse and TryParse calls. Concurrent first calls may each fetch a
        /// factory, and one of them is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_IJsonArrayStatics => _jsonArrayStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Json.JsonArray", in global::ABI.InterfaceIIDs.IID_Windows_Data_Json_IJsonArrayStatics);
    }
}
namespace Windows.Data.Json
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class JsonError
    {
        /// <summary>
        /// Statics factory for JsonError. It stays null until GetJsonStatus first reads it through
        /// the getter below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _jsonErrorStatics2ObjectReference;

        /// <summary>Static method JsonError.GetJsonStatus</summary>
        /// <returns><see cref="global::Windows.Data.Json.JsonErrorStatus" /></returns>
        public static global::Windows.Data.Json.JsonErrorStatus GetJsonStatus(int hresult) => global::ABI.Windows.Data.Json.IJsonErrorStatics2Methods.GetJsonStatus(_objRef_Windows_Data_Json_IJsonErrorStatics2, hresult);

        /// <summary>
        /// The factory is fetched by class name for the IJsonErrorStatics2 IID and kept with ??=.
        /// GetJsonStatus passes its int argument through this reference unchanged and returns the
        /// resulting JsonErrorStatus.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Json_IJsonErrorStatics2 => _jsonErrorStatics2ObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Json.JsonError", in global::ABI.InterfaceIIDs.IID_Windows_Data_Json_IJsonErrorStatics2);
    }
}
