/*
 * Wraps several native text types in managed objects and defines one plain value type.
 * ContentLinkInfo, RichEditTextDocument and RichEditTextRange each hold a native object reference
 * and forward every member to static helpers in the ABI namespace, passing the reference for the
 * interface that owns that member. The document and the range query extra interfaces on first use
 * and cache them per instance with a publish-once exchange. ContentLinkInfo can also be activated
 * from managed code through a factory cached in a static field, and TextConstants reads its values
 * through a lazily obtained static factory. FontWeight is a value-only struct compared by its
 * single Weight field.
 */
using ABI.Windows.UI.Text;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;

#pragma warning disable

namespace Windows.UI.Text
{
    /// <summary>
    /// Class definition for Windows.UI.Text.ContentLinkInfo
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Text.ContentLinkInfo")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Text.IContentLinkInfo))]
    [global::ABI.Windows.UI.Text.ContentLinkInfoComWrappersMarshaller]
    public sealed class ContentLinkInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for this class's activation factory, shared by all instances; only the
        /// _objRef_Windows_UI_Text_ContentLinkInfo getter reads or replaces it, and it replaces it
        /// when it is null or belongs to another context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ContentLinkInfoFactory;

        /// <summary>
        /// The <see cref="global::Windows.UI.Text.IContentLinkInfo"/> native interface pointer for the current instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_IContentLinkInfo => NativeObjectReference;

