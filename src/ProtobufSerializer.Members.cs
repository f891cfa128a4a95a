using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;

public sealed partial class ProtobufSerializer
{
  private static readonly Dictionary<Type, int> knownTypes;

  /// <summary>
  /// The type that owns each index: the listed type whose base type is not listed too. The types
  /// that share its index derive from it and are declared on it with ProtoInclude.
  /// </summary>
  private readonly Dictionary<int, Type> owners = knownTypes
    .Where(pair => !knownTypes.ContainsKey(pair.Key.BaseType))
    .ToDictionary(pair => pair.Value, pair => pair.Key);

  protected override int GetKeyImpl(Type key) {
    int index;
    return knownTypes.TryGetValue(key, out index) ? index : -1;
  }

  protected override void Serialize(int key, object value, ProtoWriter dest) {
    Type type = owners[key];
    if (type.IsEnum) {
      // A top-level enum is written as field 1, a varint; the caller writes no header for it.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(Convert.ToInt32(value), dest);
    } else if (IsKeyValuePair(type)) {
      Type[] memberTypes = type.GetGenericArguments();
      WriteMember(1, memberTypes[0], type.GetProperty("Key").GetValue(value), dest);
      WriteMember(2, memberTypes[1], type.GetProperty("Value").GetValue(value), dest);
    } else {
      WriteClass(type, value, dest);
    }
  }

  protected override object Deserialize(int key, object value, ProtoReader source) {
    Type type = owners[key];
    if (type.IsEnum) {
      // The caller has already read the field header.
      return Enum.ToObject(type, source.ReadInt32());
    }
    if (!IsKeyValuePair(type)) {
      return ReadClass(type, value, source);
    }
    Type[] memberTypes = type.GetGenericArguments();
    object[] members = new object[2];
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      if (field <= 2) {
        members[field - 1] = ReadMember(memberTypes[field - 1], source);
      } else {
        source.SkipField();
      }
    }
    return Activator.CreateInstance(type, members);
  }

  private static bool IsKeyValuePair(Type type) {
    return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>);
  }

  /// <summary>
  /// Writes a pair's Key or Value: a string as such, a listed type as a sub-message through its
  /// own index. A null member is left out.
  /// </summary>
  private static void WriteMember(int field, Type type, object member, ProtoWriter dest) {
    if (member == null) {
      return;
    }
    ProtoWriter.WriteFieldHeader(field, WireType.String, dest);
    if (type == typeof(string)) {
      ProtoWriter.WriteString((string)member, dest);
    } else {
      ProtoWriter.WriteObject(member, knownTypes[type], dest);
    }
  }

  private static object ReadMember(Type type, ProtoReader source) {
    return type == typeof(string) ? source.ReadString() : ProtoReader.ReadObject(null, knownTypes[type], source);
  }

  /// <summary>
  /// Writes an object of a class as protobuf-net writes a subtype: where the object is of a type
  /// that the class declares with ProtoInclude, a sub-message field whose number names that type,
  /// holding the subtype's part in turn. The classes have no members of their own to write.
  /// </summary>
  private static void WriteClass(Type type, object value, ProtoWriter dest) {
    foreach (ProtoIncludeAttribute include in type.GetCustomAttributes<ProtoIncludeAttribute>(false)) {
      if (include.KnownType.IsInstanceOfType(value)) {
        ProtoWriter.WriteFieldHeader(include.Tag, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(value, dest);
        WriteClass(include.KnownType, value, dest);
        ProtoWriter.EndSubItem(token, dest);
        return;
      }
    }
  }

  /// <summary>
  /// Reads what WriteClass wrote: a subtype's field makes the object one of that subtype, other
  /// fields are skipped. Returns the caller's object where it fits, else a new one.
  /// </summary>
  private static object ReadClass(Type type, object value, ProtoReader source) {
    ProtoIncludeAttribute[] includes = type.GetCustomAttributes<ProtoIncludeAttribute>(false).ToArray();
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      ProtoIncludeAttribute include = includes.FirstOrDefault(candidate => candidate.Tag == field);
      if (include == null) {
        source.SkipField();
        continue;
      }
      SubItemToken token = ProtoReader.StartSubItem(source);
      value = ReadClass(include.KnownType, include.KnownType.IsInstanceOfType(value) ? value : null, source);
      ProtoReader.EndSubItem(token, source);
    }
    return value ?? Activator.CreateInstance(type);
  }
}
