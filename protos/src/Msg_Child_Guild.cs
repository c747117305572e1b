/*
 * Defines protobuf-net data contracts for guild requests and their replies, plus a product-list
 * request and reply. Every class without the Rep suffix carries accessToken in tag 1, followed by
 * fields specific to its operation. Every Rep class puts a Pub_GErrorCode value in tag 1, followed
 * by lists or counts. The classes hold no logic: the serializer reads each ProtoMember tag and
 * data format to encode and decode them, so the tag numbers decide wire compatibility, not the
 * property names. Every class keeps its own extension object, so fields it does not declare
 * survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace protos {
  /// <summary>
  /// All five fields are IsRequired, so protobuf-net writes each one even when it holds its
  /// default. For example, icon = 0 is still sent as key byte 0x28 ((5 &lt;&lt; 3) | 0) followed by
  /// 0x00.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_CreateGuild")]
  public class Msg_CreateGuild : IExtensible {
    private string _accessToken;
    /// <summary>
    /// Strings use the length-delimited wire type. This tag-1 field is written as key 0x0A ((1
    /// &lt;&lt; 3) | 2), then the UTF-8 byte count as a varint, then the bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    private string _name;
    [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    
    private string _declaration;
    [ProtoMember(3, IsRequired = true, Name = @"declaration", DataFormat = DataFormat.Default)]
    public string declaration {
      get { return _declaration; }
      set { _declaration = value; }
    }
    
    /// <summary>
    /// The enum is written as its integer value in a plain varint. Renumbering GuildAccess.Type
    /// members therefore changes what an already-encoded message means. A negative value would cost
    /// ten bytes.
    /// </summary>
    private global::protos.GuildAccess.Type _access_type;
    [ProtoMember(4, IsRequired = true, Name = @"access_type", DataFormat = DataFormat.TwosComplement)]
    public global::protos.GuildAccess.Type access_type {
      get { return _access_type; }
      set { _access_type = value; }
    }
    
    private int _icon;
    [ProtoMember(5, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
    public int icon {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// The field starts null. Extensible.GetExtensionObject creates the backing store only when
    /// createIfMissing is true. The serializer keeps any unrecognised fields there on read and
    /// writes them back on write, so a message from a sender with extra tags keeps them after
    /// passing through this class.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Only error is required. guild_info is written only when non-null, and each list only when
  /// non-empty, so a failure reply can consist of the error field alone.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_CreateGuildRep")]
  public class Msg_CreateGuildRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    
    /// <summary>
    /// While this is null, the serializer skips tag 2, and a decode that finds no tag 2 leaves it
    /// null. Readers must check for null before using it.
    /// </summary>
    private GuildInfo _guild_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildInfo guild_info {
      get { return _guild_info; }
      set { _guild_info = value; }
    }
    
    /// <summary>
    /// The list is readonly and has no setter. The deserializer adds decoded items to this existing
    /// instance through the getter, and senders fill it the same way. Each element becomes its own
    /// tag-3 length-delimited GuildMember. An empty list writes nothing, so an empty list and an
    /// absent one decode identically.
    /// </summary>
    private readonly List<GuildMember> _guild_members = new List<GuildMember>();
    [ProtoMember(3, Name = @"guild_members", DataFormat = DataFormat.Default)]
    public List<GuildMember> guild_members {
      get { return _guild_members; }
    }
    
    /// <summary>
    /// This follows the same append-through-getter pattern as guild_members, using tag 4. Elements
    /// are written in list order and decoded back in that order.
    /// </summary>
    private readonly List<GuildInfo> _leaderboard = new List<GuildInfo>();
    [ProtoMember(4, Name = @"leaderboard", DataFormat = DataFormat.Default)]
    public List<GuildInfo> leaderboard {
      get { return _leaderboard; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// These are the same three settings as Msg_CreateGuild without name, but the tags sit one lower:
  /// declaration is 2 here and 3 there. Tag numbers must not be copied between the two classes.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_SettingGuild")]
  public class Msg_SettingGuild : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    private string _declaration;
    [ProtoMember(2, IsRequired = true, Name = @"declaration", DataFormat = DataFormat.Default)]
    public string declaration {
      get { return _declaration; }
      set { _declaration = value; }
    }
    
    private global::protos.GuildAccess.Type _access_type;
    [ProtoMember(3, IsRequired = true, Name = @"access_type", DataFormat = DataFormat.TwosComplement)]
    public global::protos.GuildAccess.Type access_type {
      get { return _access_type; }
      set { _access_type = value; }
    }
    
    private int _icon;
    [ProtoMember(4, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
    public int icon {
      get { return _icon; }
      set { _icon = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The reply holds only the required error. Even an error value of 0 is sent, as the two bytes
  /// 0x08 0x00.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_SettingGuildRep")]
  public class Msg_SettingGuildRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_ApplyGuild")]
  public class Msg_ApplyGuild : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    /// <summary>
    /// The id is written as a varint whose length grows with the value. For example, 300 encodes as
    /// 0xAC 0x02: the low seven bits 0x2C carry the continuation bit, and the remaining 0x02
    /// follows.
    /// </summary>
    private int _guild_id;
    [ProtoMember(2, IsRequired = true, Name = @"guild_id", DataFormat = DataFormat.TwosComplement)]
    public int guild_id {
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_ApplyGuildRep")]
  public class Msg_ApplyGuildRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
	
    /// <summary>
    /// Decoders match this field by tag 5, so that number must stay the same on both ends. The list
    /// is not marked packed, so each id is written with its own key. For example, [3, 7] becomes 28
    /// 03 28 07.
    /// </summary>
    private readonly List<int> _applied_guild_ids = new List<int>();
    [ProtoMember(5, Name = @"applied_guild_ids", DataFormat = DataFormat.TwosComplement)]
    public List<int> applied_guild_ids {
      get { return _applied_guild_ids; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The request holds only the token. The guild being left is not named anywhere in the message.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_QuitGuild")]
  public class Msg_QuitGuild : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_QuitGuildRep")]
  public class Msg_QuitGuildRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_SearchGuild")]
  public class Msg_SearchGuild : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    /// <summary>
    /// The search text is required but unconstrained. Nothing in this class limits its length or
    /// content, and that is true of every string in these contracts.
    /// </summary>
    private string _search_string;
    [ProtoMember(2, IsRequired = true, Name = @"search_string", DataFormat = DataFormat.Default)]
    public string search_string {
      get { return _search_string; }
      set { _search_string = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_SearchGuildRep")]
  public class Msg_SearchGuildRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    
    /// <summary>
    /// Matching guilds arrive as repeated tag-2 sub-messages added to this readonly list. When
    /// there are zero matches, the reply carries only the error field.
    /// </summary>
    private readonly List<GuildInfo> _guild_infos = new List<GuildInfo>();
    [ProtoMember(2, Name = @"guild_infos", DataFormat = DataFormat.Default)]
    public List<GuildInfo> guild_infos {
      get { return _guild_infos; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The token is the only input. No guild or user id is sent with this request.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_LoadGuildApply")]
  public class Msg_LoadGuildApply : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_LoadGuildApplyRep")]
  public class Msg_LoadGuildApplyRep : IExtensible {
    /// <summary>
    /// Each PlayerApply is encoded as a length-delimited sub-message inside tag 4 of the outer
    /// reply. It has its own tag numbering starting at 1 and its own extension object. All four
    /// fields are required, so every entry carries user_id, level, name and avatar_id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerApply")]
    public class PlayerApply : IExtensible {
      private int _user_id;
      [ProtoMember(1, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
      public int user_id {
        get { return _user_id; }
        set { _user_id = value; }
      }
      
      private int _level;
      [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
      public int level {
        get { return _level; }
        set { _level = value; }
      }
      
      private string _name;
      [ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
      public string name {
        get { return _name; }
        set { _name = value; }
      }
      
      private int _avatar_id;
      [ProtoMember(4, IsRequired = true, Name = @"avatar_id", DataFormat = DataFormat.TwosComplement)]
      public int avatar_id {
        get { return _avatar_id; }
        set { _avatar_id = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    
    /// <summary>
    /// This field is optional with default 0. A zero is never written, and a decode that finds no
    /// tag 2 gets 0 from the initializer, so a receiver cannot tell a real zero from a field that
    /// was never sent. For example, 12 is written as 0x10 0x0C, while 0 produces no bytes.
    /// </summary>
    private int _member_count = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"member_count", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int member_count {
      get { return _member_count; }
      set { _member_count = value; }
    }
    
    /// <summary>
    /// This behaves like member_count, keyed as 0x18 for tag 3. Here too a missing value and 0 are
    /// indistinguishable after decoding.
    /// </summary>
    private int _member_max = default(int);
    [ProtoMember(3, IsRequired = false, Name = @"member_max", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int member_max {
      get { return _member_max; }
      set { _member_max = value; }
    }
    
    /// <summary>
    /// Applicants are appended here on decode as repeated tag-4 PlayerApply sub-messages, in the
    /// order they were written.
    /// </summary>
    private readonly List<PlayerApply> _player_applies = new List<PlayerApply>();
    [ProtoMember(4, Name = @"player_applies", DataFormat = DataFormat.Default)]
    public List<PlayerApply> player_applies {
      get { return _player_applies; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_VerifyGuildApply")]
  public class Msg_VerifyGuildApply : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    /// <summary>
    /// This id selects which applicant the decision applies to.
    /// </summary>
    private int _apply_user_id;
    [ProtoMember(2, IsRequired = true, Name = @"apply_user_id", DataFormat = DataFormat.TwosComplement)]
    public int apply_user_id {
      get { return _apply_user_id; }
      set { _apply_user_id = value; }
    }
    
    /// <summary>
    /// The bool is written as a varint 0 or 1. Because the field is required, a rejection is still
    /// sent explicitly, as 0x18 0x00.
    /// </summary>
    private bool _approve;
    [ProtoMember(3, IsRequired = true, Name = @"approve", DataFormat = DataFormat.Default)]
    public bool approve {
      get { return _approve; }
      set { _approve = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The first three tags use the same layout as Msg_LoadGuildApplyRep (error, member_count,
  /// member_max) with the same optional-default rules, so a zero count is again omitted from the
  /// wire.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_VerifyGuildApplyRep")]
  public class Msg_VerifyGuildApplyRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    
    private int _member_count = default(int);
    [ProtoMember(2, IsRequired = false, Name = @"member_count", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int member_count {
      get { return _member_count; }
      set { _member_count = value; }
    }
    
    private int _member_max = default(int);
    [ProtoMember(3, IsRequired = false, Name = @"member_max", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int member_max {
      get { return _member_max; }
      set { _member_max = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_KickGuildMember")]
  public class Msg_KickGuildMember : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    /// <summary>
    /// This is the id of the member to remove, written as a required varint under tag 2.
    /// </summary>
    private int _kick_user_id;
    [ProtoMember(2, IsRequired = true, Name = @"kick_user_id", DataFormat = DataFormat.TwosComplement)]
    public int kick_user_id {
      get { return _kick_user_id; }
      set { _kick_user_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_KickGuildMemberRep")]
  public class Msg_KickGuildMemberRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The token travels alongside the replacement notice text.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_UpdateGuildNotice")]
  public class Msg_UpdateGuildNotice : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    /// <summary>
    /// The notice is required, so even an empty notice is sent as tag 2 with length zero.
    /// </summary>
    private string _notice;
    [ProtoMember(2, IsRequired = true, Name = @"notice", DataFormat = DataFormat.Default)]
    public string notice {
      get { return _notice; }
      set { _notice = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_UpdateGuildNoticeRep")]
  public class Msg_UpdateGuildNoticeRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The title and body are separate required strings in tags 2 and 3. Both are always written,
  /// even when one of them is empty.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_SendGuildMail")]
  public class Msg_SendGuildMail : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    private string _mail_title;
    [ProtoMember(2, IsRequired = true, Name = @"mail_title", DataFormat = DataFormat.Default)]
    public string mail_title {
      get { return _mail_title; }
      set { _mail_title = value; }
    }
    
    private string _mail_content;
    [ProtoMember(3, IsRequired = true, Name = @"mail_content", DataFormat = DataFormat.Default)]
    public string mail_content {
      get { return _mail_content; }
      set { _mail_content = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_SendGuildMailRep")]
  public class Msg_SendGuildMailRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// The request carries the target user in tag 2 and the new title in tag 3.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_ModifyGuildTitle")]
  public class Msg_ModifyGuildTitle : IExtensible {
    private string _accessToken;
    [ProtoMember(1, IsRequired = true, Name = @"accessToken", DataFormat = DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    private int _modify_user_id;
    [ProtoMember(2, IsRequired = true, Name = @"modify_user_id", DataFormat = DataFormat.TwosComplement)]
    public int modify_user_id {
      get { return _modify_user_id; }
      set { _modify_user_id = value; }
    }
    
    /// <summary>
    /// The title is written as the integer value of a GuildTitle.Type member. Sender and receiver
    /// must agree on that numbering, since names never appear on the wire.
    /// </summary>
    private global::protos.GuildTitle.Type _title;
    [ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = DataFormat.TwosComplement)]
    public global::protos.GuildTitle.Type title {
      get { return _title; }
      set { _title = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_ModifyGuildTitleRep")]
  public class Msg_ModifyGuildTitleRep : IExtensible {
    private global::protos.Pub_GErrorCode.GErrorCode _error;
    [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Unlike the guild messages, both fields here are optional with declared defaults. A field
  /// holding its default is left off the wire, and the initializer restores it on decode.
  /// </summary>
  [Serializable, ProtoContract(Name = @"Msg_RequireProductList")]
  public class Msg_RequireProductList : IExtensible {
    private string _accessToken = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    /// <summary>
    /// AppStore is both the initializer and the DefaultValue. An AppStore request omits tag 2
    /// entirely, and a decode with no tag 2 reads back AppStore. Only other SDK types cost bytes on
    /// the wire.
    /// </summary>
    private global::protos.Pub_ChannelSDK_Type.Type _sdkType = global::protos.Pub_ChannelSDK_Type.Type.AppStore;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="sdkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::protos.Pub_ChannelSDK_Type.Type.AppStore)]
    public global::protos.Pub_ChannelSDK_Type.Type sdkType {
      get { return _sdkType; }
      set { _sdkType = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [Serializable, ProtoContract(Name = @"Msg_RequireProductListRep")]
  public class Msg_RequireProductListRep : IExtensible {
    /// <summary>
    /// Unknown is both the initializer and the default. An Unknown error is omitted, and a reply
    /// missing tag 1 decodes as Unknown rather than as the enum's zero value.
    /// </summary>
    private global::protos.Pub_GErrorCode.GErrorCode _error = global::protos.Pub_GErrorCode.GErrorCode.Unknown;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::protos.Pub_GErrorCode.GErrorCode.Unknown)]
    public global::protos.Pub_GErrorCode.GErrorCode error {
      get { return _error; }
      set { _error = value; }
    }
    
    /// <summary>
    /// The contract name is "prodcuts", spelled as it stands, and each Pub_IapProduct is a tag-2
    /// sub-message appended to this readonly list on decode.
    /// </summary>
    private readonly List<Pub_IapProduct> _prodcuts = new List<Pub_IapProduct>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="prodcuts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Pub_IapProduct> prodcuts {
      get { return _prodcuts; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
