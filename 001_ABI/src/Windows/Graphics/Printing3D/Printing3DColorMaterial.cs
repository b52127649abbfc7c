/*
 * Wraps a native 3D-printing colour material so .NET code can read and write its colour in two
 * forms: a Windows.UI.Color, or a packed 32-bit RGBA value. The instance holds one native
 * reference, which is also its default interface and serves Value. The second interface, which
 * serves Color, is requested on first use and then kept for the rest of the instance's life. A
 * static property separately caches the class's activation factory and fetches it again when the
 * cached one is not in the current context. Every property access is a direct native call, and the
 * wrapper keeps no copy of any value.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DColorMaterial")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DColorMaterial))]
    public sealed class Printing3DColorMaterial : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is just the base object's NativeObjectReference, so
        /// Value needs no interface query and no cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterial
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterial2
        {
            get
            {
                // With the field keyword this is the property's own backing field. The ??= runs
                // the query only while the field is null, so the interface is requested
                // once per instance and every later Color access reuses it.
                return field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DColorMaterial2);
            }
        }

        public Printing3DColorMaterial()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DColorMaterial, typeof(global::Windows.Graphics.Printing3D.IPrinting3DColorMaterial).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// The constructor is internal, so only this assembly can build the wrapper, and always
        /// around a native reference that already exists.
        /// </summary>
        internal Printing3DColorMaterial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DColorMaterial
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                // The cached factory is reused only when one exists and IsInCurrentContext holds.
                // A null cache on first use, or a cache from another context, falls through to a
                // fresh lookup by class name, and that result replaces the cache.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DColorMaterial");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Gets or sets a Windows::UI::Color structure that describes the color value of a RGBA color.</summary>
        public global::Windows.UI.Color Color
        {
// Both accessors go through the second interface, unlike Value, which uses the default one.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterial2Methods.Color(_objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterial2);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterial2Methods.Color(_objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterial2, value);
        }

        /// <summary>Gets or sets an unsigned 32-bit value that describes the color value of a RGBA color.</summary>
        public uint Value
        {
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.Value(_objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterial);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.Value(_objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterial, value);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
