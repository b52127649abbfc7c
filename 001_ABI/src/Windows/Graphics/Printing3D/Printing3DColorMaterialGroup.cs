/*
 * Wraps a native colour material group and exposes two read-only properties: its list of colour
 * materials and its group id. Both reads go through the single default-interface reference taken
 * from the base object, and the wrapper neither copies nor caches either value. The class also
 * declares two private types: an argument struct holding a group id, and a sealed callback type
 * with one shared instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DColorMaterialGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialGroupComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroup))]
    public sealed class Printing3DColorMaterialGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup
        {
            get
            {
                // This returns the base object's reference directly, so Colors and MaterialGroupId
                // both reach the same native object the wrapper was built from.
                return this.NativeObjectReference;
            }
        }

        public Printing3DColorMaterialGroup(uint MaterialGroupId)
            : this(new Create_1Args(MaterialGroupId))
        {
        }

        private Printing3DColorMaterialGroup(Create_1Args args)
            : base(MaterialGroupCreateCallback.Instance, typeof(global::Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal Printing3DColorMaterialGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the collection of printing material objects containing material names and the color values of a
        /// material group property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterial> Colors
        {
// The property has no setter, so the list reference cannot be replaced from .NET. Each read asks
// the native object for the list again.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.Colors(_objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup);
        }

        /// <summary>Gets the material group property ID that this group represents.</summary>
        public uint MaterialGroupId
        {
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.MaterialGroupId(_objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup);
        }

        /// <summary>
        /// As a readonly ref struct it holds only the uint id and cannot be boxed or stored on the
        /// heap. Its field is fixed once the constructor assigns it.
        /// </summary>
        private readonly unsafe ref struct Create_1Args
        {
            public readonly uint MaterialGroupId;

 public Create_1Args(uint MaterialGroupId)
{
this.MaterialGroupId = MaterialGroupId;
}
        }

        private sealed unsafe class MaterialGroupCreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance is created by the static initializer the first time this
            /// nested type is used. The nested class declares no other members.
            /// </summary>
            public static readonly global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup.MaterialGroupCreateCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.MaterialGroupId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DColorMaterialGroup", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory);
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
