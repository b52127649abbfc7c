/*
 * Wraps one native composite material, whose only exposed data is a list of double values read
 * through the default-interface reference. The wrapper stores nothing itself, and the list comes
 * from the native object on each access. A static property caches the class's activation factory
 * for each context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DCompositeMaterial")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DCompositeMaterial))]
    public sealed class Printing3DCompositeMaterial : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterial
        {
            get
            {
                // This is the same reference the base object holds; Values is the only member that
                // uses it.
                return this.NativeObjectReference;
            }
        }

        public Printing3DCompositeMaterial()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DCompositeMaterial, typeof(global::Windows.Graphics.Printing3D.IPrinting3DCompositeMaterial).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal Printing3DCompositeMaterial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DCompositeMaterial
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                // A cached factory is returned only while it is non-null and in the current
                // context. Otherwise the factory is fetched again by class name and the cache is
                // overwritten.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DCompositeMaterial");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Gets the collection of values for the material group.</summary>
        public global::System.Collections.Generic.IList<double> Values
        {
// The property has no setter. This wrapper checks neither how many values the list holds nor their
// range.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialMethods.Values(_objRef_Windows_Graphics_Printing3D_IPrinting3DCompositeMaterial);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
