/*
 * Wraps the native arguments of a submitted search pane query. Language and QueryText are read
 * through the default interface, which is the base native reference. LinguisticDetails needs a
 * second interface reference, which is created on first use and then kept in
 * _linguisticDetailsReference. The lazy step uses an atomic compare-and-exchange, so concurrent
 * first reads end up sharing one stored reference.
 */
using ABI.Windows.ApplicationModel.Search;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 

namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Search.SearchContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgs))]
    public sealed partial class SearchPaneQuerySubmittedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until LinguisticDetails is first read; only CreateLinguisticDetailsReference writes
        /// it.
        /// </summary>
        private WindowsRuntimeObjectReference _linguisticDetailsReference;

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// The fast path returns the cached reference; only while the field is still null does the
        /// getter fall into the creation method.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails => _linguisticDetailsReference ?? CreateLinguisticDetailsReference();

        internal SearchPaneQuerySubmittedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        public string Language => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.Language(_objRef_Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs);

        /// <summary>
        /// The only member that uses the second interface, so an instance whose LinguisticDetails
        /// is never read never creates that reference.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetailsMethods.LinguisticDetails(_objRef_Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails);

        public string QueryText => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.QueryText(_objRef_Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs);

        /// <summary>
        /// NoInlining keeps the first-use creation path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLinguisticDetailsReference()
        {
            // The new reference is built before the exchange and stored only if the field is still
            // null. If another thread stored first, the reference built by this call is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _linguisticDetailsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails), null);
            // Reads the field rather than the value built above, so racing callers all return the
            // same stored reference.
            return _linguisticDetailsReference;
        }
    }
}
