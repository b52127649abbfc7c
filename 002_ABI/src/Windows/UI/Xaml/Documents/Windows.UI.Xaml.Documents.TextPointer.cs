/*
 * Wraps a Windows Runtime text pointer and exposes its offset, logical direction, logical and
 * visual parents, character rectangle and offset-based navigation. The class is sealed and is only
 * created internally from an existing native reference. That native reference serves directly as
 * the default interface, and each member simply forwards it to ITextPointerMethods.
 */
using ABI.Windows.UI.Xaml.Documents;
using ABI.Windows.Foundation;
using ABI.Windows.UI.Xaml;
using System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Documents
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Documents.TextPointer")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [TextPointerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.ITextPointer))]
    public sealed class TextPointer : WindowsRuntimeObject
    {

        /// <summary>
        /// No separate field or lazy lookup: because the type is sealed, the native reference is
        /// used as the default interface directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITextPointer => NativeObjectReference;

        internal TextPointer(WindowsRuntimeObjectReference nativeObjectReference) : 
            base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, since no subclass of this sealed type can exist.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Reports every IID as not overridable.
            return false;
        }

        /// <summary>
        /// The direction argument is passed through unchanged, and the native object computes the
        /// rectangle.
        /// </summary>
        public global::Windows.Foundation.Rect GetCharacterRect(global::Windows.UI.Xaml.Documents.LogicalDirection direction)
        {
            return ABI.Windows.UI.Xaml.Documents.ITextPointerMethods.GetCharacterRect(_objRef_Windows_UI_Xaml_Documents_ITextPointer, direction);
        }
        /// <summary>
        /// Returns the TextPointer that the native object produces for the given offset and
        /// direction.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextPointer GetPositionAtOffset(int offset, global::Windows.UI.Xaml.Documents.LogicalDirection direction)
        {
            return ABI.Windows.UI.Xaml.Documents.ITextPointerMethods.GetPositionAtOffset(_objRef_Windows_UI_Xaml_Documents_ITextPointer, offset, direction);
        }
        public global::Windows.UI.Xaml.Documents.LogicalDirection LogicalDirection
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextPointerMethods.LogicalDirection(_objRef_Windows_UI_Xaml_Documents_ITextPointer);
            }
        }
        public int Offset
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextPointerMethods.Offset(_objRef_Windows_UI_Xaml_Documents_ITextPointer);
            }
        }
        public global::Windows.UI.Xaml.DependencyObject Parent
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextPointerMethods.Parent(_objRef_Windows_UI_Xaml_Documents_ITextPointer);
            }
        }
        public global::Windows.UI.Xaml.FrameworkElement VisualParent
        {
            get
            {
                return ABI.Windows.UI.Xaml.Documents.ITextPointerMethods.VisualParent(_objRef_Windows_UI_Xaml_Documents_ITextPointer);
            }
        }
    }
}
