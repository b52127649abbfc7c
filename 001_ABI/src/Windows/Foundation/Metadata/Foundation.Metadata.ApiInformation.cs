namespace Windows.Foundation.Metadata;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[ContractVersion(typeof(FoundationContract), 65536u)]
public static partial class ApiInformation
{
	private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Foundation_Metadata_IApiInformationStatics;

	/// <summary>
	/// Gets a value that indicates whether a specified type exists.
	/// </summary>
	/// <param name="typeName">The name of the type in Windows Runtime type namespace format.</param>
	/// <returns><see langword="true"/> if the type is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsTypePresent(string typeName)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsTypePresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, typeName);
	}

	/// <summary>
	/// Gets a value that indicates whether a specified method exists.
	/// </summary>
	/// <param name="typeName">The name of the method's type in Windows Runtime type namespace format.</param>
	/// <param name="methodName">The name of the method.</param>
	/// <returns><see langword="true"/> if the method is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsMethodPresent(string typeName, string methodName)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsMethodPresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, typeName, methodName);
	}

	/// <summary>
	/// Gets a value that indicates whether a specified method that has a known number of input parameters exists.
	/// </summary>
	/// <param name="typeName">The name of the type in Windows Runtime type namespace format.</param>
	/// <param name="methodName">The name of the method.</param>
	/// <param name="inputParameterCount">The number of input parameters for the method.</param>
	/// <returns><see langword="true"/> if the method is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsMethodPresent(string typeName, string methodName, uint inputParameterCount)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsMethodPresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, typeName, methodName, inputParameterCount);
	}

	/// <summary>
	/// Gets a value that indicates whether a specified event exists.
	/// </summary>
	/// <param name="typeName">The name of the type in Windows Runtime type namespace format.</param>
	/// <param name="eventName">The name of the event.</param>
	/// <returns><see langword="true"/> if the event is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsEventPresent(string typeName, string eventName)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsEventPresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, typeName, eventName);
	}

	/// <summary>
	/// Gets a value that indicates whether a specified property exists.
	/// </summary>
	/// <param name="typeName">The name of the type in Windows Runtime type namespace format.</param>
	/// <param name="propertyName">The name of the property.</param>
	/// <returns><see langword="true"/> if the property is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsPropertyPresent(string typeName, string propertyName)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsPropertyPresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, typeName, propertyName);
	}

	/// <summary>
	/// Gets a value that indicates whether a specified read-only property exists.
	/// </summary>
	/// <param name="typeName">The name of the type in Windows Runtime type namespace format.</param>
	/// <param name="propertyName">The name of the property.</param>
	/// <returns><see langword="true"/> if the read-only property is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsReadOnlyPropertyPresent(string typeName, string propertyName)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsReadOnlyPropertyPresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, typeName, propertyName);
	}

	/// <summary>
	/// Gets a value that indicates whether a specified writeable property exists.
	/// </summary>
	/// <param name="typeName">The name of the type in Windows Runtime type namespace format.</param>
	/// <param name="propertyName">The name of the property.</param>
	/// <returns><see langword="true"/> if the writeable property is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsWriteablePropertyPresent(string typeName, string propertyName)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsWriteablePropertyPresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, typeName, propertyName);
	}

	/// <summary>
	/// Gets a value that indicates whether a specified enum type contains a specified member name.
	/// </summary>
	/// <param name="enumTypeName">The name of the type in Windows Runtime type namespace format.</param>
	/// <param name="valueName">The name of the value.</param>
	/// <returns><see langword="true"/> if the enum type contains the member name; otherwise, <see langword="false"/>.</returns>
	public static bool IsEnumNamedValuePresent(string enumTypeName, string valueName)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsEnumNamedValuePresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, enumTypeName, valueName);
	}

	/// <summary>
	/// Gets a value indicating whether a specified API contract is present.
	/// </summary>
	/// <param name="contractName">The fully-qualified API contract name.</param>
	/// <param name="majorVersion">The major version of the contract.</param>
	/// <returns><see langword="true"/> if the contract with the specified version is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsApiContractPresent(string contractName, ushort majorVersion)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsApiContractPresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, contractName, majorVersion);
	}

	/// <summary>
	/// Gets a value indicating whether a specified API contract is present.
	/// </summary>
	/// <param name="contractName">The fully-qualified API contract name.</param>
	/// <param name="majorVersion">The major version of the contract.</param>
	/// <param name="minorVersion">The minor version of the contract.</param>
	/// <returns><see langword="true"/> if the contract with the specified version is present; otherwise, <see langword="false"/>.</returns>
	public static bool IsApiContractPresent(string contractName, ushort majorVersion, ushort minorVersion)
	{
		return ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsApiContractPresent(_objRef_Windows_Foundation_Metadata_IApiInformationStatics, contractName, majorVersion, minorVersion);
	}

	private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Metadata_IApiInformationStatics => __objRef_Windows_Foundation_Metadata_IApiInformationStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Metadata.ApiInformation", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Metadata_IApiInformationStatics);
}
