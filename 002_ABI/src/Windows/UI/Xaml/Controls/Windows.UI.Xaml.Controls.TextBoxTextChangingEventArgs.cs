/*
 * Wraps a native text-box "text changing" event argument object. Its one property lives on a
 * second native interface, separate from the default one. That second interface reference is
 * obtained lazily on first use and cached in a field. A thread-safe compare-exchange ensures that
 * concurrent first callers all end up using a single stored reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs))]
    public sealed partial class TextBoxTextChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until IsContentChanging is first read; after that it holds the cached reference to
        /// the second interface, which is then reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textChangingEventArgs2ObjectReference;
        /// <summary>
        /// The default interface needs no query because it is the wrapped native object itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxTextChangingEventArgs => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference; only while the field is still null does it fall
        /// through to the creating method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxTextChangingEventArgs2 => _textChangingEventArgs2ObjectReference ?? CreateTextChangingEventArgs2ObjectReference();

        /// <summary>
        /// Internal: instances only wrap a native reference that already exists.
        /// </summary>
        internal TextBoxTextChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance; the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets a value that is **True** while the user is still typing, not finished. This allows the application to re-evaluate
        /// length limits, without over-limit text being persisted to the backing store when the TextChanging and
        /// TextChanged events are raised.
        /// </summary>
        public bool IsContentChanging => global::ABI.Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs2Methods.IsContentChanging(_objRef_Windows_UI_Xaml_Controls_ITextBoxTextChangingEventArgs2);

        /// <summary>
        /// NoInlining keeps the rarely taken creation path out of the property getter that calls
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTextChangingEventArgs2ObjectReference()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, both call As, but only the first store
            // wins; the loser's result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _textChangingEventArgs2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBoxTextChangingEventArgs2), null);
            // Reads the field again rather than returning the local As result, so every caller
            // gets the same stored reference, even one that lost the race.
            return _textChangingEventArgs2ObjectReference;
        }
    }
}
