/*
 * Encodes and decodes two login messages in the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter: a Read for the Msg_Login request, and a Write and a Read for the
 * Msg_LoginRep reply. Each Read loops over field headers and dispatches on the field number,
 * creates its object lazily on the first field, and registers it with the reader through
 * NoteObject before assigning any value. Enum fields are converted with explicit switches between
 * wire integers and enum members, and an integer or member that is not listed throws an enum
 * exception. Field numbers the code does not know are kept on the object as extension data, which
 * Write emits after the known fields.
 */
using ProtoBuf.Meta;
public sealed partial class protoSerializer : TypeModel {
/// <summary>
/// Merges fields from the stream into obj, which may be null or an existing instance; fields
/// missing from the stream leave an existing instance's values as they were, and the filled object
/// is returned.
/// </summary>
private static protos.Msg_Login Read(protos.Msg_Login obj, ProtoBuf.ProtoReader source){
int num;
// The loop runs until ReadFieldHeader returns zero or less, meaning the message has no more
// fields; a field number repeated in the stream is simply read again, and the last value wins.
while ((num = source.ReadFieldHeader()) > 0) {
// One string slot is shared by all the string cases, because each case reads and assigns its value
// before the next header is read.
string tmp;
switch (num) {
case 1: // userID
// The instance is built only when the first field arrives and is passed to NoteObject before its
// value is read; every case repeats this guard because any field may come first.
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
// Only a non-null result is assigned, so a null read never clears a value already on obj.
if(tmp != null){obj.userID = tmp;}
break;
case 2: // platform_type
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
// Maps the wire integer to a member, for example 3 becomes IOS_MASTER; it must stay the exact
// inverse of the platform switch in Write, or values will not round-trip.
protos.PlatformType.Type tmpPlatform_type = default(protos.PlatformType.Type);int tmpPlatformValue = source.ReadInt32();switch (tmpPlatformValue)
{
case 0: tmpPlatform_type =  protos.PlatformType.Type.PLATFORM_ANDROID; break;
case 1: tmpPlatform_type =  protos.PlatformType.Type.PLATFORM_IOS; break;
case 2: tmpPlatform_type =  protos.PlatformType.Type.ANDROID_MASTER; break;
case 3: tmpPlatform_type =  protos.PlatformType.Type.IOS_MASTER; break;
case 4: tmpPlatform_type =  protos.PlatformType.Type.PHP_SERVER; break;
case 5: tmpPlatform_type =  protos.PlatformType.Type.SYNC_SERVER; break;
// Any integer outside 0 to 5, for example 6, goes to ThrowEnumException with the enum type and the
// raw value.
default: source.ThrowEnumException(typeof(protos.PlatformType.Type), tmpPlatformValue); break;
}
// The result is assigned every time field 2 appears, including when the wire value is 0.
obj.platform_type = tmpPlatform_type; break;
case 3: // public_key_url
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.public_key_url = tmp;}
break;
case 4: // platform_user_name
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.platform_user_name = tmp;}
break;
case 5: // bundle_id
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.bundle_id = tmp;}
break;
case 6: // timestamp
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.timestamp = tmp;}
break;
case 7: // salt
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.salt = tmp;}
break;
case 8: // signature
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.signature = tmp;}
break;
case 9: // channel
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.channel = tmp;}
break;
case 10: // token
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.token = tmp;}
break;
case 11: // code
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.code = tmp;}
break;
case 12: // platform_nick_name
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
tmp = source.ReadString();
if(tmp != null){obj.platform_nick_name = tmp;}
break;
// An unrecognised field number, for example 13, is not discarded: AppendExtensionData stores it on
// obj.
default:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
source.AppendExtensionData(obj);
break;
}}
// A message with no fields at all still produces a fresh registered instance, so a null obj passed
// in is never returned as null.
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_Login(), source);}
return obj;
}
		/// <summary>
		/// Writes Msg_LoginRep fields 1 to 5 in ascending order and then any stored extension data;
		/// obj must not be null, because its GetType is called first.
		/// </summary>
		private static void Write(protos.Msg_LoginRep obj, ProtoBuf.ProtoWriter dest){
// Only the exact Msg_LoginRep type is accepted; a derived instance goes to ThrowUnexpectedSubtype,
// since this writer emits only this class's fields.
if(obj.GetType() != typeof(protos.Msg_LoginRep))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoginRep), obj.GetType());
// The error field is the only one written without a default check, so field 1 appears in every
// encoded reply.
protos.Pub_GErrorCode.GErrorCode writeValue = obj.error;
                // The header is written before the value is mapped, so an unmapped error value
                // throws after the field header is already in dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
