/*
 * Wraps a Windows Runtime text highlighter base object as a DependencyObject subclass that adds no
 * public members of its own; it only manages how its default-interface reference is obtained. When
 * the object is exactly this type, the constructor taking a native reference stores it as that
 * interface. Otherwise the getter resolves it once through As with the interface IID and caches
 * it. The four protected constructors pass activation arguments straight to the base class for
 * composed or sealed derived activation.
 */
using ABI.Windows.UI.Xaml.Documents;
using ABI.Windows.UI.Xaml.Media;
using ABI.Windows.Foundation;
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
    [WindowsRuntimeClassName("Windows.UI.Xaml.Documents.TextHighlighterBase")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [TextHighlighterBaseComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.ITextHighlighterBase))]
    public partial class TextHighlighterBase : global::Windows.UI.Xaml.DependencyObject
    {

        /// <summary>
        /// Null until it is set either by the constructor or by MakeDefaultObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference? _defaultObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextHighlighterBase
        {
            get => _defaultObjectReference ?? MakeDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        protected internal TextHighlighterBase(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            // Exact-type check: a subclass keeps the field null, so its first read performs the
            // lookup instead.
            if (GetType() == typeof(TextHighlighterBase))
            {
                _objRef_Windows_UI_Xaml_Documents_ITextHighlighterBase = NativeObjectReference;
            }
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeActivationTypes.DerivedComposed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)"/>
        protected TextHighlighterBase(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : 
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeActivationTypes.DerivedSealed, WindowsRuntimeObjectReference, in Guid, CreateObjectReferenceMarshalingType)"/>
        protected TextHighlighterBase(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : 
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeActivationFactoryCallback.DerivedComposed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)"/>
        protected TextHighlighterBase(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : 
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeActivationFactoryCallback.DerivedSealed, in Guid, CreateObjectReferenceMarshalingType, WindowsRuntimeActivationArgsReference)"/>
        protected TextHighlighterBase(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : 
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Reports true for TextHighlighterBase itself and false for any derived type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TextHighlighterBase);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Unlike TextHighlighter, which answers false for every IID, this class leaves the
            // decision to DependencyObject.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Reads through the lazy getter, so calling it on a derived instance performs the
        /// interface lookup if needed.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Documents_ITextHighlighterBase.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
        {
            // Only the first store into the null field is kept, and a thread that loses the race
            // returns the value already stored. The IID here comes from the InterfaceIIDs table
            // rather than from typeof(...).GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITextHighlighterBase), null);
            return _defaultObjectReference;
        }
    }
}