        /// <summary>
        /// Creates a new native instance rather than wrapping an existing one. The base constructor
        /// receives the factory from the static getter, the GUID of IContentLinkInfo as the
        /// interface to hold, and Agile as the marshaling type. Reading the factory here is what
        /// triggers its lazy fetch on the first construction.
        /// </summary>
        public ContentLinkInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Text_ContentLinkInfo, typeof(global::Windows.UI.Text.IContentLinkInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc cref="WindowsRuntime.WindowsRuntimeObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal ContentLinkInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns a factory reference usable in the caller's context, fetching a new one only when
        /// the cached one is missing or foreign.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_ContentLinkInfo
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference even if another thread writes the field
                // meanwhile.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = __objRef_ContentLinkInfoFactory;
                // A cached factory from a different context is not reused; control falls through
                // and a fresh one replaces it. Example: a first call in context A stores factory
                // A; a later call from context B finds IsInCurrentContext false and stores factory
                // B, after which a call from A fetches again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment and the return happen in one expression. There is no lock, so
                // concurrent misses may each fetch a factory, and the field keeps whichever write
                // comes last.
                return __objRef_ContentLinkInfoFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Text.ContentLinkInfo");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Every interface ID gets false, so none of this sealed type's interfaces counts as
            // overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.IContentLinkInfo.DisplayText"/>
        public string DisplayText
        {
            // Each getter and setter below passes the default-interface reference to the matching
            // overload in IContentLinkInfoMethods. Getters pass only the reference, setters add
            // the value, and no value is stored on the managed side.
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.DisplayText(_objRef_Windows_UI_Text_IContentLinkInfo);
            // Setting writes straight through to the native object, so a following get returns
            // whatever the native side reports, not a managed copy.
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.DisplayText(_objRef_Windows_UI_Text_IContentLinkInfo, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.IContentLinkInfo.Id"/>
        public uint Id
        {
            // Id is passed as a uint in both directions, with no range check in this wrapper.
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.Id(_objRef_Windows_UI_Text_IContentLinkInfo);
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.Id(_objRef_Windows_UI_Text_IContentLinkInfo, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.IContentLinkInfo.LinkContentKind"/>
        public string LinkContentKind
        {
            // Like DisplayText, a null or empty string reaches the helper with no check here.
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.LinkContentKind(_objRef_Windows_UI_Text_IContentLinkInfo);
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.LinkContentKind(_objRef_Windows_UI_Text_IContentLinkInfo, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.IContentLinkInfo.SecondaryText"/>
        public string SecondaryText
        {
            // SecondaryText follows the same write-through pattern, so its value lives only on the
            // native object.
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.SecondaryText(_objRef_Windows_UI_Text_IContentLinkInfo);
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.SecondaryText(_objRef_Windows_UI_Text_IContentLinkInfo, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.IContentLinkInfo.Uri"/>
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.Uri(_objRef_Windows_UI_Text_IContentLinkInfo);
            // The System.Uri value is handed to the helper as is; this wrapper does no conversion
            // or null check of its own.
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.Uri(_objRef_Windows_UI_Text_IContentLinkInfo, value);
        }
    }
}

#pragma warning restore
namespace Windows.UI.Text
{
    /// <summary>
    /// Type definition for Windows.UI.Text.FontWeight
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Text.FontWeight>")]
    [global::ABI.Windows.UI.Text.FontWeightComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<FontWeight>))]
    public struct FontWeight : global::System.IEquatable<global::Windows.UI.Text.FontWeight>
    {
        /// <summary>
        /// Stores the weight as given, and any ushort from 0 to 65535 is accepted.
        /// default(FontWeight) has Weight 0, because a struct's default value bypasses this
        /// constructor.
        /// </summary>
        public FontWeight(ushort weight)
        {
            Weight = weight;
        }

        /// <summary>
        /// The property is mutable, and FontWeight is a value type, so changing a copy leaves the
        /// original untouched.
        /// </summary>
        public ushort Weight { get; set; }

        /// <summary>
        /// Checks whether two <see cref="global::Windows.UI.Text.FontWeight"/> values are the same.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        public static bool operator ==(global::Windows.UI.Text.FontWeight x, global::Windows.UI.Text.FontWeight y)
        {
            // Equality rests on Weight alone, the struct's only state. Example: new
            // FontWeight(700) == new FontWeight(700) is true, and comparing it with new
            // FontWeight(400) is false.
            return x.Weight == y.Weight;
        }

        /// <summary>
        /// Checks whether two <see cref="global::Windows.UI.Text.FontWeight"/> values are not the same.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        public static bool operator !=(global::Windows.UI.Text.FontWeight x, global::Windows.UI.Text.FontWeight y)
        {
            // Defined as the negation of == so the two operators can never disagree.
            return !(x == y);
        }

        /// <inheritdoc/>
        public bool Equals(global::Windows.UI.Text.FontWeight other)
        {
            // Delegates to == so IEquatable equality and operator equality stay identical.
            return this == other;
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // A null obj or a boxed value of any other type yields false; a boxed FontWeight is
            // unboxed into other and compared by Weight.
            return obj is global::Windows.UI.Text.FontWeight other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Hashes Weight only, matching the equality rule, so equal values always hash alike
            // and FontWeight behaves as a dictionary or set key.
            return Weight.GetHashCode();
        }
    }
}

#pragma warning restore
namespace Windows.UI.Text
{
    /// <summary>
    /// Class definition for Windows.UI.Text.RichEditTextDocument
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Text.RichEditTextDocument")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Text.ITextDocument))]
    [global::ABI.Windows.UI.Text.RichEditTextDocumentComWrappersMarshaller]
    public sealed partial class RichEditTextDocument : global::WindowsRuntime.WindowsRuntimeObject, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Text.ITextDocument>, global::Windows.UI.Text.ITextDocument
    {
        /// <summary>
        /// Per-instance caches for the ITextDocument2, 3 and 4 references. Each starts null and is
        /// filled once by its Get...NativeObject method, after which the matching _objRef_ property
        /// returns it directly.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ITextDocument2;

        /// <summary>
        /// Filled only by GetDocument3NativeObject and read only for ClearUndoRedoHistory.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ITextDocument3;

        /// <summary>
        /// Filled only by GetDocument4NativeObject; the three math methods are its only users.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ITextDocument4;

        /// <summary>
        /// The <see cref="global::Windows.UI.Text.ITextDocument2"/> native interface pointer for the current instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_ITextDocument2 => __objRef_ITextDocument2 ?? GetDocument2NativeObject();

        /// <summary>
        /// The <see cref="global::Windows.UI.Text.ITextDocument3"/> native interface pointer for the current instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_ITextDocument3 => __objRef_ITextDocument3 ?? GetDocument3NativeObject();

        /// <summary>
        /// The <see cref="global::Windows.UI.Text.ITextDocument4"/> native interface pointer for the current instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_ITextDocument4 => __objRef_ITextDocument4 ?? GetDocument4NativeObject();

        /// <summary>
        /// The <see cref="global::Windows.UI.Text.ITextDocument"/> native interface pointer for the current instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_ITextDocument => NativeObjectReference;

        /// <inheritdoc cref="WindowsRuntime.WindowsRuntimeObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal RichEditTextDocument(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface ID is treated as overridable for this sealed wrapper.
            return false;
        }

        /// <inheritdoc/>
        public void ClearUndoRedoHistory()
        {
            // This is the only member routed through ITextDocument3, so its first call on an
            // instance is what queries and caches that interface.
            global::ABI.Windows.UI.Text.ITextDocument3Methods.ClearUndoRedoHistory(_objRef_Windows_UI_Text_ITextDocument3);
        }

        /// <inheritdoc/>
        public void SetMath(string value)
        {
            // SetMath, GetMath and SetMathMode all go through ITextDocument4, and whichever is
            // called first on an instance queries and caches the interface.
            global::ABI.Windows.UI.Text.ITextDocument4Methods.SetMath(_objRef_Windows_UI_Text_ITextDocument4, value);
        }

        /// <inheritdoc/>
        public void GetMath(out string value)
        {
            // The helper assigns the out string, and this wrapper adds nothing before or after.
            global::ABI.Windows.UI.Text.ITextDocument4Methods.GetMath(_objRef_Windows_UI_Text_ITextDocument4, out value);
        }

        /// <inheritdoc/>
        public void SetMathMode(global::Windows.UI.Text.RichEditMathMode mode)
        {
            // The mode enum value is passed as is, without a range check here.
            global::ABI.Windows.UI.Text.ITextDocument4Methods.SetMathMode(_objRef_Windows_UI_Text_ITextDocument4, mode);
        }

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Text.ITextDocument>.GetInterface()
        {
            // Explicit implementation that hands out the default ITextDocument reference as a
            // value. It uses NativeObjectReference directly, so it never triggers the lazy lookups
            // of the other interfaces.
            return _objRef_Windows_UI_Text_ITextDocument.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.CanCopy"/>
        public bool CanCopy()
        {
            // Each Can... query returns the helper's bool directly on every call. Nothing is
            // cached, so the result reflects the native state at the moment of the call.
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanCopy(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.CanPaste"/>
        public bool CanPaste()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanPaste(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.CanRedo"/>
        public bool CanRedo()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanRedo(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.CanUndo"/>
        public bool CanUndo()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.CanUndo(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.ApplyDisplayUpdates"/>
        public int ApplyDisplayUpdates()
        {
            // ApplyDisplayUpdates and BatchDisplayUpdates return the helper's int unchanged, and
            // the wrapper keeps no batching count of its own.
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.ApplyDisplayUpdates(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.BatchDisplayUpdates"/>
        public int BatchDisplayUpdates()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.BatchDisplayUpdates(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.BeginUndoGroup"/>
        public void BeginUndoGroup()
        {
            // BeginUndoGroup and EndUndoGroup are independent pass-throughs. The wrapper does not
            // track whether a group is open or check that the calls are balanced.
            global::ABI.Windows.UI.Text.ITextDocumentMethods.BeginUndoGroup(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.EndUndoGroup"/>
        public void EndUndoGroup()
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.EndUndoGroup(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.GetDefaultCharacterFormat"/>
        public global::Windows.UI.Text.ITextCharacterFormat GetDefaultCharacterFormat()
        {
            // Returns the format object produced by the helper without caching, so each call
            // yields the helper's result afresh.
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetDefaultCharacterFormat(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.GetDefaultParagraphFormat"/>
        public global::Windows.UI.Text.ITextParagraphFormat GetDefaultParagraphFormat()
        {
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetDefaultParagraphFormat(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.GetRange"/>
        public global::Windows.UI.Text.ITextRange GetRange(int startPosition, int endPosition)
        {
            // Both positions go to the native object unchecked; this wrapper does not validate or
            // order them.
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetRange(_objRef_Windows_UI_Text_ITextDocument, startPosition, endPosition);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.GetRangeFromPoint"/>
        public global::Windows.UI.Text.ITextRange GetRangeFromPoint(Point point, global::Windows.UI.Text.PointOptions options)
        {
            // Point is the Windows.Foundation value type brought in by the using directive; it and
            // the options flags are passed by value.
            return global::ABI.Windows.UI.Text.ITextDocumentMethods.GetRangeFromPoint(_objRef_Windows_UI_Text_ITextDocument, point, options);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.GetText"/>
        public void GetText(global::Windows.UI.Text.TextGetOptions options, out string value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.GetText(_objRef_Windows_UI_Text_ITextDocument, options, out value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.LoadFromStream"/>
        public void LoadFromStream(global::Windows.UI.Text.TextSetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            // The stream is passed to the helper unchanged, and nothing in this wrapper disposes
            // or rewinds it.
            global::ABI.Windows.UI.Text.ITextDocumentMethods.LoadFromStream(_objRef_Windows_UI_Text_ITextDocument, options, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.Redo"/>
        public void Redo()
        {
            // Undo and Redo take no count, so each call is a single forward to the helper.
            global::ABI.Windows.UI.Text.ITextDocumentMethods.Redo(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.SaveToStream"/>
        public void SaveToStream(global::Windows.UI.Text.TextGetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            // Writes into the caller's stream through the helper; as with LoadFromStream, the
            // stream is neither created nor disposed here.
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SaveToStream(_objRef_Windows_UI_Text_ITextDocument, options, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.SetDefaultCharacterFormat"/>
        public void SetDefaultCharacterFormat(global::Windows.UI.Text.ITextCharacterFormat value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetDefaultCharacterFormat(_objRef_Windows_UI_Text_ITextDocument, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.SetDefaultParagraphFormat"/>
        public void SetDefaultParagraphFormat(global::Windows.UI.Text.ITextParagraphFormat value)
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetDefaultParagraphFormat(_objRef_Windows_UI_Text_ITextDocument, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.SetText"/>
        public void SetText(global::Windows.UI.Text.TextSetOptions options, string value)
        {
            // Options and text are passed straight through, and null text is not checked here.
            global::ABI.Windows.UI.Text.ITextDocumentMethods.SetText(_objRef_Windows_UI_Text_ITextDocument, options, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.Undo"/>
        public void Undo()
        {
            global::ABI.Windows.UI.Text.ITextDocumentMethods.Undo(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocument2Methods.AlignmentIncludesTrailingWhitespace"/>
        public bool AlignmentIncludesTrailingWhitespace
        {
            // AlignmentIncludesTrailingWhitespace and IgnoreTrailingCharacterSpacing are the only
            // properties routed through ITextDocument2. Reading or writing either one first is
            // what queries that interface on this instance.
            get => global::ABI.Windows.UI.Text.ITextDocument2Methods.AlignmentIncludesTrailingWhitespace(_objRef_Windows_UI_Text_ITextDocument2);
            set => global::ABI.Windows.UI.Text.ITextDocument2Methods.AlignmentIncludesTrailingWhitespace(_objRef_Windows_UI_Text_ITextDocument2, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.CaretType"/>
        public global::Windows.UI.Text.CaretType CaretType
        {
            // CaretType, DefaultTabStop, Selection and UndoLimit use the default ITextDocument
            // reference and never touch the cached secondary interfaces.
            get => global::ABI.Windows.UI.Text.ITextDocumentMethods.CaretType(_objRef_Windows_UI_Text_ITextDocument);
            set => global::ABI.Windows.UI.Text.ITextDocumentMethods.CaretType(_objRef_Windows_UI_Text_ITextDocument, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.DefaultTabStop"/>
        public float DefaultTabStop
        {
            get => global::ABI.Windows.UI.Text.ITextDocumentMethods.DefaultTabStop(_objRef_Windows_UI_Text_ITextDocument);
            set => global::ABI.Windows.UI.Text.ITextDocumentMethods.DefaultTabStop(_objRef_Windows_UI_Text_ITextDocument, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocument2Methods.IgnoreTrailingCharacterSpacing"/>
        public bool IgnoreTrailingCharacterSpacing
        {
            get => global::ABI.Windows.UI.Text.ITextDocument2Methods.IgnoreTrailingCharacterSpacing(_objRef_Windows_UI_Text_ITextDocument2);
            set => global::ABI.Windows.UI.Text.ITextDocument2Methods.IgnoreTrailingCharacterSpacing(_objRef_Windows_UI_Text_ITextDocument2, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.Selection"/>
        public global::Windows.UI.Text.ITextSelection Selection
        {
            // Only a getter is defined, and each read returns whatever selection object the helper
            // yields.
            get => global::ABI.Windows.UI.Text.ITextDocumentMethods.Selection(_objRef_Windows_UI_Text_ITextDocument);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextDocumentMethods.UndoLimit"/>
        public uint UndoLimit
        {
            // UndoLimit is a uint, so a negative limit cannot be expressed; the value goes through
            // unchecked.
            get => global::ABI.Windows.UI.Text.ITextDocumentMethods.UndoLimit(_objRef_Windows_UI_Text_ITextDocument);
            set => global::ABI.Windows.UI.Text.ITextDocumentMethods.UndoLimit(_objRef_Windows_UI_Text_ITextDocument, value);
        }

        /// <summary>
        /// NoInlining keeps this slow path out of its callers, so the ?? in the _objRef_ property
        /// stays a short null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDocument2NativeObject()
        {
            // As queries the native object for ITextDocument2 before CompareExchange runs, so
            // every caller reaching this line performs a query. CompareExchange stores the new
            // reference only if the field is still null; if another thread stored one first, that
            // one is kept and this query's result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_ITextDocument2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_ITextDocument2), null);
            // Returns the field rather than the query result so every caller gets the same
            // published reference. Example: threads A and B both miss; A's exchange stores refA,
            // B's exchange finds refA and leaves it, and both return refA.
            return __objRef_ITextDocument2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDocument3NativeObject()
        {
            // Same publish-once pattern as GetDocument2NativeObject, for ITextDocument3. Once set,
            // the field is never reset, so the instance keeps this reference from then on.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_ITextDocument3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_ITextDocument3), null);
            return __objRef_ITextDocument3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDocument4NativeObject()
        {
            // Same publish-once pattern, for ITextDocument4; racing callers all receive whichever
            // reference was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_ITextDocument4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_ITextDocument4), null);
            return __objRef_ITextDocument4;
        }
    }
}

#pragma warning restore
namespace Windows.UI.Text
{
    /// <summary>
    /// Class definition for Windows.UI.Text.RichEditTextRange
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Text.RichEditTextRange")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Text.ITextRange))]
    [global::ABI.Windows.UI.Text.RichEditTextRangeComWrappersMarshaller]
    public sealed partial class RichEditTextRange : global::WindowsRuntime.WindowsRuntimeObject, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Text.ITextRange>, global::Windows.UI.Text.ITextRange
    {
        /// <summary>
        /// Per-instance cache for the IRichEditTextRange reference, filled once by
        /// GetRichEditTextNativeObject. Only the ContentLinkInfo property reads it, so a range that
        /// never touches that property never queries the interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_IRichEditTextRange;

        /// <summary>
        /// The <see cref="global::Windows.UI.Text.IRichEditTextRange"/> native interface pointer for the current instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_IRichEditTextRange => __objRef_IRichEditTextRange ?? GetRichEditTextNativeObject();

        /// <summary>
        /// The <see cref="global::Windows.UI.Text.ITextRange"/> native interface pointer for the current instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_ITextRange => NativeObjectReference;

        /// <inheritdoc cref="WindowsRuntime.WindowsRuntimeObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal RichEditTextRange(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Every interface ID yields false, as in the other sealed wrappers here.
            return false;
        }

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Text.ITextRange>.GetInterface()
        {
            // Hands out the default ITextRange reference, which is NativeObjectReference, without
            // querying IRichEditTextRange.
            return _objRef_Windows_UI_Text_ITextRange.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.CanPaste"/>
        public bool CanPaste(int format)
        {
            // Every method from here to StartOf forwards to ITextRangeMethods with the default
            // reference, passing arguments in declared order and returning the helper's result.
            // The format int is passed unchanged.
            return global::ABI.Windows.UI.Text.ITextRangeMethods.CanPaste(_objRef_Windows_UI_Text_ITextRange, format);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.ChangeCase"/>
        public void ChangeCase(global::Windows.UI.Text.LetterCase value)
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.ChangeCase(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Collapse"/>
        public void Collapse(bool value)
        {
            // The bool is passed as is; this wrapper gives it no meaning of its own.
            global::ABI.Windows.UI.Text.ITextRangeMethods.Collapse(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Copy"/>
        public void Copy()
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.Copy(_objRef_Windows_UI_Text_ITextRange);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Cut"/>
        public void Cut()
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.Cut(_objRef_Windows_UI_Text_ITextRange);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Delete"/>
        public int Delete(global::Windows.UI.Text.TextRangeUnit unit, int count)
        {
            // Delete, EndOf, Expand, Move, MoveEnd, MoveStart and StartOf all return the helper's
            // int with no adjustment. Counts may be any int, including zero or negative, because
            // nothing here checks them.
            return global::ABI.Windows.UI.Text.ITextRangeMethods.Delete(_objRef_Windows_UI_Text_ITextRange, unit, count);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.EndOf"/>
        public int EndOf(global::Windows.UI.Text.TextRangeUnit unit, bool extend)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.EndOf(_objRef_Windows_UI_Text_ITextRange, unit, extend);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Expand"/>
        public int Expand(global::Windows.UI.Text.TextRangeUnit unit)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.Expand(_objRef_Windows_UI_Text_ITextRange, unit);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.FindText"/>
        public int FindText(string value, int scanLength, global::Windows.UI.Text.FindOptions options)
        {
            // The search string and the scan length are passed unchecked, and the int result is
            // whatever the helper returns.
            return global::ABI.Windows.UI.Text.ITextRangeMethods.FindText(_objRef_Windows_UI_Text_ITextRange, value, scanLength, options);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.GetCharacterUtf32"/>
        public void GetCharacterUtf32(out uint value, int offset)
        {
            // The out value comes first in the signature and the offset second, and they reach the
            // helper in that same order.
            global::ABI.Windows.UI.Text.ITextRangeMethods.GetCharacterUtf32(_objRef_Windows_UI_Text_ITextRange, out value, offset);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.GetClone"/>
        public global::Windows.UI.Text.ITextRange GetClone()
        {
            // Returns whatever ITextRange the helper produces; this instance's cached
            // IRichEditTextRange reference plays no part.
            return global::ABI.Windows.UI.Text.ITextRangeMethods.GetClone(_objRef_Windows_UI_Text_ITextRange);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.GetIndex"/>
        public int GetIndex(global::Windows.UI.Text.TextRangeUnit unit)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.GetIndex(_objRef_Windows_UI_Text_ITextRange, unit);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.GetPoint"/>
        public void GetPoint(global::Windows.UI.Text.HorizontalCharacterAlignment horizontalAlign, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, global::Windows.UI.Text.PointOptions options, out Point point)
        {
            // The helper fills the out point; the two alignments and the options go in unchanged.
            global::ABI.Windows.UI.Text.ITextRangeMethods.GetPoint(_objRef_Windows_UI_Text_ITextRange, horizontalAlign, verticalAlign, options, out point);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.GetRect"/>
        public void GetRect(global::Windows.UI.Text.PointOptions options, out Rect rect, out int hit)
        {
            // The helper assigns both rect and hit in one call.
            global::ABI.Windows.UI.Text.ITextRangeMethods.GetRect(_objRef_Windows_UI_Text_ITextRange, options, out rect, out hit);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.GetText"/>
        public void GetText(global::Windows.UI.Text.TextGetOptions options, out string value)
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.GetText(_objRef_Windows_UI_Text_ITextRange, options, out value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.GetTextViaStream"/>
        public void GetTextViaStream(global::Windows.UI.Text.TextGetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            // The caller supplies the stream and the helper fills it; this wrapper neither creates
            // nor disposes it.
            global::ABI.Windows.UI.Text.ITextRangeMethods.GetTextViaStream(_objRef_Windows_UI_Text_ITextRange, options, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.InRange"/>
        public bool InRange(global::Windows.UI.Text.ITextRange range)
        {
            // InRange, InStory and IsEqual take another ITextRange, which need not be a
            // RichEditTextRange. The helper receives it as the interface, and null is not checked
            // here.
            return global::ABI.Windows.UI.Text.ITextRangeMethods.InRange(_objRef_Windows_UI_Text_ITextRange, range);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.InsertImage"/>
        public void InsertImage(int width, int height, int ascent, global::Windows.UI.Text.VerticalCharacterAlignment verticalAlign, string alternateText, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            // All six image arguments, including the alternate text and the stream, pass straight
            // through in declared order, with no check on width, height or ascent.
            global::ABI.Windows.UI.Text.ITextRangeMethods.InsertImage(_objRef_Windows_UI_Text_ITextRange, width, height, ascent, verticalAlign, alternateText, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.InStory"/>
        public bool InStory(global::Windows.UI.Text.ITextRange range)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.InStory(_objRef_Windows_UI_Text_ITextRange, range);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.IsEqual"/>
        public bool IsEqual(global::Windows.UI.Text.ITextRange range)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.IsEqual(_objRef_Windows_UI_Text_ITextRange, range);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Move"/>
        public int Move(global::Windows.UI.Text.TextRangeUnit unit, int count)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.Move(_objRef_Windows_UI_Text_ITextRange, unit, count);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.MoveEnd"/>
        public int MoveEnd(global::Windows.UI.Text.TextRangeUnit unit, int count)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.MoveEnd(_objRef_Windows_UI_Text_ITextRange, unit, count);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.MoveStart"/>
        public int MoveStart(global::Windows.UI.Text.TextRangeUnit unit, int count)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.MoveStart(_objRef_Windows_UI_Text_ITextRange, unit, count);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Paste"/>
        public void Paste(int format)
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.Paste(_objRef_Windows_UI_Text_ITextRange, format);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.ScrollIntoView"/>
        public void ScrollIntoView(global::Windows.UI.Text.PointOptions value)
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.ScrollIntoView(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.MatchSelection"/>
        public void MatchSelection()
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.MatchSelection(_objRef_Windows_UI_Text_ITextRange);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.SetIndex"/>
        public void SetIndex(global::Windows.UI.Text.TextRangeUnit unit, int index, bool extend)
        {
            // SetIndex, SetPoint and SetRange change the native range and return nothing. The
            // wrapper keeps no positions, so later reads of StartPosition or EndPosition see the
            // new values.
            global::ABI.Windows.UI.Text.ITextRangeMethods.SetIndex(_objRef_Windows_UI_Text_ITextRange, unit, index, extend);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.SetPoint"/>
        public void SetPoint(Point point, global::Windows.UI.Text.PointOptions options, bool extend)
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.SetPoint(_objRef_Windows_UI_Text_ITextRange, point, options, extend);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.SetRange"/>
        public void SetRange(int startPosition, int endPosition)
        {
            // Start and end are not ordered or range-checked in this wrapper.
            global::ABI.Windows.UI.Text.ITextRangeMethods.SetRange(_objRef_Windows_UI_Text_ITextRange, startPosition, endPosition);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.SetText"/>
        public void SetText(global::Windows.UI.Text.TextSetOptions options, string value)
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.SetText(_objRef_Windows_UI_Text_ITextRange, options, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.SetTextViaStream"/>
        public void SetTextViaStream(global::Windows.UI.Text.TextSetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            global::ABI.Windows.UI.Text.ITextRangeMethods.SetTextViaStream(_objRef_Windows_UI_Text_ITextRange, options, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.StartOf"/>
        public int StartOf(global::Windows.UI.Text.TextRangeUnit unit, bool extend)
        {
            return global::ABI.Windows.UI.Text.ITextRangeMethods.StartOf(_objRef_Windows_UI_Text_ITextRange, unit, extend);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Character"/>
        public char Character
        {
            // Character reads and writes a UTF-16 char, while GetCharacterUtf32 reports a uint
            // through its out parameter.
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.Character(_objRef_Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.Character(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.CharacterFormat"/>
        public global::Windows.UI.Text.ITextCharacterFormat CharacterFormat
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.CharacterFormat(_objRef_Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.CharacterFormat(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.IRichEditTextRangeMethods.ContentLinkInfo"/>
        public global::Windows.UI.Text.ContentLinkInfo ContentLinkInfo
        {
            // This is the only member that uses IRichEditTextRange. Its first get or set on an
            // instance queries that interface through GetRichEditTextNativeObject and caches it
            // for later calls.
            get => global::ABI.Windows.UI.Text.IRichEditTextRangeMethods.ContentLinkInfo(_objRef_Windows_UI_Text_IRichEditTextRange);
            set => global::ABI.Windows.UI.Text.IRichEditTextRangeMethods.ContentLinkInfo(_objRef_Windows_UI_Text_IRichEditTextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.EndPosition"/>
        public int EndPosition
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.EndPosition(_objRef_Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.EndPosition(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.FormattedText"/>
        public global::Windows.UI.Text.ITextRange FormattedText
        {
            // FormattedText is typed as ITextRange in both directions, so another range can be
            // assigned to it through the helper.
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.FormattedText(_objRef_Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.FormattedText(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Gravity"/>
        public global::Windows.UI.Text.RangeGravity Gravity
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.Gravity(_objRef_Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.Gravity(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Length"/>
        public int Length
        {
            // Length and StoryLength have only getters and are read from the native side on each
            // access.
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.Length(_objRef_Windows_UI_Text_ITextRange);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Link"/>
        public string Link
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.Link(_objRef_Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.Link(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.ParagraphFormat"/>
        public global::Windows.UI.Text.ITextParagraphFormat ParagraphFormat
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.ParagraphFormat(_objRef_Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.ParagraphFormat(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.StartPosition"/>
        public int StartPosition
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.StartPosition(_objRef_Windows_UI_Text_ITextRange);
            // The StartPosition and EndPosition setters write directly to the native range, with
            // no check here that start stays at or below end.
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.StartPosition(_objRef_Windows_UI_Text_ITextRange, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.StoryLength"/>
        public int StoryLength
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.StoryLength(_objRef_Windows_UI_Text_ITextRange);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextRangeMethods.Text"/>
        public string Text
        {
            get => global::ABI.Windows.UI.Text.ITextRangeMethods.Text(_objRef_Windows_UI_Text_ITextRange);
            set => global::ABI.Windows.UI.Text.ITextRangeMethods.Text(_objRef_Windows_UI_Text_ITextRange, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetRichEditTextNativeObject()
        {
            // Same publish-once pattern as the document's secondary interfaces: the query runs
            // first, and CompareExchange keeps only the first reference stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IRichEditTextRange, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_IRichEditTextRange), null);
            // Returns the published field so that racing callers share one reference.
            return __objRef_IRichEditTextRange;
        }
    }
}

#pragma warning restore
namespace Windows.UI.Text
{
    /// <summary>
    /// Class definition for Windows.UI.Text.TextConstants
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static partial class TextConstants
    {
        /// <summary>
        /// Static cache for the ITextConstantsStatics factory, shared by every property of this
        /// class and filled on first access.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_ITextConstantsStatics;

        /// <inheritdoc cref="global::Windows.UI.Text.ITextConstantsStatics.AutoColor"/>
        public static global::Windows.UI.Color AutoColor
        {
            // Each property calls the native statics on every access and caches none of the
            // values.
            get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.AutoColor(_objRef_Windows_UI_Text_ITextConstantsStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextConstantsStatics.MaxUnitCount"/>
        public static int MaxUnitCount
        {
            get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.MaxUnitCount(_objRef_Windows_UI_Text_ITextConstantsStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextConstantsStatics.MinUnitCount"/>
        public static int MinUnitCount
        {
            get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.MinUnitCount(_objRef_Windows_UI_Text_ITextConstantsStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextConstantsStatics.UndefinedColor"/>
        public static global::Windows.UI.Color UndefinedColor
        {
            // The Undefined... values are not managed literals; code comparing against them gets
            // them from these properties.
            get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.UndefinedColor(_objRef_Windows_UI_Text_ITextConstantsStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextConstantsStatics.UndefinedFloatValue"/>
        public static float UndefinedFloatValue
        {
            get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.UndefinedFloatValue(_objRef_Windows_UI_Text_ITextConstantsStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextConstantsStatics.UndefinedFontStretch"/>
        public static global::Windows.UI.Text.FontStretch UndefinedFontStretch
        {
            get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.UndefinedFontStretch(_objRef_Windows_UI_Text_ITextConstantsStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextConstantsStatics.UndefinedFontStyle"/>
        public static global::Windows.UI.Text.FontStyle UndefinedFontStyle
        {
            get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.UndefinedFontStyle(_objRef_Windows_UI_Text_ITextConstantsStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.ITextConstantsStatics.UndefinedInt32Value"/>
        public static int UndefinedInt32Value
        {
            get => global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.UndefinedInt32Value(_objRef_Windows_UI_Text_ITextConstantsStatics);
        }

        /// <summary>
        /// Fetches the factory through ??= on first access and keeps it in the static field
        /// afterward. Unlike the ContentLinkInfo factory getter, it does not check
        /// IsInCurrentContext, and this GetActivationFactory overload is also given the statics
        /// interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_ITextConstantsStatics => __objRef_ITextConstantsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Text.TextConstants", in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_ITextConstantsStatics);
    }
}

#pragma warning restore
