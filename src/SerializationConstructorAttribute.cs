using System;

/// <summary>
/// Marks the constructor that rebuilds an instance from serialized data.
/// </summary>
[AttributeUsage(AttributeTargets.Constructor)]
internal sealed class SerializationConstructorAttribute : Attribute
{
}
