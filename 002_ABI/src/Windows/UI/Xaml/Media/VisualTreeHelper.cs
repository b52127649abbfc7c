/*
 * Exposes the native VisualTreeHelper's static operations as static .NET methods: hit testing by
 * point or rectangle, walking parents and children, disconnecting a subtree, and listing open
 * popups. There is no public constructor. Each public method forwards its arguments to one of
 * three statics interfaces, and each interface is obtained lazily from the activation factory with
 * its own interface ID and cached on its own. Most methods go through IVisualTreeHelperStatics,
 * GetOpenPopups goes through Statics2, and GetOpenPopupsForXamlRoot goes through Statics3.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.VisualTreeHelper")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.VisualTreeHelperComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.IVisualTreeHelper))]
    public sealed partial class VisualTreeHelper :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only constructor is internal and wraps an existing native reference, so code outside
        /// the assembly cannot create instances; none of the public static members needs one.
        /// </summary>
        internal VisualTreeHelper(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IVisualTreeHelper => this.NativeObjectReference;
        /// <summary>
        /// The four overloads differ only in taking a Point or a Rect region and in whether
        /// includeAllElements is passed. Each one forwards to the matching helper overload
        /// unchanged, and the returned sequence is passed back without filtering or copying here.
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> FindElementsInHostCoordinates(global::Windows.Foundation.Point intersectingPoint, global::Windows.UI.Xaml.UIElement subtree)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStaticsMethods.FindElementsInHostCoordinates(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics, intersectingPoint, subtree);
        }
        public static global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> FindElementsInHostCoordinates(global::Windows.Foundation.Rect intersectingRect, global::Windows.UI.Xaml.UIElement subtree)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStaticsMethods.FindElementsInHostCoordinates(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics, intersectingRect, subtree);
        }
        /// <summary>
        /// Passes includeAllElements explicitly; the two-argument overloads above send no such flag
        /// and leave that choice to the helper they call.
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> FindElementsInHostCoordinates(global::Windows.Foundation.Point intersectingPoint, global::Windows.UI.Xaml.UIElement subtree, bool includeAllElements)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStaticsMethods.FindElementsInHostCoordinates(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics, intersectingPoint, subtree, includeAllElements);
        }
        public static global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> FindElementsInHostCoordinates(global::Windows.Foundation.Rect intersectingRect, global::Windows.UI.Xaml.UIElement subtree, bool includeAllElements)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStaticsMethods.FindElementsInHostCoordinates(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics, intersectingRect, subtree, includeAllElements);
        }
        /// <summary>
        /// childIndex is forwarded without any range check in this wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyObject GetChild(global::Windows.UI.Xaml.DependencyObject reference, int childIndex)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStaticsMethods.GetChild(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics, reference, childIndex);
        }
        /// <summary>
        /// The count comes from a native call on each use, so it is not cached between calls.
        /// </summary>
        public static int GetChildrenCount(global::Windows.UI.Xaml.DependencyObject reference)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStaticsMethods.GetChildrenCount(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics, reference);
        }
        /// <summary>
        /// The reference is passed as is; whatever parent the native call yields is returned
        /// unchanged.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyObject GetParent(global::Windows.UI.Xaml.DependencyObject reference)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStaticsMethods.GetParent(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics, reference);
        }
        /// <summary>
        /// Only forwards the element; the recursive disconnect itself happens in the native call.
        /// </summary>
        public static void DisconnectChildrenRecursive(global::Windows.UI.Xaml.UIElement element)
        {
            global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStaticsMethods.DisconnectChildrenRecursive(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics, element);
        }
        /// <summary>
        /// Uses the second statics interface. The first call here fetches IVisualTreeHelperStatics2
        /// from the factory even if the first statics interface is already cached.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Primitives.Popup> GetOpenPopups(global::Windows.UI.Xaml.Window window)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStatics2Methods.GetOpenPopups(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics2, window);
        }
        /// <summary>
        /// Uses the third statics interface, which is fetched separately on its first use, in the
        /// same way as Statics2.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Primitives.Popup> GetOpenPopupsForXamlRoot(global::Windows.UI.Xaml.XamlRoot xamlRoot)
        {
            return global::ABI.Windows.UI.Xaml.Media.IVisualTreeHelperStatics3Methods.GetOpenPopupsForXamlRoot(_objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics3, xamlRoot);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every interface ID, whatever the argument.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each of the three statics references is queried for its own IID and kept in its own
        /// backing field on first use. A program that never asks for popups therefore never fetches
        /// Statics2 or Statics3.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.VisualTreeHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IVisualTreeHelperStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.VisualTreeHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IVisualTreeHelperStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IVisualTreeHelperStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.VisualTreeHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IVisualTreeHelperStatics3);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
