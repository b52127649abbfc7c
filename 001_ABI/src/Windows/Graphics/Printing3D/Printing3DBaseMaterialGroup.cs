using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialGroupComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrinting3DBaseMaterialGroup))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed class Printing3DBaseMaterialGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterialGroup_field;

        public Printing3DBaseMaterialGroup(uint MaterialGroupId)
            : this(new Create_1Args(MaterialGroupId))
        {
        }

        private Printing3DBaseMaterialGroup(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal Printing3DBaseMaterialGroup(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup => base.NativeObjectReference;

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public global::System.Collections.Generic.IList<Printing3DBaseMaterial> Bases
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.Bases(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup);
        }

        public uint MaterialGroupId
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.MaterialGroupId(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup);
        }

        readonly ref struct Create_1Args
        {
            public readonly uint MaterialGroupId;

            public Create_1Args(uint MaterialGroupId)
            {
                this.MaterialGroupId = MaterialGroupId;

            }
        }

        sealed class Create_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.MaterialGroupId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory => _objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterialGroup_field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory);
    }
}
