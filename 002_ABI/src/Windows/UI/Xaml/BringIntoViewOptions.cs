/*
 * Wraps a native Windows Runtime object that holds bring-into-view settings, and forwards every
 * property read and write to static helper methods along with an interface object reference.
 * Properties of the first interface use the wrapped native reference directly. Properties of the
 * second interface use a reference that a cast creates on first access and a field then caches. A
 * new instance is created through an activation factory that is cached statically and fetched
 * again whenever the cached one cannot be used in the calling context.
 */
namespace Windows.UI.Xaml
{
    [global::ABI.Windows.UI.Xaml.BringIntoViewOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.BringIntoViewOptions")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IBringIntoViewOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed partial class BringIntoViewOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until a second-interface property is first accessed; after that it holds the cast
        /// reference for as long as the wrapper lives.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_IBringIntoViewOptions2;
        /// <summary>
        /// Shared by all instances and null until the public constructor first runs; it is replaced
        /// whenever the cached factory is not usable in the current context.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef_Windows_UI_Xaml_BringIntoViewOptions;

        /// <summary>
        /// No query is needed here because the wrapped reference already is the default interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IBringIntoViewOptions => NativeObjectReference;
        /// <summary>
        /// After the first access this is a single field read; only a null field falls through to
        /// the creation method.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IBringIntoViewOptions2 => __objRef_Windows_UI_Xaml_IBringIntoViewOptions2 ?? MakeObjectReference_Windows_UI_Xaml_IBringIntoViewOptions2();

        /// <summary>
        /// Passes the factory, the default interface IID and agile marshaling to the base, which
        /// creates the native object; each call reads the factory property once.
        /// </summary>
        public BringIntoViewOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_BringIntoViewOptions, typeof(global::Windows.UI.Xaml.IBringIntoViewOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object instead of activating a new one.
        /// </summary>
        internal BringIntoViewOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_BringIntoViewOptions
        {
            get
            {
                var factoryObjectReference = _factoryObjRef_Windows_UI_Xaml_BringIntoViewOptions;
                // A cached factory from another context is not reused; control falls through and
                // replaces it, so code that alternates between contexts fetches the factory again
                // on each switch.
                if (factoryObjectReference != null && factoryObjectReference.IsInCurrentContext)
                {
                    return factoryObjectReference;
                }
                // The assignment and the return happen in one expression, so the caller gets
                // exactly the reference that was just stored.
                return _factoryObjRef_Windows_UI_Xaml_BringIntoViewOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.BringIntoViewOptions");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this class counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Xaml.IBringIntoViewOptions
        /// <summary>
        /// The property is declared by the IBringIntoViewOptions interface which is only implemented by the BringIntoViewOptions class.
        /// Source: Windows.UI.Xaml.IBringIntoViewOptions
        /// </summary>
        public bool AnimationDesired
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewOptionsMethods.AnimationDesired(_objRef_Windows_UI_Xaml_IBringIntoViewOptions);
            // The value goes straight to the native object; no copy is kept in managed code.
            set => ABI.Windows.UI.Xaml.IBringIntoViewOptionsMethods.AnimationDesired(_objRef_Windows_UI_Xaml_IBringIntoViewOptions, value);
        }

        // Windows.UI.Xaml.IBringIntoViewOptions2
        /// <summary>
        /// The property is declared by the IBringIntoViewOptions2 interface which is only implemented by the BringIntoViewOptions class.
        /// Source: Windows.UI.Xaml.IBringIntoViewOptions2
        /// </summary>
        public double HorizontalAlignmentRatio
        {
            // Reading or writing any of the four ratio or offset properties first builds the
            // second interface reference through the creation method.
            get => ABI.Windows.UI.Xaml.IBringIntoViewOptions2Methods.HorizontalAlignmentRatio(_objRef_Windows_UI_Xaml_IBringIntoViewOptions2);
            set => ABI.Windows.UI.Xaml.IBringIntoViewOptions2Methods.HorizontalAlignmentRatio(_objRef_Windows_UI_Xaml_IBringIntoViewOptions2, value);
        }
        /// <summary>
        /// The property is declared by the IBringIntoViewOptions2 interface which is only implemented by the BringIntoViewOptions class.
        /// Source: Windows.UI.Xaml.IBringIntoViewOptions2
        /// </summary>
        public double HorizontalOffset
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewOptions2Methods.HorizontalOffset(_objRef_Windows_UI_Xaml_IBringIntoViewOptions2);
            set => ABI.Windows.UI.Xaml.IBringIntoViewOptions2Methods.HorizontalOffset(_objRef_Windows_UI_Xaml_IBringIntoViewOptions2, value);
        }

        // Windows.UI.Xaml.IBringIntoViewOptions
        /// <summary>
        /// The property is declared by the IBringIntoViewOptions interface which is only implemented by the BringIntoViewOptions class.
        /// Source: Windows.UI.Xaml.IBringIntoViewOptions
        /// </summary>
        public global::Windows.Foundation.Rect? TargetRect
        {
            // The type is nullable, so the getter can return null and the setter can pass null
            // through to the helper.
            get => ABI.Windows.UI.Xaml.IBringIntoViewOptionsMethods.TargetRect(_objRef_Windows_UI_Xaml_IBringIntoViewOptions);
            set => ABI.Windows.UI.Xaml.IBringIntoViewOptionsMethods.TargetRect(_objRef_Windows_UI_Xaml_IBringIntoViewOptions, value);
        }

        // Windows.UI.Xaml.IBringIntoViewOptions2
        /// <summary>
        /// The property is declared by the IBringIntoViewOptions2 interface which is only implemented by the BringIntoViewOptions class.
        /// Source: Windows.UI.Xaml.IBringIntoViewOptions2
        /// </summary>
        public double VerticalAlignmentRatio
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewOptions2Methods.VerticalAlignmentRatio(_objRef_Windows_UI_Xaml_IBringIntoViewOptions2);
            set => ABI.Windows.UI.Xaml.IBringIntoViewOptions2Methods.VerticalAlignmentRatio(_objRef_Windows_UI_Xaml_IBringIntoViewOptions2, value);
        }
        /// <summary>
        /// The property is declared by the IBringIntoViewOptions2 interface which is only implemented by the BringIntoViewOptions class.
        /// Source: Windows.UI.Xaml.IBringIntoViewOptions2
        /// </summary>
        public double VerticalOffset
        {
            get => ABI.Windows.UI.Xaml.IBringIntoViewOptions2Methods.VerticalOffset(_objRef_Windows_UI_Xaml_IBringIntoViewOptions2);
            set => ABI.Windows.UI.Xaml.IBringIntoViewOptions2Methods.VerticalOffset(_objRef_Windows_UI_Xaml_IBringIntoViewOptions2, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the property getters that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Xaml_IBringIntoViewOptions2()
        {
            // The cast to the second interface runs before the exchange, so callers that race may
            // each create a reference. Only the first one to store into the still-null field keeps
            // its reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_IBringIntoViewOptions2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IBringIntoViewOptions2), null);
            // Reading the field instead of the fresh reference makes every caller return the one
            // stored reference, not its own discarded copy.
            return __objRef_Windows_UI_Xaml_IBringIntoViewOptions2;
        }
    }
}
