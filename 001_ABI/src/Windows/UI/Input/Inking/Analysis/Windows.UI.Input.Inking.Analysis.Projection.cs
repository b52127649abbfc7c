/*
 * Wraps the operating system's ink analyzer bullet and word nodes so managed code can read them.
 * Each wrapper keeps the native reference it was built with in its base class, and every member
 * forwards to a static ABI helper. Members specific to the bullet or word are read through that
 * reference. Node members such as bounds, children, parent and stroke ids are read through a
 * separate IInkAnalysisNode reference. Neither class stores results, so every property read goes
 * to the native side again, and members can be called in any order.
 */
#pragma warning disable
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IInkAnalysisInkBullet))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkBulletComWrappersMarshallerAttribute]
    public sealed partial class InkAnalysisInkBullet : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IInkAnalysisNode>
    {
        /// <summary>
        /// The default interface attribute names IInkAnalysisInkBullet, so the reference the object
        /// was constructed with already serves that interface and is used as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisInkBullet => NativeObjectReference;
        /// <summary>
        /// Every IInkAnalysisNode member goes through this reference, using the backing field when
        /// it is non-null and otherwise the reference that GetDefaultInterfaceForClass returns.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => field ??= GetDefaultInterfaceForClass();

        /// <summary>
        /// Being internal, this constructor is not available to outside callers, who get instances
        /// through marshalling; the base class stores the reference and exposes it as
        /// NativeObjectReference.
        /// </summary>
        internal InkAnalysisInkBullet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The constant true tells the base class that this wrapper's native reference can be
        /// unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Every interface id gets false, so the wrapper marks no interface as overridable.
            return false;
        }

        /// <summary>
        /// This is the explicit implementation used when the object is handed on as
        /// IInkAnalysisNode; it passes out the node reference as a value rather than the bullet
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IInkAnalysisNode>.GetInterface()
        {
            return _objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode.AsValue();
        }
        /// <summary>Gets the ids of strokes this node of ink recognition corresponds to.</summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            // The ids come back from the native node on each call; this wrapper keeps no copy that
            // could go stale.
            return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }
        /// <summary>Gets the bounding box for this ink analysis node.</summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                // The axis-aligned box comes from the node interface, so bullets and words report
                // it in the same way.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.BoundingRect(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the children of this ink analysis node.</summary>
        public global::System.Collections.Generic.IReadOnlyList<IInkAnalysisNode> Children
        {
            get
            {
                // Children are typed as IInkAnalysisNode, so a caller must check Kind or test the
                // runtime type before using members specific to bullets or words.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.Children(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the unique identifier of this ink analysis node.</summary>
        public uint Id
        {
            get
            {
                // The identifier is read through the node interface, the same path used for Kind
                // and Parent.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.Id(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the kind of ink analysis node.</summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get
            {
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.Kind(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the parent of this ink analysis node.</summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                // Moving up the tree returns the parent as IInkAnalysisNode, just as Children does
                // when moving down.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.Parent(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the recognized text for the ink bullet.</summary>
        public string RecognizedText
        {
            get
            {
                // RecognizedText is the only bullet member read through the bullet-specific
                // reference; every other member here goes through the node reference.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBulletMethods.RecognizedText(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisInkBullet);
            }
        }
        /// <summary>Gets a list of points for an optional rotated bounding rectangle.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                // The outline is read as a node member, not a bullet member, and arrives as a list
                // of points rather than a Rect.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.RotatedBoundingRect(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultInterfaceForClass()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).GUID);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IInkAnalysisInkWord))]
    [global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisInkWordComWrappersMarshallerAttribute]
    public sealed partial class InkAnalysisInkWord : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IInkAnalysisNode>
    {
        /// <summary>
        /// For words the default interface is IInkAnalysisInkWord, so the constructor's reference
        /// is used directly for RecognizedText and TextAlternates.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord => NativeObjectReference;
        /// <summary>
        /// Node members of a word use this reference, which follows the same
        /// field-or-GetDefaultInterfaceForClass rule as in the bullet class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode => field ??= GetDefaultInterfaceForClass();

        /// <summary>
        /// The word wrapper is built in the same way as the bullet wrapper: the base class keeps
        /// the native reference.
        /// </summary>
        internal InkAnalysisInkWord(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returning false for any id keeps word wrappers in line with bullet wrappers, with no
        /// overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// When a word is passed on as IInkAnalysisNode, the node reference is supplied instead of
        /// the word reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IInkAnalysisNode>.GetInterface()
        {
            return _objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode.AsValue();
        }
        /// <summary>Gets the ids of strokes this node of ink recognition corresponds to.</summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.GetStrokeIds(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
        }
        /// <summary>Gets the bounding box for this ink analysis node.</summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.BoundingRect(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the children of this ink analysis node.</summary>
        public global::System.Collections.Generic.IReadOnlyList<IInkAnalysisNode> Children
        {
            get
            {
                // The children of a word come back as generic nodes, as they do for bullets.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.Children(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the unique identifier of this ink analysis node.</summary>
        public uint Id
        {
            get
            {
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.Id(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the kind of ink analysis node.</summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get
            {
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.Kind(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the parent of this ink analysis node.</summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.Parent(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets the recognized text for the ink word.</summary>
        public string RecognizedText
        {
            get
            {
                // The word's main reading is fetched through the word-specific interface, separate
                // from the node data above.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWordMethods.RecognizedText(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord);
            }
        }
        /// <summary>Gets a list of points for an optional rotated bounding rectangle.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                // Like BoundingRect, the rotated outline comes from the node interface rather than
                // the word interface.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.RotatedBoundingRect(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode);
            }
        }
        /// <summary>Gets a list of the top text alternates.</summary>
        public global::System.Collections.Generic.IReadOnlyList<string> TextAlternates
        {
            get
            {
                // Only words expose alternative readings; each read returns the native list of
                // strings and does no caching or sorting here.
                return ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWordMethods.TextAlternates(_objRef_Windows_UI_Input_Inking_Analysis_IInkAnalysisInkWord);
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultInterfaceForClass()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).GUID);
        }
    }
}