// The wire numbers are not contiguous: GE_INTERNAL_ERROR is 6 and GE_LOGIN_DB_ERROR is 10, and
// GE_SYSTEM is 1000. This table must match the error switch in the Msg_LoginRep Read case by case.
switch(writeValue)
{
case protos.Pub_GErrorCode.GErrorCode.GE_INVALID_PARAM: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_USED: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_FORBIDDEN: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_PWD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_INTERNAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_LOGIN_DB_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_LOGIN_DB_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_OLD_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_SYSTEM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_PWD_FORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_PHONE_NUMBER_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_PHONE_NUMBER_FORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_PHONE_INFO_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_BIND_PHONE_REQUEST_FAST: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_RESEND_PHONE_WAITTIME: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_BIND_PHONE_REQUEST_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_RESETPWD_PHONE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_VISTOR_BIND_NO_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_VISTOR_NO_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
case protos.Pub_GErrorCode.GErrorCode.WRONG_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
case protos.Pub_GErrorCode.GErrorCode.TOKEN_EXPIRATION: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_TOKEN_MATCHING_FAILUE: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_TOKEN_NOT_APP: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_FB_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_FB_INFO_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_TRY_GET_TOKEN_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_RE_BIND_PHONE: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_FB_BIND_THIS_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_GUEST_BIND_THIS_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_LINE_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)120, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_APPLE_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_LINE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_APPLE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WECHAT_APP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)124, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WECHAT_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)125, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WECHAT_NO_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)126, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_GOOGLE_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)127, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_VERIFY_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)140, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_VERIFY_APP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_UNKNOW_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)142, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_VERIFYURL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)150, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_INTERVAL: ProtoBuf.ProtoWriter.WriteInt32((int)160, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_CHECKCODE_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)161, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_UNBUND_PHONE: ProtoBuf.ProtoWriter.WriteInt32((int)162, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_PHONE_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)163, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_NO_UID: ProtoBuf.ProtoWriter.WriteInt32((int)164, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_LACK_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((int)165, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_BONUS_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)166, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_PRODUCT_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)167, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_PRODUCT_HAS_BE_SPENT: ProtoBuf.ProtoWriter.WriteInt32((int)170, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_PRODUCT_PHP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_HAS_CHECKCODE: ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_CHECK_WARN: ProtoBuf.ProtoWriter.WriteInt32((int)175, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_SIGNLE: ProtoBuf.ProtoWriter.WriteInt32((int)180, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_TIMES_PER_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_SUM_PER_DAY: ProtoBuf.ProtoWriter.WriteInt32((int)182, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_SIGNLE_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((int)183, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_TIMES_PER_DAY_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((int)184, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_SUM_PER_DAY_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((int)185, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_NEED_REGISITSTER: ProtoBuf.ProtoWriter.WriteInt32((int)186, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_TIMES: ProtoBuf.ProtoWriter.WriteInt32((int)187, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_CARD_AMOUNT_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)188, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_SYSTEM: ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest); break;
case protos.Pub_GErrorCode.GErrorCode.GE_PHP_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
// A value missing from this list, such as an integer cast to the enum, goes to ThrowEnumException
// rather than being written as its raw number.
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, writeValue); break;
}string tmp = obj.accessToken;
// Null and the empty string are both skipped, so the reader sees no field 2 and leaves accessToken
// unchanged; a non-empty token is written as a length-delimited string.
if(tmp != null && tmp != ""){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(tmp, dest);}
int tmx = obj.user_id;
// A user_id of 0 is omitted, so after a round trip the reader keeps whatever user_id the target
// object already held.
if(tmx != default(int)){ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmx,dest);}
int tmz = obj.create_time;
// create_time follows the same rule: 0 is not written, and any other value goes out as a varint
// under field 4.
if(tmz != default(int)){ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(tmz,dest);}
// A platform_type equal to the enum's default value, whose underlying number is 0, is skipped
// together with its header. Any other value gets header 5 and its mapped number.
protos.PlatformType.Type writeValue1 = obj.platform_type;if(writeValue1 != default(protos.PlatformType.Type)){
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
switch(writeValue1)
{
// Same wire numbers as the Msg_Login reader uses for platform_type, so both messages encode the
// platform identically.
case protos.PlatformType.Type.PLATFORM_ANDROID: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
case protos.PlatformType.Type.PLATFORM_IOS: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
case protos.PlatformType.Type.ANDROID_MASTER: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
case protos.PlatformType.Type.IOS_MASTER: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
case protos.PlatformType.Type.PHP_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
case protos.PlatformType.Type.SYNC_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
// Reached only for a value outside the six listed members, and here the field 5 header has already
// been written.
default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, writeValue1); break;
}}
// Extension data is written last, so unknown fields kept by an earlier Read are re-emitted after
// fields 1 to 5.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Follows the same lazy-create and merge pattern as the Msg_Login reader, but it also reads
/// integer fields and converts the error code.
/// </summary>
private static protos.Msg_LoginRep Read(protos.Msg_LoginRep obj, ProtoBuf.ProtoReader source){
int num;
// Ends when ReadFieldHeader reports no further field, that is, when it returns zero or less.
while ((num = source.ReadFieldHeader()) > 0) {
switch (num) {
case 1: // error
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_LoginRep(), source);}
// Inverse of the error table in Write, for example 71 becomes TOKEN_EXPIRATION and 1001 becomes
// GE_PHP_SERVER_ERROR; a number in a gap, such as 7 or 30, is not listed.
protos.Pub_GErrorCode.GErrorCode tmpError = default(protos.Pub_GErrorCode.GErrorCode);int tmpErrorValue = source.ReadInt32();switch (tmpErrorValue)
{
case 0: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_INVALID_PARAM; break;
case 1: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_EXIST; break;
case 2: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_NOT_EXIST; break;
case 3: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_USED; break;
case 4: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_FORBIDDEN; break;
case 5: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_PWD_ERROR; break;
case 6: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_INTERNAL_ERROR; break;
case 10: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_LOGIN_DB_ERROR; break;
case 11: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_LOGIN_DB_EXIST; break;
case 12: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_OLD_NOT_MATCH; break;
case 13: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_SYSTEM_ERROR; break;
case 14: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_ACCOUNT_PWD_FORMAT_ERROR; break;
case 15: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_PHONE_NUMBER_EXIST; break;
case 16: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_PHONE_NUMBER_FORMAT_ERROR; break;
case 17: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_PHONE_INFO_NOT_MATCH; break;
case 18: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_BIND_PHONE_REQUEST_FAST; break;
case 19: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_RESEND_PHONE_WAITTIME; break;
case 20: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_BIND_PHONE_REQUEST_LIMIT; break;
case 21: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_RESETPWD_PHONE_LIMIT; break;
case 50: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_VISTOR_BIND_NO_EXIST; break;
case 51: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_VISTOR_NO_EXIST; break;
case 70: tmpError =  protos.Pub_GErrorCode.GErrorCode.WRONG_TOKEN; break;
case 71: tmpError =  protos.Pub_GErrorCode.GErrorCode.TOKEN_EXPIRATION; break;
case 72: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_TOKEN_MATCHING_FAILUE; break;
case 73: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_TOKEN_NOT_APP; break;
case 74: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_FB_ID_ERROR; break;
case 75: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_FB_INFO_ERROR; break;
case 76: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_TRY_GET_TOKEN_FAIL; break;
case 77: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_RE_BIND_PHONE; break;
case 78: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_FB_BIND_THIS_ACCOUNT; break;
case 79: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_GUEST_BIND_THIS_ACCOUNT; break;
case 120: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_LINE_TOKEN_ERROR; break;
case 121: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_APPLE_TOKEN_ERROR; break;
case 122: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_LINE_ERROR; break;
case 123: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_APPLE_ERROR; break;
case 124: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WECHAT_APP_ERROR; break;
case 125: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WECHAT_TOKEN_ERROR; break;
case 126: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WECHAT_NO_MATCH; break;
case 127: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_GOOGLE_TOKEN_ERROR; break;
case 140: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_VERIFY_TOKEN_ERROR; break;
case 141: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_VERIFY_APP_ERROR; break;
case 142: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_UNKNOW_ERROR; break;
case 150: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_VERIFYURL_ERROR; break;
case 160: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_INTERVAL; break;
case 161: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_CHECKCODE_ERR; break;
case 162: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_UNBUND_PHONE; break;
case 163: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_PHONE_ERR; break;
case 164: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_NO_UID; break;
case 165: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_LACK_DIAMOND; break;
case 166: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_BONUS_NOT_ENOUGH; break;
case 167: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_PRODUCT_NOT_EXIST; break;
case 170: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_PRODUCT_HAS_BE_SPENT; break;
case 171: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_PRODUCT_PHP_ERROR; break;
case 172: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_HAS_CHECKCODE; break;
case 175: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_CHECK_WARN; break;
case 180: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_SIGNLE; break;
case 181: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_TIMES_PER_DAY; break;
case 182: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_SUM_PER_DAY; break;
case 183: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_SIGNLE_DIAMOND; break;
case 184: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_TIMES_PER_DAY_DIAMOND; break;
case 185: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_SUM_PER_DAY_DIAMOND; break;
case 186: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_NEED_REGISITSTER; break;
case 187: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_MONEY_LIMIT_TIMES; break;
case 188: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_WITHDRAW_CARD_AMOUNT_ERR; break;
case 1000: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_SYSTEM; break;
case 1001: tmpError =  protos.Pub_GErrorCode.GErrorCode.GE_PHP_SERVER_ERROR; break;
// Any error number without a case here goes to ThrowEnumException with the enum type and the raw
// integer.
default: source.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), tmpErrorValue); break;
}
// The error is assigned whenever field 1 appears, whatever its value, matching Write, which always
// sends this field.
obj.error = tmpError; break;
case 2: // accessToken
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_LoginRep(), source);}
string tmp = source.ReadString();
// A null read leaves an existing accessToken untouched, as with the string fields of Msg_Login.
if(tmp != null){obj.accessToken = tmp;}
break;
case 3: // user_id
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_LoginRep(), source);}
// The varint is stored as read, so an explicit 0 on the wire still overwrites user_id, even though
// Write never sends 0.
int tmx = source.ReadInt32();
obj.user_id = tmx; break;
case 4: // create_time
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_LoginRep(), source);}
// Read the same way as user_id: any value present on the wire, including 0, replaces create_time.
int tmz = source.ReadInt32();
obj.create_time = tmz; break;
case 5: // platform_type
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_LoginRep(), source);}
// Same 0 to 5 mapping as the Msg_Login reader, for example 5 becomes SYNC_SERVER; any other
// integer throws.
protos.PlatformType.Type tmpPlatform_type = default(protos.PlatformType.Type);int tmpPlatformValue = source.ReadInt32();switch (tmpPlatformValue)
{
case 0: tmpPlatform_type =  protos.PlatformType.Type.PLATFORM_ANDROID; break;
case 1: tmpPlatform_type =  protos.PlatformType.Type.PLATFORM_IOS; break;
case 2: tmpPlatform_type =  protos.PlatformType.Type.ANDROID_MASTER; break;
case 3: tmpPlatform_type =  protos.PlatformType.Type.IOS_MASTER; break;
case 4: tmpPlatform_type =  protos.PlatformType.Type.PHP_SERVER; break;
case 5: tmpPlatform_type =  protos.PlatformType.Type.SYNC_SERVER; break;
default: source.ThrowEnumException(typeof(protos.PlatformType.Type), tmpPlatformValue); break;
}
// Assigned for every field 5 that is present; when Write skipped a default platform_type, obj
// keeps its prior value.
obj.platform_type = tmpPlatform_type; break;
default:
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_LoginRep(), source);}
// Unknown field numbers are stored on obj so that Write's final AppendExtensionData can emit them
// again.
source.AppendExtensionData(obj);
break;
}}
// An empty input still yields a new registered Msg_LoginRep rather than null when obj was null.
if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new protos.Msg_LoginRep(), source);}
return obj;
}
	}
