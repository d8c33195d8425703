/*
 * Walks a type's public fields that carry TypeInfo, in index order, and writes or reads each value
 * in turn. There are no length prefixes or field tags, so both sides must share the same classes.
 * WriteValue and ReadValue recurse the same way: primitives directly, strings and arrays by the
 * field's Size or VarLength, and any other type as a record of its own marked fields. On read, a
 * VarLength string or array takes every byte left, so nothing after it gets any bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

/// <summary>
/// Turns a command, or any record inside one, into the bytes that its fields' TypeInfo declare,
/// and reads those bytes back: fields in TypeInfo index order, little-endian, strings as UTF-16LE.
/// </summary>
public static class NetCmdSerializer
{
	public static byte[] Serialize(object cmd)
	{
		MemoryStream stream = new MemoryStream();
		WriteValue(new BinaryWriter(stream), cmd.GetType(), cmd, null);
		return stream.ToArray();
	}

	public static T Deserialize<T>(byte[] data) where T : new()
	{
		return (T)ReadValue(new BinaryReader(new MemoryStream(data)), typeof(T), null);
	}

	static IEnumerable<(FieldInfo Field, TypeInfo Info)> Fields(Type type)
	{
		return type.GetFields(BindingFlags.Public | BindingFlags.Instance)
			.Select(f => (Field: f, Info: f.GetCustomAttribute<TypeInfo>()))
			.Where(p => p.Info != null)
			.OrderBy(p => p.Info.Index);
	}

	static void WriteValue(BinaryWriter writer, Type type, object value, TypeInfo info)
	{
		// A null field still takes its full place. It becomes an empty string, an empty array or a
		// default instance, which the fixed-size cases below then pad out to Size.
		if (value == null)
			value = type == typeof(string) ? "" : type.IsArray ? Array.CreateInstance(type.GetElementType(), 0) : Activator.CreateInstance(type);
		switch (value)
		{
			case bool b: writer.Write(b); break;
			case byte b: writer.Write(b); break;
			case ushort u: writer.Write(u); break;
			case int i: writer.Write(i); break;
			case uint u: writer.Write(u); break;
			case ulong u: writer.Write(u); break;
			case string s:
				// A fixed string holds at most Size-1 characters, because its last unit is always
				// written as zero. With Size 17, a 20-character text keeps 16 characters and ends
				// in 0.
				int units = info.VarLength ? s.Length : info.Size;
				for (int i = 0; i < units; i++)
					writer.Write((ushort)(i < s.Length && (info.VarLength || i < units - 1) ? s[i] : 0));
				break;
			case Array array:
				// A fixed array writes exactly Size elements, dropping any extras and filling
				// missing ones with default values.
				int count = info.VarLength ? array.Length : info.Size;
				for (int i = 0; i < count; i++)
					WriteValue(writer, type.GetElementType(), i < array.Length ? array.GetValue(i) : null, null);
				break;
			default:
				foreach ((FieldInfo field, TypeInfo fieldInfo) in Fields(type))
					WriteValue(writer, field.FieldType, field.GetValue(value), fieldInfo);
				break;
		}
	}

	static object ReadValue(BinaryReader reader, Type type, TypeInfo info)
	{
		Stream stream = reader.BaseStream;
		if (type == typeof(bool)) return reader.ReadBoolean();
		if (type == typeof(byte)) return reader.ReadByte();
		if (type == typeof(ushort)) return reader.ReadUInt16();
		if (type == typeof(int)) return reader.ReadInt32();
		if (type == typeof(uint)) return reader.ReadUInt32();
		if (type == typeof(ulong)) return reader.ReadUInt64();
		if (type == typeof(string))
		{
			// A VarLength string takes all remaining bytes as UTF-16 units. Either way, the text
			// is then cut at its first zero, which removes the padding of a fixed string.
			char[] chars = new char[info.VarLength ? (stream.Length - stream.Position) / 2 : info.Size];
			for (int i = 0; i < chars.Length; i++)
				chars[i] = (char)reader.ReadUInt16();
			string text = new string(chars);
			int end = text.IndexOf('\0');
			return end < 0 ? text : text.Substring(0, end);
		}
		if (type.IsArray)
		{
			ArrayList items = new ArrayList();
			while (info.VarLength ? stream.Position < stream.Length : items.Count < info.Size)
				items.Add(ReadValue(reader, type.GetElementType(), null));
			return items.ToArray(type.GetElementType());
		}
		object record = Activator.CreateInstance(type);
		foreach ((FieldInfo field, TypeInfo fieldInfo) in Fields(type))
			field.SetValue(record, ReadValue(reader, field.FieldType, fieldInfo));
		return record;
	}
}
