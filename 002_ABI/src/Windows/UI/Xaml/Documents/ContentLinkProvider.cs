/*
 * Wraps the native ContentLinkProvider as a DependencyObject that managed code can subclass. When
 * the object is exactly this type, the default IContentLinkProvider reference is taken straight
 * from the native reference. For a subclass, that reference is queried by IID on first use.
 * GetDefaultInterface hands the reference out as a value. The four protected constructors only
 * pass their activation choices (composed or sealed, by factory reference or by callback) on to
 * DependencyObject.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using ABI.Windows.UI.Xaml.Documents;

#pragma warning disable CS0169, CS0649, CS1634, CS1591

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Documents.ContentLinkProvider")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Documents.ContentLinkProviderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Documents.IContentLinkProvider))]
#pragma warning disable CA1001 // Types that own disposable fields should be disposable (Can't be fixed. The partner (authored code) of this type may own disposable fields.)
    public partial class ContentLinkProvider :
#pragma warning restore CA1001
        global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Holds the IContentLinkProvider reference. It stays null until either the constructor
        /// stores the native reference or the lazy init publishes a queried one.
        /// </summary>
        private WindowsRuntimeObjectReference? _defaultLazyObjRef_Windows_UI_Xaml_Documents_IContentLinkProvider;
        private static WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Documents_ContentLinkProvider;
        /// <summary>
        /// Reading falls back to the init method only while the backing field is null. The init
        /// accessor lets the constructor store a reference without going through that query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IContentLinkProvider
        {
            get => _defaultLazyObjRef_Windows_UI_Xaml_Documents_IContentLinkProvider ?? __objRef_Windows_UI_Xaml_Documents_ContentLinkProvider_Init();
            init => _defaultLazyObjRef_Windows_UI_Xaml_Documents_IContentLinkProvider = value;
        }
        protected internal ContentLinkProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact ContentLinkProvider takes the native reference as its default
            // interface without a query. For a subclass, the check fails, the field stays null,
            // and the first read queries by IID instead.
            if (GetType() == typeof(ContentLinkProvider)) _objRef_Windows_UI_Xaml_Documents_IContentLinkProvider = NativeObjectReference;
        }
        protected ContentLinkProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected ContentLinkProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected ContentLinkProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected ContentLinkProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for the exact type, so an instance of a subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ContentLinkProvider);
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Wraps the reference with AsValue. If the field is still null, this first triggers the
        /// lazy query.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Documents_IContentLinkProvider.AsValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_ContentLinkProvider_Init()
        {
            // Queries the native object for IContentLinkProvider and publishes the result only if
            // the field is still null. If the constructor or a concurrent caller set it first, the
            // new reference is not stored, and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultLazyObjRef_Windows_UI_Xaml_Documents_IContentLinkProvider, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IContentLinkProvider), null);
            return _defaultLazyObjRef_Windows_UI_Xaml_Documents_IContentLinkProvider;
        }
    }
}
