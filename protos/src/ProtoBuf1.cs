/*
 * Two-field protobuf-net message with a required int and a required string, both written on every
 * serialize.
 */
using System;
using ProtoBuf;

namespace protos
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoBuf1")]
public class ProtoBuf1 : global::ProtoBuf.IExtensible
  {
    public ProtoBuf1() {}
    
    private int _intMember;
    /// <summary>
    /// Field 1 is written as a plain varint, so negative values take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"intMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int intMember
    {
      get { return _intMember; }
      set { _intMember = value; }
    }
    private string _strMember;
    /// <summary>
    /// Field 2 is a length-prefixed UTF-8 string and starts null until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"strMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string strMember
    {
      get { return _strMember; }
      set { _strMember = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
