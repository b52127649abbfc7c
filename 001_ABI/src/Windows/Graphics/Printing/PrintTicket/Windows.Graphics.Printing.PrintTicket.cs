/*
 * Declares the contracts through which a print ticket is read and edited: a feature that offers
 * named options, a parameter definition with a data type and an integer range, a parameter
 * initializer that holds a value, a typed value, and the outcome of validating a ticket. Features,
 * definitions and initializers are each identified by a name plus an XML namespace, and each
 * exposes its XML DOM node next to its typed members. The interfaces are internal and keyed by a
 * fixed interface GUID, which the runtime uses to request them from a Windows Runtime object. The
 * enums alongside are integers shared with the system.
 */
using System;
namespace Windows.Graphics.Printing.PrintTicket
{
    /// <summary>
    /// Options lists every choice the feature offers. The selection is read and written through
    /// GetSelectedOption and SetSelectedOption, each of which carries one PrintTicketOption.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E7607D6A-59F5-4103-8858-B97710963D39")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintTicketFeature
    {
        /// <summary>
        /// An option is looked up by the pair of its name and XML namespace, so two options with
        /// the same name in different namespaces stay distinct.
        /// </summary>
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetOption(string name, string xmlNamespace);
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetSelectedOption();
        void SetSelectedOption(global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption value);
        string DisplayName { get; }
        string Name { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption> Options { get; }
        /// <summary>
        /// SelectionType reports PickOne or PickMany. The selection accessors above still pass one
        /// option at a time in both cases.
        /// </summary>
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType SelectionType { get; }
        string XmlNamespace { get; }
        global::Windows.Data.Xml.Dom.IXmlNode XmlNode { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D6BAB4E4-2962-4C01-B7F3-9A9294EB8335")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintTicketParameterDefinition
    {
        /// <summary>
        /// DataType says whether the parameter is an Integer, a NumericString or a String, and
        /// RangeMin and RangeMax bound it as ints. For a range of 1 to 999, the value 0 lies
        /// outside it.
        /// </summary>
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType DataType { get; }
        string Name { get; }
        int RangeMax { get; }
        int RangeMin { get; }
        string UnitType { get; }
        string XmlNamespace { get; }
        global::Windows.Data.Xml.Dom.IXmlNode XmlNode { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5E3335BB-A0A5-48B1-9D5C-07116DDC597A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintTicketParameterInitializer
    {
        string Name { get; }
        /// <summary>
        /// Value is the only settable member, so an initializer's name, namespace and node stay
        /// fixed and only its PrintTicketValue changes.
        /// </summary>
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue Value { get; set; }
        string XmlNamespace { get; }
        global::Windows.Data.Xml.Dom.IXmlNode XmlNode { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("66B30A32-244D-4E22-A98B-BB3CF1F2DD91")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintTicketValue
    {
        /// <summary>
        /// Callers check Type, which is Integer, String or Unknown, to choose between
        /// GetValueAsInteger and GetValueAsString.
        /// </summary>
        int GetValueAsInteger();
        string GetValueAsString();
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType Type { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0AD1F392-DA7B-4A36-BF36-6A99A62E2059")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IWorkflowPrintTicketValidationResult
    {
        /// <summary>
        /// Validated is the yes-or-no outcome. ExtendedError carries the error behind a failed
        /// validation as a .NET exception object, which the projection maps from a Windows Runtime
        /// error code; it is returned through the property rather than thrown.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        bool Validated { get; }
    }

    /// <summary>
    /// Describes whether the options for a print ticket feature are multiple choice or single choice.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType>))]
    public enum PrintTicketFeatureSelectionType : int
    {
        /// <summary>
        /// PickOne is zero, so a default selection type means a single choice.
        /// </summary>
        PickOne = 0,
        PickMany = 1,
    }

    /// <summary>
    /// Specifies the type of PrintTicket parameter value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType>))]
    public enum PrintTicketParameterDataType : int
    {
        Integer = 0,
        NumericString = 1,
        String = 2,
    }

    /// <summary>
    /// Specifies the type of PrintTicket value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintTicket.PrintTicketValueType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketValueTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType>))]
    public enum PrintTicketValueType : int
    {
        /// <summary>
        /// Unknown is the highest value rather than zero, so default(PrintTicketValueType) reads as
        /// Integer, not Unknown.
        /// </summary>
        Integer = 0,
        String = 1,
        Unknown = 2,
    }

}
