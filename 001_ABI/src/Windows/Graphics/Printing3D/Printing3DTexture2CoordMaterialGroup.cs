/*
 * Wraps a native 3D-printing material group of texture coordinates, and lets managed code either
 * create one from a group id or wrap an existing native object. Construction from managed code
 * packs the id into a stack-only argument struct, then hands the base class a callback that, when
 * invoked, reads those arguments and calls the activation factory's create method through its raw
 * vtable. Reads of the id and coordinate list use the default native reference, while Texture goes
 * through a second interface that is queried on first use and cached.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Graphics.Printing3D
{
    [WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup")]
    [ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroupComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup))]
    public sealed partial class Printing3DTexture2CoordMaterialGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second material-group interface, which carries the Texture
        /// property. It stays null until Texture is first read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _materialGroup2Reference;
        /// <summary>
        /// Process-wide cache for the class's activation factory. It is filled by the factory
        /// accessor near the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        /// <summary>
        /// The default interface is the native reference itself; MaterialGroupId and Texture2Coords
        /// use it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup => NativeObjectReference;
        /// <summary>
        /// Only the Texture getter and setter use this. The interface is queried once and then
        /// cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2 => _materialGroup2Reference ?? CreateMaterialGroup2Reference();

        /// <summary>
        /// Stores the id in a Create_1Args value and chains to the private constructor, which
        /// performs the actual activation.
        /// </summary>
        public Printing3DTexture2CoordMaterialGroup(uint MaterialGroupId)
            : this(new Create_1Args(MaterialGroupId))
        {
        }

        /// <summary>
        /// Gives the base class the shared Create_1 callback, the default interface id, agile
        /// marshaling and a reference to args. Because args is a parameter of this constructor, the
        /// reference points into this call's stack frame.
        /// </summary>
        private Printing3DTexture2CoordMaterialGroup(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one returned from another Windows
        /// Runtime call. No factory is involved.
        /// </summary>
        internal Printing3DTexture2CoordMaterialGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup.MaterialGroupId"/>
        public uint MaterialGroupId => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupMethods.MaterialGroupId(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup);
        /// <inheritdoc cref="global::Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup2.Texture"/>
        public global::Windows.Graphics.Printing3D.Printing3DModelTexture Texture
        {
            // Reads Texture through the second interface. The first access triggers the lazy query
            // for that interface.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup2Methods.Texture(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2);
            // Writes Texture through the same lazily created second-interface reference.
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup2Methods.Texture(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup.Texture2Coords"/>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial> Texture2Coords => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupMethods.Texture2Coords(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup);
        /// <summary>
        /// A ref struct, so it can live only on the stack. This keeps it inside the constructor
        /// call that passes it by reference to the activation callback.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// The group id that the factory's create method receives unchanged.
            /// </summary>
            public readonly uint MaterialGroupId;
            /// <summary>
            /// Captures the caller's id for the activation callback.
            /// </summary>
            public Create_1Args(uint MaterialGroupId)
            {
                // The parameter shares the field's name, so this. is needed to target the field.
                this.MaterialGroupId = MaterialGroupId;
            }
        }

        /// <summary>
        /// Activation callback for the id-taking constructor. It turns the packed arguments into a
        /// new native object pointer.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance serves every construction, because the callback keeps no
            /// state of its own.
            /// </summary>
            public static readonly global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup.Create_1 Instance = new global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup.Create_1();
            /// <summary>
            /// Public parameterless constructor, used once to build the shared Instance.
            /// </summary>
            public Create_1() { }

            /// <summary>
            /// Produces the native object for one construction. The arguments arrive as a reference
            /// to the Create_1Args value that the private constructor passed in.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // The out pointer stays null unless the native create call succeeds.
                retval = null;
                // Reinterprets the argument reference as Create_1Args. The type must match the one
                // that the private constructor passed, or the wrong memory would be read.
                ref global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory.AsValue();
                // Gets the raw interface pointer of the factory, which is kept alive by
                // factoryValue until the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Receives the new object's pointer from the native call.
                void* __retval = null;
                // Calls vtable slot 6, the first method after the six inherited IUnknown and
                // IInspectable slots, passing the group id and the address for the result. The
                // HRESULT is returned as an int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.MaterialGroupId, &__retval);
                // Throws a managed exception for a failing HRESULT. In that case the method leaves
                // before retval is overwritten, so it stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the new object pointer back to the base class, which builds the wrapper's
                // native reference from it.
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the factory by class name and factory interface id on first use, then caches it.
        /// The ??= assignment is not atomic, so concurrent first calls may each fetch one, and the
        /// last one stored remains.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory);

        /// <summary>
        /// NoInlining keeps the one-time query out of the Texture getter and setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMaterialGroup2Reference()
        {
            // Queries the second interface and stores it only if the field is still null. A thread
            // that loses the race drops its result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _materialGroup2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2), null);
            // Returns the stored field, so racing callers all share the winning reference.
            return _materialGroup2Reference;
        }
    }
}
