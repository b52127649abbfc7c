/*
 * Base wrapper for the composition object hierarchy. It holds one native reference and reaches
 * each further native interface (ICompositionObject through ICompositionObject5, IDisposable,
 * IAnimationObject) through a lazily created reference that is queried once and then cached. Each
 * public instance member picks the reference for the interface that declares it and forwards to
 * the matching ABI helper, so a call needs the native object to support only that member's
 * interface. The static animation helpers use a separately cached activation factory for the
 * statics interface. Constructors either wrap an existing native reference or pass activation
 * arguments to the base class for the composed and sealed activation paths.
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

// CompositionObject
#pragma warning disable 0437 // Type conflicts with imported type
#nullable enable

namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionObject")]
    [Foundation.Metadata.ContractVersion(typeof(Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.UI.Composition.CompositionObjectComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ICompositionObject))]
    public unsafe partial class CompositionObject : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IDisposable>, global::Windows.UI.Composition.IAnimationObject, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.IAnimationObject>
    {
        /// <summary>
        /// Lazily queried and cached. The init accessor lets the constructor fill it with the
        /// native reference directly when the object is exactly a CompositionObject, so the first
        /// use then skips the query.
        /// </summary>
        [field: MaybeNull, AllowNull] private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionObject { get => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionObject)); init => field = value; }
        /// <summary>
        /// These follow one pattern: the first access calls As with that interface's IID on the
        /// native reference and stores the result, later accesses reuse it, and an interface that
        /// is never used is never queried.
        /// </summary>
        [field: MaybeNull, AllowNull] private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionObject2 => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionObject2));
        [field: MaybeNull, AllowNull] private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionObject3 => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionObject3));
        [field: MaybeNull, AllowNull] private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionObject4 => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionObject4));
        [field: MaybeNull, AllowNull] private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionObject5 => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionObject5));
        [field: MaybeNull, AllowNull] private WindowsRuntimeObjectReference _objRef_System_IDisposable => field ?? (field = NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable));
        /// <summary>
        /// Unlike the others, this IID comes from the GUID of the managed IAnimationObject type
        /// rather than from the InterfaceIIDs table.
        /// </summary>
        [field: MaybeNull, AllowNull] private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IAnimationObject => field ?? (field = NativeObjectReference.As(typeof(global::Windows.UI.Composition.IAnimationObject).GUID));

        /// <summary>
        /// Holds the statics activation factory once the property at the end of the class has
        /// fetched it; it is shared by all instances and by both static methods.
        /// </summary>
        private static WindowsRuntimeObjectReference _ICompositionObjectStatics;

        /// <summary>
        /// Wraps an existing native reference. For a subclass, that reference is the subclass's own
        /// default interface, so ICompositionObject must still be queried later.
        /// </summary>
        protected internal CompositionObject(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact CompositionObject has ICompositionObject as its default interface, so
            // only then can the native reference stand in for it. For example, a
            // CompositionProjectedShadow leaves the field empty here and queries it on first use.
            if (GetType() == typeof(CompositionObject))
            {
                _objRef_Windows_UI_Composition_ICompositionObject = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// The four protected constructors differ only in activation style (composed or sealed; an
        /// activation type with a factory reference, or a factory callback with packed arguments).
        /// Each passes its arguments straight to the base class, and none sets the cached
        /// ICompositionObject reference.
        /// </summary>
        protected CompositionObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed activationType, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected CompositionObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed activationType, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected CompositionObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected CompositionObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Static, so no instance reference is involved; the first call of either static method
        /// fetches the activation factory through the property at the end of the class.
        /// </summary>
        public static void StartAnimationWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject target, string propertyName, global::Windows.UI.Composition.CompositionAnimation animation)
        {
            ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.StartAnimationWithIAnimationObject(_objRef_Windows_UI_Composition_ICompositionObjectStatics, target, propertyName, animation);
        }
        public static void StartAnimationGroupWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject target, global::Windows.UI.Composition.ICompositionAnimationBase animation)
        {
            ABI.Windows.UI.Composition.ICompositionObjectStaticsMethods.StartAnimationGroupWithIAnimationObject(_objRef_Windows_UI_Composition_ICompositionObjectStatics, target, animation);
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionObject);
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Hands out the ICompositionObject reference as a value; on a subclass instance, the first
        /// call triggers the lazy query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Composition_ICompositionObject.AsValue();
        }

        /// <summary>
        /// The two-argument overload goes through ICompositionObject, while the overload taking an
        /// AnimationController goes through ICompositionObject5, so each overload queries only its
        /// own interface on first use.
        /// </summary>
        public void StartAnimation(string propertyName, global::Windows.UI.Composition.CompositionAnimation animation)
        {
            ABI.Windows.UI.Composition.ICompositionObjectMethods.StartAnimation(_objRef_Windows_UI_Composition_ICompositionObject, propertyName, animation);
        }
        public void StopAnimation(string propertyName)
        {
            ABI.Windows.UI.Composition.ICompositionObjectMethods.StopAnimation(_objRef_Windows_UI_Composition_ICompositionObject, propertyName);
        }
        /// <summary>
        /// Starting and stopping groups go through ICompositionObject2, the same interface that
        /// serves Comment and ImplicitAnimations.
        /// </summary>
        public void StartAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase value)
        {
            ABI.Windows.UI.Composition.ICompositionObject2Methods.StartAnimationGroup(_objRef_Windows_UI_Composition_ICompositionObject2, value);
        }
        public void StopAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase value)
        {
            ABI.Windows.UI.Composition.ICompositionObject2Methods.StopAnimationGroup(_objRef_Windows_UI_Composition_ICompositionObject2, value);
        }
        /// <summary>
        /// Forwarded through ICompositionObject4; whatever the native call yields for the property
        /// name is returned as is.
        /// </summary>
        public global::Windows.UI.Composition.AnimationController TryGetAnimationController(string propertyName)
        {
            return ABI.Windows.UI.Composition.ICompositionObject4Methods.TryGetAnimationController(_objRef_Windows_UI_Composition_ICompositionObject4, propertyName);
        }
        public void StartAnimation(string propertyName, global::Windows.UI.Composition.CompositionAnimation animation, global::Windows.UI.Composition.AnimationController animationController)
        {
            ABI.Windows.UI.Composition.ICompositionObject5Methods.StartAnimation(_objRef_Windows_UI_Composition_ICompositionObject5, propertyName, animation, animationController);
        }
        /// <summary>
        /// Explicit implementation through which the interop layer obtains the IDisposable
        /// reference; it shares the cached reference that Dispose uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Only forwards to the native dispose method; the managed wrapper and its cached
        /// references are left untouched, and no managed state records that the call happened.
        /// </summary>
        public void  Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// Explicit implementation that gives the interop layer the IAnimationObject reference, the
        /// same one PopulatePropertyInfo uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.IAnimationObject>.GetInterface()
        {
            return _objRef_Windows_UI_Composition_IAnimationObject.AsValue();
        }

        /// <summary>
        /// Forwards the property name and the caller's AnimationPropertyInfo to the native
        /// IAnimationObject through the cached reference.
        /// </summary>
        public void PopulatePropertyInfo(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo)
        {
            ABI.Windows.UI.Composition.IAnimationObjectMethods.PopulatePropertyInfo(_objRef_Windows_UI_Composition_IAnimationObject, propertyName, propertyInfo);
        }

        public string Comment
        {
            get => ABI.Windows.UI.Composition.ICompositionObject2Methods.Comment(_objRef_Windows_UI_Composition_ICompositionObject2);
            set => ABI.Windows.UI.Composition.ICompositionObject2Methods.Comment(_objRef_Windows_UI_Composition_ICompositionObject2, value);
        }
        /// <summary>
        /// Compositor, Dispatcher and Properties are read-only and go through ICompositionObject,
        /// while DispatcherQueue needs ICompositionObject3.
        /// </summary>
        public global::Windows.UI.Composition.Compositor Compositor
        {
            get => ABI.Windows.UI.Composition.ICompositionObjectMethods.Compositor(_objRef_Windows_UI_Composition_ICompositionObject);
        }
        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get => ABI.Windows.UI.Composition.ICompositionObjectMethods.Dispatcher(_objRef_Windows_UI_Composition_ICompositionObject);
        }
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get => ABI.Windows.UI.Composition.ICompositionObject3Methods.DispatcherQueue(_objRef_Windows_UI_Composition_ICompositionObject3);
        }
        public global::Windows.UI.Composition.ImplicitAnimationCollection ImplicitAnimations
        {
            get => ABI.Windows.UI.Composition.ICompositionObject2Methods.ImplicitAnimations(_objRef_Windows_UI_Composition_ICompositionObject2);
            set => ABI.Windows.UI.Composition.ICompositionObject2Methods.ImplicitAnimations(_objRef_Windows_UI_Composition_ICompositionObject2, value);
        }
        public global::Windows.UI.Composition.CompositionPropertySet Properties
        {
            get => ABI.Windows.UI.Composition.ICompositionObjectMethods.Properties(_objRef_Windows_UI_Composition_ICompositionObject);
        }

        /// <summary>
        /// The ??= on the static field fetches the factory by class name and statics IID on first
        /// use, then reuses it for all later static calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionObjectStatics => _ICompositionObjectStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.CompositionObject", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionObjectStatics);
    }
}
#pragma warning restore 0437
#pragma warning restore 8981
