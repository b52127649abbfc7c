/*
 * Exposes the input properties of one pointer point (buttons, pen state, wheel, pressure, tilt,
 * contact geometry and HID usages) as read-only .NET members over a native Windows Runtime object.
 * Every member forwards to a static helper in the ABI IPointerPointPropertiesMethods or
 * IPointerPointProperties2Methods class, passing the object reference for the matching interface.
 * No value is cached on the managed side, so each read calls into the helper again. The default
 * interface uses the base class's native reference directly. The second interface is queried
 * lazily on the first ZDistance read and then stored for reuse.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.PointerPointProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::ABI.Windows.UI.Input.PointerPointPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IPointerPointProperties))]
    public sealed partial class PointerPointProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the IPointerPointProperties2 reference. It stays null until the first ZDistance
        /// read runs CreatePointerPointProperties2Reference, and later reads reuse it.
        /// </summary>
        private WindowsRuntimeObjectReference _pointerPointProperties2Reference;
        /// <summary>
        /// The default interface needs no extra query. The reference handed to the constructor is
        /// used as the IPointerPointProperties reference as is.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IPointerPointProperties
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IPointerPointProperties2
        {
            get
            {
                // The fast path returns the cached reference. The out-of-line creator runs only
                // while the field is still null, which keeps this getter small.
                return _pointerPointProperties2Reference ?? CreatePointerPointProperties2Reference();
            }
        }
        /// <summary>
        /// Internal, so code outside this assembly cannot build wrappers. The given reference
        /// becomes the base NativeObjectReference that every default-interface member uses.
        /// </summary>
        internal PointerPointProperties(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {  }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Answers false whatever IID is passed. The class is sealed, so no subclass can change
        /// that answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// usagePage and usageId go to the native HasUsage unchanged, with no range check on the
        /// managed side.
        /// </summary>
        public bool HasUsage(uint usagePage, uint usageId)
        {
            return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.HasUsage(_objRef_Windows_UI_Input_IPointerPointProperties, usagePage, usageId);
        }

        /// <summary>
        /// As with HasUsage, the pair goes to native code unchanged and the int result is returned
        /// as is. HasUsage is not consulted first.
        /// </summary>
        public int GetUsageValue(uint usagePage, uint usageId)
        {
            return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.GetUsageValue(_objRef_Windows_UI_Input_IPointerPointProperties, usagePage, usageId);
        }

        /// <summary>
        /// ContactRect and ContactRectRaw come from separate native getters, and this wrapper does
        /// no conversion between them.
        /// </summary>
        public global::Windows.Foundation.Rect ContactRect
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.ContactRect(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public global::Windows.Foundation.Rect ContactRectRaw
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.ContactRectRaw(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsBarrelButtonPressed
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsBarrelButtonPressed(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsCanceled
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsCanceled(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsEraser
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsEraser(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsHorizontalMouseWheel
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsHorizontalMouseWheel(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsInRange
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsInRange(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsInverted
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsInverted(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsLeftButtonPressed
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsLeftButtonPressed(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsMiddleButtonPressed
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsMiddleButtonPressed(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsPrimary
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsPrimary(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsRightButtonPressed
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsRightButtonPressed(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsXButton1Pressed
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsXButton1Pressed(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool IsXButton2Pressed
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IsXButton2Pressed(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public int MouseWheelDelta
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.MouseWheelDelta(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public float Orientation
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.Orientation(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public global::Windows.UI.Input.PointerUpdateKind PointerUpdateKind
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.PointerUpdateKind(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public float Pressure
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.Pressure(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public bool TouchConfidence
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.TouchConfidence(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public float Twist
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.Twist(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public float XTilt
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.XTilt(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        public float YTilt
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointPropertiesMethods.YTilt(_objRef_Windows_UI_Input_IPointerPointProperties);
            }
        }

        /// <summary>
        /// This is the only member that goes through IPointerPointProperties2, so the first read
        /// here pays for the interface query. The native getter yields an optional float, hence the
        /// nullable result.
        /// </summary>
        public global::System.Nullable<float> ZDistance
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerPointProperties2Methods.ZDistance(_objRef_Windows_UI_Input_IPointerPointProperties2);
            }
        }

        /// <summary>
        /// Kept out of line so that the rarely taken creation path does not bloat the small
        /// property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePointerPointProperties2Reference()
        {
            // Queries the native object for IPointerPointProperties2 and stores the result only if
            // the field is still null. If two threads race, both run the query, but only the first
            // store is kept and the other reference is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointerPointProperties2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IPointerPointProperties2), null);
            // Reads the field back instead of returning this call's own query result. That way
            // every caller gets the single reference that won the exchange.
            return _pointerPointProperties2Reference;
        }
    }
}
