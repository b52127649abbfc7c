/*
 * Wraps a Windows Runtime pencil button as a managed subclass of the pen button. Unlike the
 * sibling wrappers, its public constructor uses the composed-activation path: it passes the
 * stateless nested CreateInstance_0 callback, whose Invoke calls the native factory's create
 * method and returns an inner pointer and a result pointer. When the instance is exactly this
 * type, the default interface reference is taken from NativeObjectReference; otherwise it is
 * queried lazily on first use. Apart from this interop plumbing, the class adds no members of its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
using Windows.Media;
using Windows.UI.Popups;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The default-interface attribute names the interface behind GetDefaultInterface; this type
    /// adds no properties of its own on top of the pen button.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.InkToolbarPencilButton")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.UI.Xaml.Controls.InkToolbarPencilButtonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPencilButton))]
    public class InkToolbarPencilButton :
        global::Windows.UI.Xaml.Controls.InkToolbarPenButton
    {
        /// <summary>
        /// Default interface reference. It is queried from NativeObjectReference by IID on first
        /// read and then cached. The public and wrapping constructors can set it directly through
        /// init.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarPencilButton { get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPencilButton).GUID); init => field = value; }
        /// <summary>
        /// Composable factory, fetched with the factory interface IID and cached for the process.
        /// It is read only by CreateInstance_0.Invoke.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IInkToolbarPencilButtonFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.InkToolbarPencilButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IInkToolbarPencilButtonFactory);
        /// <summary>Initializes a new instance of the <see cref="InkToolbarPencilButton"/> class.</summary>
        public InkToolbarPencilButton() : this(CreateInstance_0.Instance, typeof(global::Windows.UI.Xaml.Controls.IInkToolbarPencilButton).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, default)
        {
            // Runs after the chained constructor has finished activation. A subclass leaves the
            // field unset, so the lazy getter resolves it later.
            if (GetType() == typeof(InkToolbarPencilButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarPencilButton = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Wraps an existing native reference without calling the factory.
        /// </summary>
        protected internal InkToolbarPencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(InkToolbarPencilButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IInkToolbarPencilButton = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These protected constructors pass their activation arguments straight to the base class.
        /// The one taking a DerivedComposed callback is the target of the public constructor's
        /// this(...) call.
        /// </summary>
        protected InkToolbarPencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarPencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected InkToolbarPencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed composedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(composedActivation, iid, marshalingType, additionalParameters)
        {
        }

        protected InkToolbarPencilButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed sealedActivation, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(sealedActivation, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for an instance of exactly this class; a managed subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(InkToolbarPencilButton);
        /// <summary>
        /// Adds no overridable interfaces of its own and defers to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns a value wrapper over the default interface, querying it first if still unset.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IInkToolbarPencilButton.AsValue();

        /// <summary>
        /// The activation callback used to create an instance through <c>IInkToolbarPencilButtonFactory.CreateInstance</c>.
        /// </summary>
        private sealed class CreateInstance_0 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// The callback holds no state, so this single shared instance serves every
            /// construction.
            /// </summary>
            public static readonly CreateInstance_0 Instance = new();

            /// <summary>
            /// baseInterface may be null, in which case no outer pointer is passed to the factory.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs are cleared first so they stay null if the native call throws.
                innerInterface = null;
                retval = null;
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_IInkToolbarPencilButtonFactory.AsValue();
                // This raw factory pointer is valid only while factoryValue lives; the using
                // declaration keeps it alive until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // A non-null outer object is exposed as a COM interface pointer. This method owns
                // that pointer and releases it in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls slot 6 of the factory vtable, the first method after the three
                    // IUnknown and three IInspectable entries. It passes the outer pointer and
                    // receives the inner and result pointers through their addresses.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval);
                    // Throws on a failing HRESULT before either output is assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Both returned pointers are handed to the caller unreleased, so the caller
                    // takes ownership of them.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer pointer created above, whether the call succeeded or
                    // threw.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }
    }
}
