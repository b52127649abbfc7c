/*
 * Declares the Windows Runtime interfaces behind the XAML framework types. Through them, managed
 * code calls into native UI objects. Through the override interfaces, the native side calls back
 * into managed subclasses. Each interface carries its metadata contract name, the GUID that
 * identifies it when a native object is queried for it, and the contract version that introduced
 * it. Properties stand for native get and put methods, and events stand for add and remove pairs,
 * so a property with no setter has no put method. Only IDataTemplateExtension and IElementFactory
 * are public, which lets code outside this assembly implement them and hand them to the framework.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml
{
    #region Interfaces
    /// <summary>
    /// Public so that template content defined outside this assembly can implement it.
    /// ResetTemplate, ProcessBinding and ProcessBindings let the framework restart a template's
    /// binding work and then advance it in numbered phases. ProcessBindings is driven by the
    /// arguments a list raises when it changes a container's content.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("595E9547-CDFF-4B92-B773-AB396878F353")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IDataTemplateExtension
    {
        void ResetTemplate();
        bool ProcessBinding(uint phase);
        int ProcessBindings(global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs arg);
    };

    /// <summary>
    /// DataType is typed as object rather than System.Type, so the key can hold any value the
    /// caller chooses to match templates against.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("873B6C28-CCEB-4B61-86FA-B2CEC39CC2FA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataTemplateKey
    {
        object DataType { get; set; }
    };

    /// <summary>
    /// Metadata is requested per type, so callers must pass the type whose registration they need.
    /// System.Type crosses the native boundary as a type name rather than as a managed reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("85B13970-9BC4-4E96-ACF1-30C8FD3D55C8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDependencyProperty
    {
        global::Windows.UI.Xaml.PropertyMetadata GetMetadata(global::System.Type forType);
    };

    /// <summary>
    /// Both values are object because a dependency property can hold any type. Value types arrive
    /// boxed and must be cast by the handler. Property names the property that changed, so one
    /// handler attached to several properties can tell them apart.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("81212C2B-24D0-4957-ABC3-224470A93A4E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDependencyPropertyChangedEventArgs
    {
        object NewValue { get; }
        object OldValue { get; }
        global::Windows.UI.Xaml.DependencyProperty Property { get; }
    };

    /// <summary>
    /// Start and Stop are the only members that change IsEnabled, because that property has no
    /// setter. Interval crosses to native code as a count of 100-nanosecond ticks. For example, an
    /// Interval of 250 milliseconds travels as 2,500,000 ticks. Tick uses
    /// EventHandler&lt;object&gt;, so the sender arrives untyped.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D160CE46-CD22-4F5F-8C97-40E61DA3E2DC")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDispatcherTimer
    {
        void Start();
        void Stop();
        global::System.TimeSpan Interval { get; set; }
        bool IsEnabled { get; }
        event global::System.EventHandler<object> Tick;
    };

    /// <summary>
    /// Data has a setter here, unlike on the drag-starting arguments, so a handler can replace the
    /// package it sees. Setting Handled to true marks the event as dealt with for later handlers on
    /// the route.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B440C7C3-02B4-4980-9342-25DAE1C0F188")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDragEventArgs
    {
        /// <summary>
        /// The point is expressed in the coordinate space of relativeTo. The same pointer can
        /// therefore give different values for different elements.
        /// </summary>
        global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo);

        global::Windows.ApplicationModel.DataTransfer.DataPackage Data { get; set; }
        bool Handled { get; set; }
    };

    /// <summary>
    /// Returned by DragStartingEventArgs.GetDeferral. Complete must be called once the handler's
    /// asynchronous work is done, since the drag waits on the deferral until then.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BA73ECBA-1B73-4086-B3D3-C223BEEA1633")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDragOperationDeferral
    {
        void Complete();
    };

    /// <summary>
    /// A handler can cancel the drag, fill the package that Data returns, and shape the drag visual
    /// through DragUI. Data and DragUI have no setters, so the handler edits the objects it is
    /// given rather than replacing them. For asynchronous preparation, take a deferral first and
    /// complete it afterwards.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6800D3FA-90B8-46F9-8E30-5AC25F73F0F9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDragStartingEventArgs
    {
        global::Windows.UI.Xaml.DragOperationDeferral GetDeferral();
        global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo);
        bool Cancel { get; set; }
        global::Windows.ApplicationModel.DataTransfer.DataPackage Data { get; }
        global::Windows.UI.Xaml.DragUI DragUI { get; }
    };

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2D9BD838-7C60-4842-9170-346FE10A226A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDragUI
    {
        /// <summary>
        /// Native interfaces cannot overload by signature. Each OverloadAttribute gives its method
        /// a distinct native name, so the one- and two-argument SetContentFromBitmapImage calls
        /// reach separate native methods.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("SetContentFromBitmapImage")]
        void SetContentFromBitmapImage(global::Windows.UI.Xaml.Media.Imaging.BitmapImage bitmapImage);

        /// <summary>
        /// The anchor point places the image relative to the pointer. An anchor of (0, 0) puts the
        /// image's top-left corner at the pointer.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("SetContentFromBitmapImageWithAnchorPoint")]
        void SetContentFromBitmapImage(global::Windows.UI.Xaml.Media.Imaging.BitmapImage bitmapImage, global::Windows.Foundation.Point anchorPoint);

        [global::Windows.Foundation.Metadata.OverloadAttribute("SetContentFromSoftwareBitmap")]
        void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap);

        [global::Windows.Foundation.Metadata.OverloadAttribute("SetContentFromSoftwareBitmapWithAnchorPoint")]
        void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint);

        /// <summary>
        /// Takes no image argument; the visual comes from the drag's data package instead.
        /// </summary>
        void SetContentFromDataPackage();
    };

    /// <summary>
    /// The default interface of DragUIOverride; callers name it only as that class's default interface and use no
    /// member of it. The files give no GUID for it, so it carries the one derived from its runtime name as
    /// ABI.InterfaceIIDs derives those.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0C37B18B-C2A2-53D0-A5D9-B748F78D1945")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDragUIOverride
    {
    };

    /// <summary>
    /// DropResult carries the operation the target performed, such as Copy, Move or None. A source
    /// can use it to decide whether to remove the original after a Move.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6C4FC188-95BC-4261-9EC5-21CAB677B734")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDropCompletedEventArgs
    {
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult { get; }
    };

    /// <summary>
    /// Introduced in a later contract version than the base interfaces. Code that may run on
    /// systems without that contract should check for it before touching this type.
    /// EffectiveViewport and MaxViewport are rectangles, and the two distances are given separately
    /// for the X and Y axes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("55EE2E81-1C18-59ED-BD3D-C4CA8FA7D190")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IEffectiveViewportChangedEventArgs
    {
        double BringIntoViewDistanceX { get; }
        double BringIntoViewDistanceY { get; }
        global::Windows.Foundation.Rect EffectiveViewport { get; }
        global::Windows.Foundation.Rect MaxViewport { get; }
    };

    /// <summary>
    /// Public so app code can supply its own element source. GetElement produces an element for the
    /// Data in the arguments, to be hosted by Parent. RecycleElement hands back an element that is
    /// no longer shown, so a later GetElement can reuse it instead of building a new one.
    /// Implementations should treat the two calls as a pair.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("17D2AD90-1370-55C8-80E1-78B49004A9E1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public interface IElementFactory
    {
        global::Windows.UI.Xaml.UIElement GetElement(global::Windows.UI.Xaml.ElementFactoryGetArgs args);
        void RecycleElement(global::Windows.UI.Xaml.ElementFactoryRecycleArgs args);
    };

    /// <summary>
    /// Both properties have setters, so the same argument object can be filled in before being
    /// passed to GetElement.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FB508774-41A3-5829-9255-CF452D041DF4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IElementFactoryGetArgs
    {
        object Data { get; set; }
        global::Windows.UI.Xaml.UIElement Parent { get; set; }
    };

    /// <summary>
    /// Element is the element being given back, and Parent is the element it was hosted in.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("86F16B14-37E8-5DD8-A90C-25D3710318B0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IElementFactoryRecycleArgs
    {
        global::Windows.UI.Xaml.UIElement Element { get; set; }
        global::Windows.UI.Xaml.UIElement Parent { get; set; }
    };

    /// <summary>
    /// Actions has no setter, so triggers are configured by adding to the existing collection. The
    /// actions belong to RoutedEvent, the event this trigger listens for.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DEF8F855-0B49-4087-B1A9-B8B38488F786")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEventTrigger
    {
        global::Windows.UI.Xaml.TriggerActionCollection Actions { get; }
        global::Windows.UI.Xaml.RoutedEvent RoutedEvent { get; set; }
    };

    /// <summary>
    /// Failures reach handlers only as a message string; no exception object or error code is
    /// exposed here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DD9FF16A-4B62-4A6C-A49D-0671EF6136BE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IExceptionRoutedEventArgs
    {
        string ErrorMessage { get; }
    };

    /// <summary>
    /// Layout runs in two passes: MeasureOverride first, then ArrangeOverride. MeasureOverride
    /// returns the size the element wants, and it can receive an infinite dimension inside an
    /// unbounded container, so it must return a finite size. ArrangeOverride receives the final
    /// size and returns the size actually used. OnApplyTemplate runs after the control template is
    /// applied, so named template parts are first available there.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DA007E54-B3C2-4B9A-AA8E-D3F071262B97")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameworkElementOverrides
    {
        global::Windows.Foundation.Size MeasureOverride(global::Windows.Foundation.Size availableSize);
        global::Windows.Foundation.Size ArrangeOverride(global::Windows.Foundation.Size finalSize);
        void OnApplyTemplate();
    };

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CB5CD2B9-E3B4-458C-B64E-1434FD1BD88A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFrameworkElementOverrides2
    {
        /// <summary>
        /// The bool result reports to the framework whether the element went to the named state.
        /// useTransitions selects whether any defined transitions play.
        /// </summary>
        bool GoToElementStateCore(string stateName, bool useTransitions);
    };

    /// <summary>
    /// Like ExceptionRoutedEventArgs, it exposes the failure as text only, through ErrorTrace.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("46D1FA8D-5149-4153-BA3C-B03E64EE531E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaFailedRoutedEventArgs
    {
        string ErrorTrace { get; }
    };

    /// <summary>
    /// A default comes either from DefaultValue or from CreateDefaultValueCallback. The callback
    /// form builds a fresh value per use, which keeps mutable reference defaults from being shared
    /// by every instance.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("814EF30D-8D18-448A-8644-F2CB51E70380")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPropertyMetadata
    {
        global::Windows.UI.Xaml.CreateDefaultValueCallback CreateDefaultValueCallback { get; }
        object DefaultValue { get; }
    };

    /// <summary>
    /// Path is read-only, so a different path requires a new PropertyPath object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("300E5D8A-1FF3-4D2C-95EC-27F81DEBACB8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPropertyPath
    {
        string Path { get; }
    };

    /// <summary>
    /// MergedDictionaries projects to a native vector and ThemeDictionaries to a native map, so
    /// changes through either are made on the native collections. Setting Source loads the
    /// dictionary's content from that URI.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C1EA4F24-D6DE-4191-8E3A-F48601F7489C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IResourceDictionary
    {
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.ResourceDictionary> MergedDictionaries { get; }
        global::System.Uri Source { get; set; }
        global::System.Collections.Generic.IDictionary<object, object> ThemeDictionaries { get; }
    };

    /// <summary>
    /// The default interface of RoutedEvent; callers name it only as that class's default interface and use no
    /// member of it. The files give no GUID for it, so it carries the one derived from its runtime name as
    /// ABI.InterfaceIIDs derives those.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AD6F3BFF-B9C6-5AAE-B120-376B7F9F08EE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRoutedEvent
    {
    };

    /// <summary>
    /// OriginalSource is the object that first raised the event. As the event routes upward, it can
    /// differ from the element whose handler is running.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5C985AC6-D802-4B38-A223-BF070C43FEDF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRoutedEventArgs
    {
        object OriginalSource { get; }
    };

    /// <summary>
    /// Introduced in a later contract version than the base interfaces, so availability should be
    /// checked before use on older systems.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4CB68238-E15D-524E-A73C-9D4DCFBEA226")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IScalarTransition
    {
        global::System.TimeSpan Duration { get; set; }
    };

    /// <summary>
    /// Property names the dependency property to set, and Value is the value a style or state
    /// applies to it. Both have setters, but a setter in a sealed style is expected to stay fixed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A73DED29-B4AE-4A81-BE85-E690BA0D3B6E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISetter
    {
        global::Windows.UI.Xaml.DependencyProperty Property { get; set; }
        object Value { get; set; }
    };

    /// <summary>
    /// IsSealed is read-only here; sealing is triggered through the owning Style's Seal.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("418BE27C-2AC4-4F22-8097-DEA3AEEB2FB3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISetterBase
    {
        bool IsSealed { get; }
    };

    /// <summary>
    /// Mirrors ISetterBase.IsSealed at the collection level. Callers can therefore check whether
    /// the whole setter list is frozen before adding to it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("03C40CA8-909E-4117-811C-A4529496BDF1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISetterBaseCollection
    {
        bool IsSealed { get; }
    };

    /// <summary>
    /// Both sizes are supplied so a handler can react to the change rather than only the end state.
    /// If an element's width goes from 100 to 150, PreviousSize.Width is 100, NewSize.Width is 150,
    /// and the growth is 50.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D5312E60-5CC1-42A1-920C-1AF46BE2F986")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISizeChangedEventArgs
    {
        global::Windows.Foundation.Size NewSize { get; }
        global::Windows.Foundation.Size PreviousSize { get; }
    };

    /// <summary>
    /// IsActive is settable from code, which lets app logic switch the visual state that owns this
    /// trigger on or off directly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("67ADEF2E-D8D9-49F7-A1FD-2E35EEDD23CD")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStateTrigger
    {
        bool IsActive { get; set; }
    };

    /// <summary>
    /// BasedOn chains one style onto another, so a derived style inherits the base style's setters.
    /// TargetType fixes which elements the style applies to. BasedOn, TargetType and Setters should
    /// be in place before Seal is called, because IsSealed then reports the style as frozen.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C4A9F225-9DB7-4A7D-B6D1-F74EDB9293C2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IStyle
    {
        void Seal();
        global::Windows.UI.Xaml.Style BasedOn { get; set; }
        bool IsSealed { get; }
        global::Windows.UI.Xaml.SetterBaseCollection Setters { get; }
        global::System.Type TargetType { get; set; }
    };

    /// <summary>
    /// Path is resolved against Target, the object on which the named property is looked up.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("40740F8E-085F-4CED-BE70-6F47ACF15AD0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITargetPropertyPath
    {
        global::Windows.UI.Xaml.PropertyPath Path { get; set; }
        object Target { get; set; }
    };

    /// <summary>
    /// The default interface of TriggerAction; callers name it only as that class's default interface and use no
    /// member of it. The files give no GUID for it, so it carries the one derived from its runtime name as
    /// ABI.InterfaceIIDs derives those.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F96A4B2E-CBDF-5092-8BCD-D48DA4B4E47A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITriggerAction
    {
    };

    /// <summary>
    /// Managed subclasses implement these so the framework can call them. OnCreateAutomationPeer
    /// supplies the accessibility peer. FindSubElementsForTouchTargeting returns nested sequences:
    /// the outer sequence has one entry per sub-element, and each entry is that sub-element's
    /// points.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("608D2F1D-7858-4AEB-89E4-B54E2C7ED3D3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUIElementOverrides
    {
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer();
        void OnDisconnectVisualChildren();
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> FindSubElementsForTouchTargeting(global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect);
    };

    /// <summary>
    /// Each numbered overrides interface arrives with a later contract version and is queried by
    /// its own GUID. A subclass's overrides are therefore reachable only on systems whose framework
    /// knows that interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B97F7F68-C29B-4C99-A1C3-952619D6E720")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IUIElementOverrides7
    {
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject> GetChildrenInTabFocusOrder();
        void OnProcessKeyboardAccelerators(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args);
    };

    /// <summary>
    /// Adds hooks for keyboard accelerator invocation and bring-into-view requests on top of the
    /// earlier overrides interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4A5A645C-548D-48CF-B998-7844D6E235A1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IUIElementOverrides8
    {
        void OnKeyboardAcceleratorInvoked(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs args);
        void OnBringIntoViewRequested(global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs e);
    };

    /// <summary>
    /// PopulatePropertyInfoOverride receives the property name together with an
    /// AnimationPropertyInfo to fill in for that property.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9A6E5973-6D63-54F2-90FA-62813B20B7B9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IUIElementOverrides9
    {
        void PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo);
    };

    /// <summary>
    /// Exception crosses the native boundary as an error code and is rebuilt as a managed
    /// exception, so Message is the dependable text. Setting Handled to true marks the exception as
    /// dealt with by the app.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7230269C-054E-4CF3-86C5-BE90EB6863D5")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUnhandledExceptionEventArgs
    {
        global::System.Exception Exception { get; }
        bool Handled { get; set; }
        string Message { get; }
    };

    /// <summary>
    /// Components selects which axes of the three-component value animate over Duration; axes left
    /// out change without a transition.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D2E209DC-C4A2-5101-9A68-FA0150505589")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IVector3Transition
    {
        global::Windows.UI.Xaml.Vector3TransitionComponents Components { get; set; }
        global::System.TimeSpan Duration { get; set; }
    };

    /// <summary>
    /// Name is read-only, while Storyboard has a setter, so the animation for a state can be
    /// swapped but its name cannot. The storyboard is what runs when the element enters this state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6320AFFC-C31A-4450-AFDE-F6EA7BD1F586")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IVisualState
    {
        string Name { get; }
        global::Windows.UI.Xaml.Media.Animation.Storyboard Storyboard { get; set; }
    };
    #endregion
}
