/*
 * Creates and wraps a native effect source parameter identified by a name. Construction runs in
 * three steps. First, the public constructor packs the name into the stack-only Create_1Args.
 * Next, the private constructor hands a reference to it and the shared Create_1 callback to the
 * base WindowsRuntimeObject constructor. Finally, Create_1.Invoke reads the name back, converts it
 * to an HSTRING and calls the activation factory through its vtable. The factory reference is
 * static and fetched once by class name, while the IGraphicsEffectSource view is queried per
 * instance when first requested.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition
{
    /// <summary>
    /// It has a public constructor that activates a new native object and an internal one that
    /// wraps an existing reference.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionEffectSourceParameter")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionEffectSourceParameterComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionEffectSourceParameter))]
    public sealed class CompositionEffectSourceParameter :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>
    {
        /// <summary>
        /// Per-instance cache for the IGraphicsEffectSource reference, filled on the first
        /// GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Static, so every activation of this class shares one factory reference once it has been
        /// fetched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionEffectSourceParameterFactory;
        /// <summary>
        /// The default interface is the wrapped reference itself. Name therefore needs no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionEffectSourceParameter => NativeObjectReference;
        /// <summary>
        /// Queries with the GUID read from the IGraphicsEffectSource type through typeof(...).GUID,
        /// and caches the result in the field above.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Effects_IGraphicsEffectSource => __objRef_Windows_Graphics_Effects_IGraphicsEffectSource ?? (__objRef_Windows_Graphics_Effects_IGraphicsEffectSource = NativeObjectReference.As(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).GUID));

        /// <summary>
        /// Wraps the name in Create_1Args because a ref struct can be passed on by reference
        /// without copying it to the heap.
        /// </summary>
        public CompositionEffectSourceParameter(string name)
            : this(new Create_1Args(name))
        {
        }

        /// <summary>
        /// Requests agile marshaling. The args reference is built from this constructor's own
        /// parameter, so it stays valid only while the base constructor call is running.
        /// </summary>
        private CompositionEffectSourceParameter(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionEffectSourceParameter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal CompositionEffectSourceParameter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns false outright instead of asking the base class, so no IID counts as
            // overridable for this type.
            return false;
        }

        // Defaulted interfaces

        /// <summary>Get the default interface implementation of the <see cref="CompositionEffectSourceParameter"/> class.</summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetInterface()
        {
            // May run the lazy IGraphicsEffectSource query on its first call, then returns the
            // cached reference as a value.
            return _objRef_Windows_Graphics_Effects_IGraphicsEffectSource.AsValue();
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEffectSourceParameter.Name"></inheritdoc>
        public string Name
        {
            // Read from the native object through the default interface each time. The name given
            // at construction is not kept in managed state.
            get => ICompositionEffectSourceParameterMethods.Name(_objRef_Windows_UI_Composition_ICompositionEffectSourceParameter);
        }

        /// <summary>Arguments used when activating the value.</summary>
        private readonly unsafe ref struct Create_1Args
        {
            /// <summary>
            /// The only activation input. Being readonly, Invoke sees exactly what the constructor
            /// received.
            /// </summary>
            public readonly string name;

            /// <summary>
            /// Stores the name unchanged, including null if the caller passed null.
            /// </summary>
            public Create_1Args(string name)
            {
                this.name = name;
            }
        }

        /// <summary>Contains logic for activation of the value.</summary>
        private sealed unsafe class Create_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <inheritdoc/>
            public Create_1() { }

            /// <summary>Gets a singleton instance of this callback wrapper.</summary>
            public static readonly Create_1 Instance = new();

            /// <summary>
            /// Produces the new native object pointer through retval, using the name carried in the
            /// activation arguments.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter up front, so it holds a pointer only after the native
                // call returns successfully.
                retval = null;
                // Reads back, by reference, the same Create_1Args that the private constructor
                // wrapped.
                ref global::Windows.UI.Composition.CompositionEffectSourceParameter.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Composition.CompositionEffectSourceParameter.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Composition_ICompositionEffectSourceParameterFactory.AsValue();
                // Raw factory pointer, usable while factoryValue is alive. The using declaration
                // releases factoryValue when Invoke exits.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Creates an HSTRING that this method owns and must free whether or not the call
                // succeeds.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                // Starts as null so retval is never assigned an uninitialized value.
                void* __retval = null;
                // The try ensures that the HSTRING created above is released even when the native
                // call fails and an exception is thrown.
                try
                {
                    // Calls the function pointer at index 6 of the factory's vtable. It passes the
                    // factory pointer, the HSTRING name and the address of __retval, and receives
                    // an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // Throws for a failing HRESULT, so the assignment below runs only on success,
                    // while the finally still frees the string.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the new object pointer to the caller only after the HRESULT check has
                    // passed.
                    retval = __retval;
                }
                finally
                {
                    // Releases the HSTRING on both the success and failure paths. Without this,
                    // every construction would leave the string allocated.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// On first use, fetches the activation factory by runtime class name with the
        /// ICompositionEffectSourceParameterFactory IID, and ??= stores it for all later
        /// activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionEffectSourceParameterFactory => __objRef_Windows_UI_Composition_ICompositionEffectSourceParameterFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.CompositionEffectSourceParameter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionEffectSourceParameterFactory);
    }
}
