/*
 * Wraps the native continuum navigation transition and exposes the attached properties that mark
 * which elements take part in it: entrance elements, exit elements, and list views whose children
 * act as exit elements. The static get and set methods all route through a statics interface
 * reference and pass the target element and value straight to the native runtime. The single
 * instance property, ExitElement, goes through the wrapped default-interface reference instead. A
 * static getter resolves the activation factory by class name and refreshes its cache when the
 * cached reference belongs to another context.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::ABI.Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfoComWrappersMarshallerAttribute]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfo))]
public sealed partial class ContinuumNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
{
    /// <summary>
    /// Gets the activation factory for the runtime class.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ContinuumNavigationTransitionInfo
    {
        get
        {
            // The factory is looked up on the first call and again whenever the cached reference
            // is not valid in the current context, so a reference obtained in one context is never
            // returned to another.
            if ((field is not { } objRef) || !objRef.IsInCurrentContext)
            {
                objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo");
            }

            // Stores the result so that later calls from the same context skip the lookup.
            return field = objRef;
        }
    }

    public ContinuumNavigationTransitionInfo()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ContinuumNavigationTransitionInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the existing native WinRT object to use.</param>
    internal ContinuumNavigationTransitionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// The wrapped reference already is the default interface, so ExitElement reads and writes
    /// through it without a query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfo => NativeObjectReference;

    /// <summary>
    /// Returns the <see cref="global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty"/> value that determines if the specified element should be animated as an entrance element in a continuation animation.
    /// </summary>
    /// <param name="element">The element for which to get the coordinating element.</param>
    /// <returns>A Boolean value that determines if the specified element should be animated as an entrance element.</returns>
    public static bool GetIsEntranceElement(global::Windows.UI.Xaml.UIElement element)
    {
        // Accepts any UIElement. The element and the returned flag pass through the statics
        // interface unchanged, with no managed-side storage of the attached value.
        return global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.GetIsEntranceElement(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics, element);
    }

    /// <summary>
    /// Sets the <see cref="global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty"/> value that determines if the specified element should be animated as an entrance element in a continuation animation.
    /// </summary>
    /// <param name="element">The element for which to set the coordinating element.</param>
    /// <param name="value">Set to True to animate the element as an entrance element</param>
    public static void SetIsEntranceElement(global::Windows.UI.Xaml.UIElement element, bool value)
    {
        // The flag is held only on the native side. This wrapper keeps no copy, so every read
        // calls into the native object again.
        global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.SetIsEntranceElement(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics, element, value);
    }

    /// <summary>
    /// Returns the <see cref="global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty"/> value that determines if the specified element should be animated as an exit element in a continuation animation.
    /// </summary>
    /// <param name="element">The element for which to get the coordinating element.</param>
    /// <returns>A Boolean value that determines if the specified element should be animated as an exit element.</returns>
    public static bool GetIsExitElement(global::Windows.UI.Xaml.UIElement element)
    {
        // Mirrors GetIsEntranceElement for the exit role and goes through the same statics
        // interface.
        return global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.GetIsExitElement(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics, element);
    }

    /// <summary>
    /// Sets the <see cref="global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty"/> value that determines if the specified element should be animated as an exit element in a continuation animation.
    /// </summary>
    /// <param name="element">The element for which to set the coordinating element.</param>
    /// <param name="value">Set to True to animate the element as an exit element.</param>
    public static void SetIsExitElement(global::Windows.UI.Xaml.UIElement element, bool value)
    {
        // Mirrors SetIsEntranceElement for the exit role. Marking an element here is a separate
        // call from assigning the ExitElement instance property on a transition.
        global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.SetIsExitElement(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics, element, value);
    }

    /// <summary>
    /// Returns the <see cref="global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty"/> value that determines if the childrens of specified element should be animated as an exit element in a continuation animation.
    /// </summary>
    /// <param name="element">The element for which to get the child animation state.</param>
    /// <returns>A Boolean value that determines if the childrens of the element should be animated as an exit element.</returns>
    public static bool GetExitElementContainer(global::Windows.UI.Xaml.Controls.ListViewBase element)
    {
        // Unlike the other attached accessors, this one accepts only a ListViewBase, so the
        // compiler stops the flag from being read or set on a plain element at the call site.
        return global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.GetExitElementContainer(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics, element);
    }

    /// <summary>
    /// Sets the <see cref="global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty"/> value that determines if the childrens of specified element should be animated as an exit element in a continuation animation.
    /// </summary>
    /// <param name="element">The list view for which to set the child animation state.</param>
    /// <param name="value">Set to True to animate the exit container.</param>
    public static void SetExitElementContainer(global::Windows.UI.Xaml.Controls.ListViewBase element, bool value)
    {
        // Takes a ListViewBase for the same reason. The flag is set on the list as a container,
        // not on one of its items.
        global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.SetExitElementContainer(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics, element, value);
    }

    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the ExitElementContainer attached property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ExitElementContainerProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.ExitElementContainerProperty(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics);

    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="ExitElement"/> property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty ExitElementProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.ExitElementProperty(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics);

    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the IsEntranceElement attached property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty IsEntranceElementProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.IsEntranceElementProperty(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics);

    /// <summary>
    /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the IsExitElement attached property.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty IsExitElementProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoStaticsMethods.IsExitElementProperty(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics);

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Overridability follows the base navigation-transition class unchanged.
        return base.IsOverridableInterface(in iid);
    }
    /// <summary>
    /// Defines the element that's animated as the exit element in the transition.
    /// </summary>
    public global::Windows.UI.Xaml.UIElement ExitElement
    {
        // Names a single element on this transition instance, unlike the attached flags, which are
        // set per element through the static methods.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoMethods.ExitElement(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfo);
        // Assigning forwards the element to the native object; this wrapper holds no managed
        // reference to it.
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IContinuumNavigationTransitionInfoMethods.ExitElement(_objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfo, value);
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IContinuumNavigationTransitionInfoStatics);
}
