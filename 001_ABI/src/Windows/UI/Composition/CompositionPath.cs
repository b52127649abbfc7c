/*
 * Wraps a native composition path and, unlike the other wrappers here, can be created from managed
 * code out of an IGeometrySource2D. The public constructor packs the source into a stack-only
 * argument struct and hands a reference to it, together with a shared factory callback, to the
 * base constructor. The base then runs the callback, which reads the struct back, marshals the
 * source and calls the native factory to obtain the new object's pointer. The native reference
 * itself serves as the default interface, and IGeometrySource2D is queried from it on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Composition;

// CompositionPath
#pragma warning disable 0437 // Type conflicts with imported type
#nullable enable

namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionPath")]
    [Foundation.Metadata.ContractVersion(typeof(Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.UI.Composition.CompositionPathComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ICompositionPath))]
    public sealed class CompositionPath : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.IGeometrySource2D, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.IGeometrySource2D>
    {
        /// <summary>
        /// Queried from the default ICompositionPath reference on first access and cached; the
        /// explicit GetInterface below then hands it out.
        /// </summary>
        [field: MaybeNull, AllowNull] private WindowsRuntimeObjectReference _objRef_Windows_Graphics_IGeometrySource2D => field ?? (field = _objRef_Windows_UI_Composition_ICompositionPath.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_IGeometrySource2D));

        private static WindowsRuntimeObjectReference _ICompositionPathFactory;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionPath => NativeObjectReference;

        /// <summary>
        /// Delegates to the private constructor so the source is wrapped in Create_1Args before the
        /// base constructor runs.
        /// </summary>
        public CompositionPath(global::Windows.Graphics.IGeometrySource2D source)
            : this(new Create_1Args(source))
        {
        }

        /// <summary>
        /// CreateUnsafe takes a reference to the args parameter, which lives only for this call, so
        /// the callback must read it while the base constructor is still running. Agile marshalling
        /// is requested for the resulting reference.
        /// </summary>
        private CompositionPath(Create_1Args args)
            : base(PathFactoryCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionPath, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal CompositionPath(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.IGeometrySource2D>.GetInterface()
        {
            return _objRef_Windows_Graphics_IGeometrySource2D.AsValue();
        }
        /// <summary>
        /// A ref struct, so it cannot be boxed or stored on the heap, matching the stack-bound
        /// reference passed to the callback.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public Create_1Args(global::Windows.Graphics.IGeometrySource2D source) { this.source = source; }
            public readonly global::Windows.Graphics.IGeometrySource2D source;
        }
        /// <summary>
        /// Holds no state, so one shared instance serves every construction.
        /// </summary>
        private sealed class PathFactoryCallback : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public PathFactoryCallback() { }
            public static readonly PathFactoryCallback Instance = new PathFactoryCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the arguments reference as Create_1Args, which is valid only
                // because the private constructor packed exactly that type.
                ref global::Windows.UI.Composition.CompositionPath.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Composition.CompositionPath.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Composition_ICompositionPathFactory.AsValue();
                // Raw pointer to the factory interface; the using declaration above keeps
                // factoryValue alive until Invoke returns, which covers the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.IGeometrySource2D>.ConvertToUnmanaged(args.source);
                void* __retval = null;
                // Calls the function at index 6 of the factory's vtable with the factory pointer,
                // the marshalled source and the address of the result pointer, and receives an
                // HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT becomes an exception here, so retval receives the new pointer
                // only after a successful call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionPathFactory => _ICompositionPathFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.CompositionPath", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionPathFactory);
    }
}
#pragma warning restore 0437
#pragma warning restore 8981
