/*
 * Lets a Windows Runtime object that wraps a native text range be used through the managed
 * ITextRangeProvider interface, and turns a raw native pointer into that interface.
 * ITextRangeProviderDynamicImpl supplies the interface's members when the runtime resolves a cast
 * on such an object. Each member fetches the object reference for ITextRangeProvider from the
 * underlying WindowsRuntimeObject and hands it, with the caller's arguments unchanged, to the
 * matching static method on ITextRangeProviderMethods. ITextRangeProviderMarshaller handles the
 * inbound direction: it delegates to the general object marshaller and narrows the result by cast.
 * No state is kept here, and every member calls GetObjectReferenceForInterface itself on each
 * invocation.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation;


    /// <summary>
    /// Marked for dynamic interface casting, so the runtime can supply these explicit member bodies
    /// to an object that resolves a cast to ITextRangeProvider at run time instead of implementing
    /// it in its class. The Guid attribute carries the interface identifier. Every body casts this
    /// to WindowsRuntimeObject, so the instance must be one; otherwise the cast throws
    /// InvalidCastException before any native call is made.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]        
    [global::System.Runtime.InteropServices.GuidAttribute("0274688D-06E9-4F66-9446-28A5BE98FBD0")]
    internal unsafe interface ITextRangeProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider
    {
        /// <summary>
        /// Returns whatever ITextRangeProviderMethods.Clone produces for this object's
        /// ITextRangeProvider reference. The ITextRangeProvider type handle selects which interface
        /// reference is fetched, so the call goes out on that interface and not on another one the
        /// object also exposes.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Clone()
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.Clone(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle));

        }

        /// <summary>
        /// The other provider is passed through as a managed object, and converting it for the
        /// native call is left to ITextRangeProviderMethods.Compare. The bool that method returns
        /// is handed back unchanged.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Compare(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider)
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.Compare(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), textRangeProvider);

        }

        /// <summary>
        /// Both endpoint values and the second range go through as given. The integer result is
        /// returned exactly as ITextRangeProviderMethods.CompareEndpoints yields it, with no
        /// clamping or sign normalization here.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.CompareEndpoints(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint)
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.CompareEndpoints(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), endpoint, textRangeProvider, targetEndpoint);

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.ExpandToEnclosingUnit(global::Windows.UI.Xaml.Automation.Text.TextUnit unit)
        {
			global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.ExpandToEnclosingUnit(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), unit);

        }

        /// <summary>
        /// attributeId, value and backward are forwarded in the order
        /// ITextRangeProviderMethods.FindAttribute takes them. The result is returned as is, so a
        /// null from that method reaches the caller as null.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.FindAttribute(int attributeId, object value, bool backward)
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.FindAttribute(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), attributeId, value, backward);

        }

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.FindText(string text, bool backward, bool ignoreCase)
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.FindText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), text, backward, ignoreCase);

        }

        object global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetAttributeValue(int attributeId)
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.GetAttributeValue(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), attributeId);

        }

        /// <summary>
        /// The array comes back through the out parameter, which is assigned by
        /// ITextRangeProviderMethods.GetBoundingRectangles and not by this body. The language
        /// requires that method to assign it on every normal return, so returnValue is always set
        /// when no exception escapes.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetBoundingRectangles(out double[] returnValue)
        {
			global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.GetBoundingRectangles(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), out returnValue);

        }

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetEnclosingElement()
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.GetEnclosingElement(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle));

        }

        /// <summary>
        /// maxLength is passed through without range checks, so any limit, including a negative
        /// one, is interpreted only beyond this call.
        /// </summary>
        string global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetText(int maxLength)
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.GetText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), maxLength);

        }

        /// <summary>
        /// Move and MoveEndpointByUnit both return the integer from their ITextRangeProviderMethods
        /// counterpart unchanged, and count is forwarded without sign or range checks.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Move(global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count)
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.Move(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), unit, count);

        }

        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.MoveEndpointByUnit(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count)
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.MoveEndpointByUnit(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), endpoint, unit, count);

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.MoveEndpointByRange(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint)
        {
			global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.MoveEndpointByRange(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), endpoint, textRangeProvider, targetEndpoint);

        }

        /// <summary>
        /// Select, AddToSelection and RemoveFromSelection take nothing beyond the object reference
        /// and return nothing, so a failure can only surface as an exception thrown from the
        /// ITextRangeProviderMethods call.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Select()
        {
			global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.Select(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle));

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.AddToSelection()
        {
			global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.AddToSelection(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle));

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.RemoveFromSelection()
        {
			global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.RemoveFromSelection(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle));

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.ScrollIntoView(bool alignToTop)
        {
			global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.ScrollIntoView(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle), alignToTop);

        }

        /// <summary>
        /// The array returned by ITextRangeProviderMethods.GetChildren is passed back directly; an
        /// empty or null result is not replaced here.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetChildren()
        {
			return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMethods.GetChildren(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider).TypeHandle));

        }
    }

    public static class ITextRangeProviderMarshaller
    {
        
        /// <summary>
        /// Delegates to WindowsRuntimeObjectMarshaller.ConvertToManaged for the pointer and narrows
        /// the object by explicit cast. A non-null object that does not implement
        /// ITextRangeProvider makes the cast throw InvalidCastException, while a null result passes
        /// through the cast as null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

}
