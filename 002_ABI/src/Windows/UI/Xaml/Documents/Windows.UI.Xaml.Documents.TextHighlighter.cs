/*
 * Wraps a Windows Runtime text highlighter object so managed code can read and set its background
 * and foreground brushes, read its list of highlighted text ranges, and get the two dependency
 * property identifiers. Each instance member forwards to ITextHighlighterMethods with the
 * default-interface reference. The constructor takes that reference straight from the native
 * reference when the object is exactly this type; otherwise it is resolved lazily on first use.
 * The static properties go through an activation factory that is looked up by class name and
 * cached on first access.
 */
using ABI.Windows.UI.Xaml.Documents;
using ABI.Windows.Foundation;
using ABI.Windows.UI.Xaml.Media;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Documents
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Documents.TextHighlighter")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [TextHighlighterComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.ITextHighlighter))]
    public partial class TextHighlighter : WindowsRuntimeObject
    {

        /// <summary>
        /// Backing store for the default-interface reference; for derived types it stays null until
        /// MakeDefaultObjectReference fills it.
        /// </summary>
        private WindowsRuntimeObjectReference? _defaultObjectReference;
        private static WindowsRuntimeObjectReference? _global__Windows_UI_Xaml_Documents_ITextHighlighter_staticsRef;
        private static WindowsRuntimeObjectReference? _global__Windows_UI_Xaml_Documents_ITextHighlighter_statics2Ref;
        /// <summary>
        /// Every instance member reads this getter, so the first call on a derived instance
        /// triggers the lazy lookup; the init accessor lets only the constructor assign it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextHighlighter
        {
            get => _defaultObjectReference ?? MakeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        protected internal TextHighlighter(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            // Only an instance of exactly this type stores NativeObjectReference as the default
            // interface; for a subclass the field is left null, and the getter later obtains the
            // interface through As with its IID.
            if (GetType() == typeof(TextHighlighter))
            {
                _objRef_Windows_UI_Xaml_Documents_ITextHighlighter = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeActivationTypes.DerivedComposed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)"/>
        protected TextHighlighter(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : 
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeActivationTypes.DerivedSealed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)"/>
        protected TextHighlighter(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : 
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeActivationFactoryCallback.DerivedComposed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)"/>
        protected TextHighlighter(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : 
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeActivationFactoryCallback.DerivedSealed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)"/>
        protected TextHighlighter(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : 
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Static identifier read through the statics factory reference rather than through any
        /// instance, so no TextHighlighter has to exist before it is used.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextHighlighterStaticsMethods.BackgroundProperty(_objRef_Windows_UI_Xaml_Documents_ITextHighlighterStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextHighlighterStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Documents_ITextHighlighterStatics);
            }
        }

        /// <summary>
        /// True only when the runtime type is TextHighlighter itself; any subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TextHighlighter);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Reports every IID as not overridable, whatever interface is asked about.
            return false;
        }

        /// <summary>
        /// Hands out the default-interface reference as a value, running the lazy lookup first if
        /// it has not happened yet.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Documents_ITextHighlighter.AsValue();
        /// <summary>
        /// Getter and setter both forward to the native object; the shown code caches nothing on
        /// the managed side.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Background
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextHighlighterMethods.Background(_objRef_Windows_UI_Xaml_Documents_ITextHighlighter);
            }
            set
            {
                ABI.Windows.UI.Xaml.Documents.ITextHighlighterMethods.Background(_objRef_Windows_UI_Xaml_Documents_ITextHighlighter, value);
            }
        }

        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextHighlighterMethods.Foreground(_objRef_Windows_UI_Xaml_Documents_ITextHighlighter);
            }
            set
            {
                ABI.Windows.UI.Xaml.Documents.ITextHighlighterMethods.Foreground(_objRef_Windows_UI_Xaml_Documents_ITextHighlighter, value);
            }
        }

        /// <summary>
        /// Has no setter; each read asks the native object for its list of TextRange values.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextRange> Ranges
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextHighlighterMethods.Ranges(_objRef_Windows_UI_Xaml_Documents_ITextHighlighter);
            }
        }

        /// <summary>
        /// Marked NoInlining; it runs only while the backing field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, the first store wins and both return that stored value; the IID
            // comes from the managed interface type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Documents.ITextHighlighter).GUID), null);
            return _defaultObjectReference;
        }

        /// <summary>
        /// Uses the C# field keyword: on the first read, the factory for the class name is looked
        /// up with the statics IID, and the cached result is returned afterwards. Both static
        /// dependency properties share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextHighlighterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.TextHighlighter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextHighlighterStatics);
    }
}
