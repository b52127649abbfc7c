/*
 * Wraps the native settings object for reducing a mesh's faces. It holds three settings: a
 * longest-edge length, a maximum area to reduce, and a target triangle count. Each property reads
 * or writes the native object through the default-interface reference, with no range check and no
 * stored copy in the wrapper. Its contract attribute carries a higher contract version than the
 * other types shown alongside it. A static property caches the class's activation factory for each
 * context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DFaceReductionOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 196608u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DFaceReductionOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptions))]
    public sealed class Printing3DFaceReductionOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions
        {
            get
            {
                // The default interface is the base reference itself, and all three settings share
                // it.
                return this.NativeObjectReference;
            }
        }

        public Printing3DFaceReductionOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions, typeof(global::Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal Printing3DFaceReductionOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DFaceReductionOptions
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                // The cached factory is kept only if present and valid in the current context. A
                // missing or stale one is replaced by a fresh lookup by class name.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DFaceReductionOptions");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Gets or sets a value representing the longest edge length.</summary>
        public double MaxEdgeLength
        {
// The double is passed as given: zero, negative, NaN or infinite values reach the native setter
// with no check in this wrapper.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.MaxEdgeLength(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.MaxEdgeLength(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
        }

        /// <summary>Gets or sets the maximum area for the reduction.</summary>
        public double MaxReductionArea
        {
// This uses the same unchecked double pass-through as MaxEdgeLength.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.MaxReductionArea(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.MaxReductionArea(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
        }

        /// <summary>Gets or sets the target triangle count after processing.</summary>
        public uint TargetTriangleCount
        {
// Because the type is uint, this signature rules out negative counts. The wrapper accepts 0 and
// passes it on like any other value.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.TargetTriangleCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.TargetTriangleCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DFaceReductionOptions, value);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
