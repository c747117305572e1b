/*
 * Converts two message types to and from the protobuf wire format with the protobuf-net reader and
 * writer. One is a reply holding an error code, card list, inventory and unit id; the other is a
 * request holding an access token and unit id. Each Read loops over field headers, creates its
 * target lazily and keeps unknown fields as extension data. Each Write emits known fields in
 * field-number order, then replays that data, so unknown fields survive a round trip. The error
 * code crosses the wire as an integer through two switch tables that must stay in step.
 */
using pbc = global::ProtoBuf.Meta;
public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
#pragma warning disable 1591, 0612
/// <summary>
/// Decodes one reply message, filling a if the caller passes an existing instance or building a new
/// one otherwise; the returned object is the one to use, since a may start as null. Field 1 becomes
/// error, 2 and 3 are nested messages for cards and inventory, 4 becomes unitProtoID, and any other
/// number is kept as extension data. A scalar field seen twice is assigned twice, so its last
/// occurrence wins.
/// </summary>
private static protos.Msg_UpgradeEquipSlotRep Read(protos.Msg_UpgradeEquipSlotRep a,global::ProtoBuf.ProtoReader b)
{
    // Holds the decoded error code; it starts at the enum's default value and is replaced by the
    // switch for every wire value the switch recognises.
    protos.Pub_GErrorCode.GErrorCode c = default(protos.Pub_GErrorCode.GErrorCode);
    int num;
    // ReadFieldHeader yields the next field number and returns zero at the end of the message or
    // current sub-item, which ends the loop.
    while((num=b.ReadFieldHeader())>0)
        if(num==1) /* error */
        {
            // The same lazy creation appears in every branch: the object is built only once a
            // field arrives, and NoteObject registers it with the reader before any field is
            // stored on it.
            if(a==null) {protos.Msg_UpgradeEquipSlotRep vTmp = new protos.Msg_UpgradeEquipSlotRep(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};

            // The error code is read as a varint integer, not as the enum itself, so the switch
            // below decides which enum member each number becomes.
            int e = b.ReadInt32();
            // Wire values are matched one by one rather than cast, so only listed numbers are
            // accepted; for example 13 yields RepCardFragmentNotEnough, while 7, which has no
            // case, falls to the default branch.
            switch(e)
            {
					case 0: { //OK
					c= protos.Pub_GErrorCode.GErrorCode.OK; break;
					}
					case 1: { //RepForbidden
					c= protos.Pub_GErrorCode.GErrorCode.RepForbidden; break;
					}
					case 2: { //RepParamsErr
					c= protos.Pub_GErrorCode.GErrorCode.RepParamsErr; break;
					}
					case 3: { //RepInternalErr
					c= protos.Pub_GErrorCode.GErrorCode.RepInternalErr; break;
					}
					case 4: { //RepUnknownErr
					c= protos.Pub_GErrorCode.GErrorCode.RepUnknownErr; break;
					}
					case 5: { //RepMoveBalanceNotEnough
					c= protos.Pub_GErrorCode.GErrorCode.RepMoveBalanceNotEnough; break;
					}
					case 6: { //RepFundBalanceNotEnough
					c= protos.Pub_GErrorCode.GErrorCode.RepFundBalanceNotEnough; break;
					}
					// The numbers jump from 6 to 10 here; 7 through 9 have no member in this
					// table.
					case 10: { //RepTicketNotEnough
					c= protos.Pub_GErrorCode.GErrorCode.RepTicketNotEnough; break;
					}
					case 11: { //RepAlreadyHaveCard
					c= protos.Pub_GErrorCode.GErrorCode.RepAlreadyHaveCard; break;
					}
					case 12: { //RepNotHaveCard
					c= protos.Pub_GErrorCode.GErrorCode.RepNotHaveCard; break;
					}
					case 13: { //RepCardFragmentNotEnough
					c= protos.Pub_GErrorCode.GErrorCode.RepCardFragmentNotEnough; break;
					}
					case 14: { //RepSpellFragmentsNotEnough
					c= protos.Pub_GErrorCode.GErrorCode.RepSpellFragmentsNotEnough; break;
					}
					case 15: { //RepNotHaveSpell
					c= protos.Pub_GErrorCode.GErrorCode.RepNotHaveSpell; break;
					}
					case 16: { //RepLackMana
					c= protos.Pub_GErrorCode.GErrorCode.RepLackMana; break;
					}
					case 17: { //RepCardOtherWorknspaceNo
					c= protos.Pub_GErrorCode.GErrorCode.RepCardOtherWorknspaceNo; break;
					}
					case 18: { //RepCardOtherWorkspaceYes
					c= protos.Pub_GErrorCode.GErrorCode.RepCardOtherWorkspaceYes; break;
					}
					case 19: { //RepCardOtherWorkspaceHaveUnequal
					c= protos.Pub_GErrorCode.GErrorCode.RepCardOtherWorkspaceHaveUnequal; break;
					}
					case 20: { //RepCardTypeInvalid
					c= protos.Pub_GErrorCode.GErrorCode.RepCardTypeInvalid; break;
					}
					case 21: { //RepCardOpInvalid
					c= protos.Pub_GErrorCode.GErrorCode.RepCardOpInvalid; break;
					}
					// Values 22 to 49 are likewise absent, so the table resumes at 50.
					case 50: { //RepCastMaterialNotEnough
					c= protos.Pub_GErrorCode.GErrorCode.RepCastMaterialNotEnough; break;
					}
					case 51: { //RepCastV2NotEnough
					c= protos.Pub_GErrorCode.GErrorCode.RepCastV2NotEnough; break;
					}
					case 70: { //RepNotLogined
					c= protos.Pub_GErrorCode.GErrorCode.RepNotLogined; break;
					}
					case 71: { //RepOtherLogined
					c= protos.Pub_GErrorCode.GErrorCode.RepOtherLogined; break;
					}
					case 72: { //RepPassTicket
					c= protos.Pub_GErrorCode.GErrorCode.RepPassTicket; break;
					}
					case 73: { //RepTooFrequently
					c= protos.Pub_GErrorCode.GErrorCode.RepTooFrequently; break;
					}
					case 74: { //RepIPChanged
					c= protos.Pub_GErrorCode.GErrorCode.RepIPChanged; break;
					}
					case 75: { //RepKickedByAntiDataCheckSum
					c= protos.Pub_GErrorCode.GErrorCode.RepKickedByAntiDataCheckSum; break;
					}
					case 76: { //RepEmailInvalid
					c= protos.Pub_GErrorCode.GErrorCode.RepEmailInvalid; break;
					}
					case 77: { //RepEmailExist
					c= protos.Pub_GErrorCode.GErrorCode.RepEmailExist; break;
					}
					case 78: { //RepUserNotExist
					c= protos.Pub_GErrorCode.GErrorCode.RepUserNotExist; break;
					}
					case 79: { //RepGoogleAccessTokenVerifyFailed
					c= protos.Pub_GErrorCode.GErrorCode.RepGoogleAccessTokenVerifyFailed; break;
					}
					// After 79 the next accepted value is 120.
					case 120: { //RepPurchaseInvalidShopItem
					c= protos.Pub_GErrorCode.GErrorCode.RepPurchaseInvalidShopItem; break;
					}
					case 121: { //RepPurchaseExpired
					c= protos.Pub_GErrorCode.GErrorCode.RepPurchaseExpired; break;
					}
					case 122: { //RepPurchaseVerifyFailed
					c= protos.Pub_GErrorCode.GErrorCode.RepPurchaseVerifyFailed; break;
					}
					case 123: { //RepPurchaseFail
					c= protos.Pub_GErrorCode.GErrorCode.RepPurchaseFail; break;
					}
					case 124: { //RepPurchaseAdError
					c= protos.Pub_GErrorCode.GErrorCode.RepPurchaseAdError; break;
					}
					case 125: { //RepSoloArenaSeasonScoreNone
					c= protos.Pub_GErrorCode.GErrorCode.RepSoloArenaSeasonScoreNone; break;
					}
					case 126: { //RepSoloArenaNotExist
					c= protos.Pub_GErrorCode.GErrorCode.RepSoloArenaNotExist; break;
					}
					case 127: { //RepArenaRankUnequal
					c= protos.Pub_GErrorCode.GErrorCode.RepArenaRankUnequal; break;
					}
					case 140: { //RepDiscAlreadyResolved
					c= protos.Pub_GErrorCode.GErrorCode.RepDiscAlreadyResolved; break;
					}
					case 141: { //RepDiscAlreadyLocked
					c= protos.Pub_GErrorCode.GErrorCode.RepDiscAlreadyLocked; break;
					}
					case 142: { //RepDiscIsNotMine
					c= protos.Pub_GErrorCode.GErrorCode.RepDiscIsNotMine; break;
					}
					case 150: { //RepMarketSellExist
					c= protos.Pub_GErrorCode.GErrorCode.RepMarketSellExist; break;
					}
					case 160: { //RepMailNotFound
					c= protos.Pub_GErrorCode.GErrorCode.RepMailNotFound; break;
					}
					case 161: { //RepMailHaveAttachment
					c= protos.Pub_GErrorCode.GErrorCode.RepMailHaveAttachment; break;
					}
					case 162: { //RepMailNoAttachment
					c= protos.Pub_GErrorCode.GErrorCode.RepMailNoAttachment; break;
					}
					case 163: { //RepMailNoRead
					c= protos.Pub_GErrorCode.GErrorCode.RepMailNoRead; break;
					}
					case 164: { //RepMailNoNew
					c= protos.Pub_GErrorCode.GErrorCode.RepMailNoNew; break;
					}
					case 165: { //RepMailSNSError
					c= protos.Pub_GErrorCode.GErrorCode.RepMailSNSError; break;
					}
					case 166: { //RepMailTooFrequently
					c= protos.Pub_GErrorCode.GErrorCode.RepMailTooFrequently; break;
					}
					case 167: { //RepMailServerOverflow
					c= protos.Pub_GErrorCode.GErrorCode.RepMailServerOverflow; break;
					}
					case 170: { //RepChallengeModeMustHaveEnoughStamina
					c= protos.Pub_GErrorCode.GErrorCode.RepChallengeModeMustHaveEnoughStamina; break;
					}
					case 171: { //RepChallengeModeMustHaveEnoughEquip
					c= protos.Pub_GErrorCode.GErrorCode.RepChallengeModeMustHaveEnoughEquip; break;
					}
					case 172: { //RepChallengeAlreadyBegin
					c= protos.Pub_GErrorCode.GErrorCode.RepChallengeAlreadyBegin; break;
					}
					case 175: { //RepStartFriendBattleInvalid
					c= protos.Pub_GErrorCode.GErrorCode.RepStartFriendBattleInvalid; break;
					}
					case 180: { //RepGachaStageInvalid
					c= protos.Pub_GErrorCode.GErrorCode.RepGachaStageInvalid; break;
					}
					case 181: { //RepRollStageInvalid
					c= protos.Pub_GErrorCode.GErrorCode.RepRollStageInvalid; break;
					}
					case 182: { //RepRollNumError
					c= protos.Pub_GErrorCode.GErrorCode.RepRollNumError; break;
					}
					case 183: { //RepGachaFundError
					c= protos.Pub_GErrorCode.GErrorCode.RepGachaFundError; break;
					}
					case 184: { //RepRuneError
					c= protos.Pub_GErrorCode.GErrorCode.RepRuneError; break;
					}
					case 185: { //RepRuneAlreadyOwn
					c= protos.Pub_GErrorCode.GErrorCode.RepRuneAlreadyOwn; break;
					}
					case 186: { //RepRuneCountFull
					c= protos.Pub_GErrorCode.GErrorCode.RepRuneCountFull; break;
					}
					case 187: { //RepRuneNotEquip
					c= protos.Pub_GErrorCode.GErrorCode.RepRuneNotEquip; break;
					}
					case 188: { //RepRuneCoreEmpty
					c= protos.Pub_GErrorCode.GErrorCode.RepRuneCoreEmpty; break;
					}
					// 1000 and 1001 are the largest values in the table; any greater number
					// reaches the default branch.
					case 1000: { //RepTestError
					c= protos.Pub_GErrorCode.GErrorCode.RepTestError; break;
					}
					case 1001: { //RepTest2Error
					c= protos.Pub_GErrorCode.GErrorCode.RepTest2Error; break;
					}
					// An unlisted number is passed to the reader's ThrowEnumException together
					// with the enum type, rather than being stored as an unchecked value.
					default: {
					b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode),e); break;
					}
            }
                // The mapped value is stored on the message; a later field 1 replaces it.
                a.error=(c);
                // Jumps to the next field header; the other branches reach the end of the loop
                // body with the same effect.
                continue;
        }
        else if(num==2) /* cards */
        {
            if(a==null) {protos.Msg_UpgradeEquipSlotRep vTmp = new protos.Msg_UpgradeEquipSlotRep(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};

            // Brackets the nested card list with StartSubItem and EndSubItem so the Pub_CardList
            // Read overload sees only that length-delimited block; the current cards value is
            // handed in as its target, and the field is replaced only when that overload returns
            // non-null. EndSubItem must receive the token from the matching StartSubItem.
            protos.Pub_CardList vTmp3 = a.cards;var vTmp4= global::ProtoBuf.ProtoReader.StartSubItem(b);var vTmp2 = Read(vTmp3,b); global::ProtoBuf.ProtoReader.EndSubItem(vTmp4, b); protos.Pub_CardList vTmp5= vTmp2;if(vTmp5!=null) {a.cards=(vTmp5);}        
        }
        else if(num==3) /* inventory */
        {
            if(a==null) {protos.Msg_UpgradeEquipSlotRep vTmp = new protos.Msg_UpgradeEquipSlotRep(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};

            // Same bracketed nested read as for cards, applied to the inventory field through the
            // Pub_InventoryData overload.
            protos.Pub_InventoryData vTmp3 = a.inventory;var vTmp4= global::ProtoBuf.ProtoReader.StartSubItem(b);var vTmp2 = Read(vTmp3,b); global::ProtoBuf.ProtoReader.EndSubItem(vTmp4, b); protos.Pub_InventoryData vTmp5= vTmp2;if(vTmp5!=null) {a.inventory=(vTmp5);}        
        }
        else if(num==4) /* unitProtoID */
        {
            if(a==null) {protos.Msg_UpgradeEquipSlotRep vTmp = new protos.Msg_UpgradeEquipSlotRep(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};

            // Read as a varint; a later occurrence of field 4 overwrites an earlier one.
            a.unitProtoID=(int)b.ReadInt32();
        }
        else
        {
            if(a==null) {protos.Msg_UpgradeEquipSlotRep vTmp = new protos.Msg_UpgradeEquipSlotRep(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};

            // Any field number other than 1 to 4 goes to AppendExtensionData, which keeps the raw
            // field on the object so Write can send it back out.
            b.AppendExtensionData(a);
        }
    // Covers an empty message: when the first header already ends the loop, no branch has run and
    // a may still be null, so a blank instance is created and registered here.
    if(a==null) {protos.Msg_UpgradeEquipSlotRep vTmp = new protos.Msg_UpgradeEquipSlotRep(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};
    return a;
}
/// <summary>
/// Encodes one reply message; a must not be null, since its type is checked first. Field 1 is
/// always emitted, fields 2 and 3 only when set, field 4 only when non-zero, and preserved
/// extension data comes last.
/// </summary>
private static void Write(protos.Msg_UpgradeEquipSlotRep a,global::ProtoBuf.ProtoWriter b)
{
    // Only the exact message type is handled here; an instance of a derived type is rejected
    // through ThrowUnexpectedSubtype instead of being written with this field layout.
    if(a.GetType()!=typeof(protos.Msg_UpgradeEquipSlotRep)) pbc.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UpgradeEquipSlotRep),a.GetType());
    {
    protos.Pub_GErrorCode.GErrorCode vTmp= a.error;
    // Wire type 0 is varint. The error field header is written unconditionally, so even the OK
    // code, sent as 0, occupies bytes on the wire, unlike unitProtoID below.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType)0,b); 
    protos.Pub_GErrorCode.GErrorCode vTmp2= vTmp;
    // The inverse of the reading table: each enum member is written as its fixed number, e.g.
    // RepMailNotFound goes out as 160, which Read maps back to the same member. A member added to
    // one table but not the other breaks the round trip.
    switch(vTmp2)
    {
					case protos.Pub_GErrorCode.GErrorCode.OK: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (0), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepForbidden: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (1), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepParamsErr: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (2), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepInternalErr: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (3), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepUnknownErr: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (4), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMoveBalanceNotEnough: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (5), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepFundBalanceNotEnough: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (6), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepTicketNotEnough: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (10), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepAlreadyHaveCard: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (11), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepNotHaveCard: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (12), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepCardFragmentNotEnough: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (13), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepSpellFragmentsNotEnough: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (14), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepNotHaveSpell: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (15), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepLackMana: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (16), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepCardOtherWorknspaceNo: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (17), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepCardOtherWorkspaceYes: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (18), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepCardOtherWorkspaceHaveUnequal: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (19), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepCardTypeInvalid: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (20), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepCardOpInvalid: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (21), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepCastMaterialNotEnough: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (50), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepCastV2NotEnough: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (51), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepNotLogined: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (70), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepOtherLogined: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (71), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepPassTicket: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (72), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepTooFrequently: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (73), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepIPChanged: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (74), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepKickedByAntiDataCheckSum: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (75), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepEmailInvalid: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (76), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepEmailExist: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (77), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepUserNotExist: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (78), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepGoogleAccessTokenVerifyFailed: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (79), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepPurchaseInvalidShopItem: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (120), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepPurchaseExpired: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (121), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepPurchaseVerifyFailed: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (122), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepPurchaseFail: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (123), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepPurchaseAdError: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (124), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepSoloArenaSeasonScoreNone: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (125), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepSoloArenaNotExist: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (126), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepArenaRankUnequal: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (127), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepDiscAlreadyResolved: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (140), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepDiscAlreadyLocked: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (141), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepDiscIsNotMine: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (142), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMarketSellExist: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (150), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMailNotFound: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (160), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMailHaveAttachment: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (161), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMailNoAttachment: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (162), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMailNoRead: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (163), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMailNoNew: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (164), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMailSNSError: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (165), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMailTooFrequently: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (166), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepMailServerOverflow: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (167), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepChallengeModeMustHaveEnoughStamina: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (170), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepChallengeModeMustHaveEnoughEquip: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (171), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepChallengeAlreadyBegin: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (172), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepStartFriendBattleInvalid: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (175), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepGachaStageInvalid: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (180), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepRollStageInvalid: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (181), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepRollNumError: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (182), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepGachaFundError: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (183), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepRuneError: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (184), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepRuneAlreadyOwn: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (185), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepRuneCountFull: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (186), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepRuneNotEquip: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (187), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepRuneCoreEmpty: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (188), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepTestError: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (1000), b); break;
					}
					case protos.Pub_GErrorCode.GErrorCode.RepTest2Error: {
					global::ProtoBuf.ProtoWriter.WriteInt32((int) (1001), b); break;
					}
            // An enum value with no case here, such as one cast from an arbitrary integer, goes to
            // the writer's ThrowEnumException; the field header has already been written by then.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b,vTmp2); break;
    }
    }
    // Wire type 2 marks a length-delimited field. StartSubItem and EndSubItem wrap the nested card
    // list so its length is recorded around the bytes the nested Write produces; a null cards
    // value omits field 2 entirely.
    if(a.cards!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,(global::ProtoBuf.WireType)2,b); var vTmp=global::ProtoBuf.ProtoWriter.StartSubItem(a.cards,b);Write(a.cards,b);global::ProtoBuf.ProtoWriter.EndSubItem(vTmp, b);}
    // Inventory follows the same pattern as field 3 and is likewise skipped when null.
    if(a.inventory!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,(global::ProtoBuf.WireType)2,b); var vTmp=global::ProtoBuf.ProtoWriter.StartSubItem(a.inventory,b);Write(a.inventory,b);global::ProtoBuf.ProtoWriter.EndSubItem(vTmp, b);}
    {
    int vTmp= a.unitProtoID;
    // A zero unitProtoID is not sent and costs no bytes; a reader then leaves the property as its
    // target object already has it.
    if (vTmp!=default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,(global::ProtoBuf.WireType)0,b); 
    global::ProtoBuf.ProtoWriter.WriteInt32((int)vTmp,b);}
    }
    // Writes back any fields captured by AppendExtensionData during Read, after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a,b);
}
/// <summary>
/// Decodes one request message with the same lazy-creation pattern as the reply reader: field 1 is
/// accessToken, field 2 is unitProtoID, and every other field is kept as extension data.
/// </summary>
private static protos.Msg_UpgradeLevelEquip Read(protos.Msg_UpgradeLevelEquip a,global::ProtoBuf.ProtoReader b)
{
    int num;
    while((num=b.ReadFieldHeader())>0)
        if(num==1) /* accessToken */
        {
            if(a==null) {protos.Msg_UpgradeLevelEquip vTmp = new protos.Msg_UpgradeLevelEquip(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};
            
            // The string is assigned only when the reader returns non-null, so a null result
            // leaves any existing accessToken untouched; an empty string is stored as is.
            string vTmp2 = b.ReadString();if(vTmp2!=null) {a.accessToken=(vTmp2);}        
        }
        else if(num==2) /* unitProtoID */
        {
            if(a==null) {protos.Msg_UpgradeLevelEquip vTmp = new protos.Msg_UpgradeLevelEquip(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};

            // Varint read; a repeated field 2 overwrites the earlier value.
            a.unitProtoID=(int)b.ReadInt32();
        }
        else
        {
            if(a==null) {protos.Msg_UpgradeLevelEquip vTmp = new protos.Msg_UpgradeLevelEquip(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};

            // Unrecognised fields are kept for the request's Write to replay.
            b.AppendExtensionData(a);
        }
    // A request with no fields at all still yields a new, registered instance rather than null.
    if(a==null) {protos.Msg_UpgradeLevelEquip vTmp = new protos.Msg_UpgradeLevelEquip(); global::ProtoBuf.ProtoReader.NoteObject(vTmp, b); a=vTmp;};
    return a;
}
/// <summary>
/// Encodes one request; a must be non-null and of exactly this type, as in the reply writer.
/// </summary>
private static void Write(protos.Msg_UpgradeLevelEquip a,global::ProtoBuf.ProtoWriter b)
{
    if(a.GetType()!=typeof(protos.Msg_UpgradeLevelEquip)) pbc.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_UpgradeLevelEquip),a.GetType());
    {
    string vTmp= a.accessToken;
    // A null token leaves field 1 out of the output, while an empty string is still written as a
    // zero-length field.
    if (vTmp!=null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,(global::ProtoBuf.WireType)2,b); 
    global::ProtoBuf.ProtoWriter.WriteString((string)vTmp,b);}
    }
    // Unlike the reply writer, field 2 is written even when unitProtoID is zero, so this message
    // always carries it; a value of 0 costs two bytes, the header byte 16 plus a single zero byte.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,(global::ProtoBuf.WireType)0,b); 
    global::ProtoBuf.ProtoWriter.WriteInt32((int)a.unitProtoID,b);
    // Extension data goes last, after the two known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a,b);
}
#pragma warning restore 1591, 0612
}
