/*
 * Wraps the native TransformGroup, a Transform whose XAML content goes to Children, as a .NET
 * class. Instance members read and write through ITransformGroup, which is the native object
 * reference itself. The ChildrenProperty identifier comes from a separate statics interface
 * fetched lazily from the activation factory. The public constructor activates a new native
 * object, and the internal one wraps an existing reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.TransformGroup")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Children")]
    [global::ABI.Windows.UI.Xaml.Media.TransformGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.ITransformGroup))]
    public sealed partial class TransformGroup :
        global::Windows.UI.Xaml.Media.Transform
    {

        /// <summary>
        /// Activates through the class factory with the ITransformGroup IID, the default interface,
        /// matching the ITransformGroup reference below being NativeObjectReference without a
        /// query.
        /// </summary>
        public TransformGroup()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_TransformGroup, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITransformGroup, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal TransformGroup(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITransformGroup => this.NativeObjectReference;
        /// <summary>
        /// Activation factory cached in the backing field and reused only while IsInCurrentContext
        /// holds; otherwise a fresh factory is fetched and stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_TransformGroup
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TransformGroup");
            }
        }
        /// <summary>
        /// The identifier is fetched from the native statics interface on every read; only the
        /// interface reference is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ChildrenProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITransformGroupStaticsMethods.ChildrenProperty(_objRef_Windows_UI_Xaml_Media_ITransformGroupStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base Transform's answer, unlike TransformCollection, which answers false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Getter and setter are separate helper overloads on ITransformGroup. The
        /// TransformCollection the getter returns forwards each edit to the native list it wraps.
        /// </summary>
        public global::Windows.UI.Xaml.Media.TransformCollection Children
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITransformGroupMethods.Children(_objRef_Windows_UI_Xaml_Media_ITransformGroup);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.ITransformGroupMethods.Children(_objRef_Windows_UI_Xaml_Media_ITransformGroup, value);
            }
        }
        /// <summary>
        /// Read-only, and fetched from the native side on each read as a Matrix value; nothing is
        /// cached here.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Matrix Value
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITransformGroupMethods.Value(_objRef_Windows_UI_Xaml_Media_ITransformGroup);
            }
        }

        /// <summary>
        /// Cached on first use with ??= and never refreshed, unlike the class factory above, which
        /// is fetched again when IsInCurrentContext fails.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITransformGroupStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TransformGroup", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITransformGroupStatics);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
