using System;

/// <summary>
/// Marks a field of a message: its place in the message, the fixed size of a string or array,
/// and whether it is the variable-length field that ends the message.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class TypeInfo : Attribute
{
	public short Index;
	public short Size;
	public bool VarLength;

	public TypeInfo(short index)
	{
		Index = index;
	}

	public TypeInfo(short index, short size)
	{
		Index = index;
		Size = size;
	}

	public TypeInfo(short index, bool varLength)
	{
		Index = index;
		VarLength = varLength;
	}
}
