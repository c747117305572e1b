/*
 * Declares the Pub_ReplayParams message: an integer random_seed plus three repeated fields, each
 * backed by a readonly list created at construction. Unknown fields are kept through the
 * IExtensible extension object.
 */
namespace protos
{
  [global::ProtoBuf.ProtoContract()]
  public class Pub_ReplayParams : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 starts at 0, the value the serializer treats as unset.
    /// </summary>
    private int _random_seed = default(int);
    [global::ProtoBuf.ProtoMember(1)]
    public int random_seed
    {
      get { return this._random_seed; }
      set { this._random_seed = value; }
    }
    /// <summary>
    /// The list is readonly and initialised here, so the getter never returns null and no setter is
    /// needed. Deserialisation appends into this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _interval_times = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"interval_times")]
    public global::System.Collections.Generic.List<int> interval_times
    {
      get { return this._interval_times; }
    }

    /// <summary>
    /// Like interval_times, this list is filled in place by the reader, one Pub_Command per field 3
    /// record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pub_Command> _commands = new global::System.Collections.Generic.List<Pub_Command>();
    [global::ProtoBuf.ProtoMember(3, Name=@"commands")]
    public global::System.Collections.Generic.List<Pub_Command> commands
    {
      get { return this._commands; }
    }

    private readonly global::System.Collections.Generic.List<Pub_ValidationData> _val_datas = new global::System.Collections.Generic.List<Pub_ValidationData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"val_datas")]
    public global::System.Collections.Generic.List<Pub_ValidationData> val_datas
    {
      get { return this._val_datas; }
    }

    /// <summary>
    /// Holds unknown fields. GetExtensionObject creates the object on demand when createIfMissing
    /// is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
