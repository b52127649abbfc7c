/*
 * Wraps a native object key frame, an unsealed base class for one frame of an object animation
 * that holds a key time and a value of any type. The default interface reference is cached per
 * instance. It is assigned in the constructor when the object is exactly this type, and otherwise
 * queried from the native reference on first use and published with a compare-exchange. Static
 * dependency-property identifiers come from a statics factory kept in an implicit backing field.
 * Unlike the navigation transition info wrapper, it adds no overridable interface.
 */
#pragma warning disable 0169, 0649, CS0108, CS0114, CS8019, CS1591

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.ObjectKeyFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.ObjectKeyFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame))]
    public partial class ObjectKeyFrame :
        global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Null until the constructor assigns it for the exact type, or until the first query at
        /// 284 fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_ObjectKeyFrame;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrameStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame
        {
            // Returns the cached reference, or runs the query while it is null. Only construction
            // may assign it directly, through init.
            get => __objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame_backing ?? __query_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame();
            init => __objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame_backing = value;
        }

        /// <summary>
        /// Wraps an existing native reference.
        /// </summary>
        protected internal ObjectKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)    {
        
            // Only an instance of exactly this type treats its native reference as the default
            // interface. A subclass leaves the cache null, so its first access queries the
            // interface through As.
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame))
            {
                _objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame = NativeObjectReference;
            }
        }

        /// <summary>
        /// These protected constructors let derived types activate a native object in composed or
        /// sealed mode. They start from a factory reference or from a callback with extra
        /// arguments, and all of them forward unchanged to the base.
        /// </summary>
        protected ObjectKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedComposed, activationFactoryObjectReference, in iid, marshalingType) { }
        protected ObjectKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedSealed, activationFactoryObjectReference, in iid, marshalingType) { }
        protected ObjectKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        protected ObjectKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
    
public static global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty
{
get
{
// Each read asks the statics interface for the key-time property identifier.
return global::ABI.Windows.UI.Xaml.Media.Animation.IObjectKeyFrameStaticsMethods.KeyTimeProperty(_objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrameStatics);
}
}
        public static global::Windows.UI.Xaml.DependencyProperty ValueProperty
        {
            get
{
// Each read asks the statics interface for the value property identifier.
return global::ABI.Windows.UI.Xaml.Media.Animation.IObjectKeyFrameStaticsMethods.ValueProperty(_objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrameStatics);
}
        }
        /// <summary>
        /// True only for exactly this type; a managed subclass instance answers false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame); }

        /// <summary>
        /// Adds no overridable interface and keeps only what the base reports.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(in iid);

/// <summary>
/// Returns the default interface as a value, querying it first if it is not cached yet.
/// </summary>
internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame.AsValue();
        }


        public  global::Windows.UI.Xaml.Media.Animation.KeyTime KeyTime
        {
            // Reads and writes go to the native object through the default interface, which may be
            // queried on first use.
            get => ABI.Windows.UI.Xaml.Media.Animation.IObjectKeyFrameMethods.KeyTime(_objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame);
            set => ABI.Windows.UI.Xaml.Media.Animation.IObjectKeyFrameMethods.KeyTime(_objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame, value);
        }
        public  object Value
        {
            // The value is any object and is passed to and from the native object without
            // conversion here.
            get => ABI.Windows.UI.Xaml.Media.Animation.IObjectKeyFrameMethods.Value(_objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame);
            set => ABI.Windows.UI.Xaml.Media.Animation.IObjectKeyFrameMethods.Value(_objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame, value);
        }

        /// <summary>
        /// Marked no-inlining, so this first-use query stays out of the getter at 231.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __query_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame()
        {
            // Stores the queried reference only if the field is still null. A reference published
            // first by another thread wins, and every caller gets the stored one back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame), null);
            return __objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrame_backing;
        }

        /// <summary>
        /// The statics factory lives in the property's implicit backing field, not in a declared
        /// field. It is fetched once by class name and statics IID, then reused without any context
        /// check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IObjectKeyFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ObjectKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IObjectKeyFrameStatics);
    }
}
