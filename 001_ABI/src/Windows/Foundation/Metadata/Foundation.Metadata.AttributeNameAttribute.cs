/*
 * Class-only attribute whose constructor takes a name but keeps nothing; at most once per class.
 */
using System;

namespace Windows.Foundation.Metadata;

[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
[ContractVersion(typeof(FoundationContract), 262144u)]
public sealed class AttributeNameAttribute : Attribute
{
	public AttributeNameAttribute(string name)
	{
	}
}
