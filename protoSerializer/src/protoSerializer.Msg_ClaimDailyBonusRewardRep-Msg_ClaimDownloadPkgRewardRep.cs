/*
 * Converts three protocol message types to and from the protobuf binary format, using
 * protobuf-net's reader and writer primitives directly rather than reflection. Each reader loops
 * over field headers until the message ends. It creates the target object only when it first needs
 * one, registers that object with the reader, handles each known field number, and keeps unknown
 * fields as extension data. Each writer first rejects subclasses, then emits the known fields in
 * ascending field-number order and appends the stored extension data last. The error-code enum is
 * mapped between names and wire integers through an explicit 66-entry table that appears once for
 * reading and once for writing, so both must change together.
 */
using System.Collections.Generic;

public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one encoded Msg_ClaimDailyBonusRewardRep from source into value and returns the
    /// result. If value is null, a new instance is created. Fields can arrive in any order. Field 1
    /// is the error code, 2 the card list, 3 the inventory, 4 crystal and 5 rune; any other field
    /// number is kept as extension data. A scalar field that appears twice is overwritten, so the
    /// last occurrence wins. Fields missing from the stream leave the value that value already
    /// held, so passing an existing instance merges into it instead of resetting it.
    /// </summary>
    private static protos.Msg_ClaimDailyBonusRewardRep Read(protos.Msg_ClaimDailyBonusRewardRep value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded error code between the table lookup and the store into value.error.
        // Every known wire value assigns it before the store. An unknown value goes through
        // ThrowEnumException, which throws, so no error is stored for it.
        global::protos.Pub_GErrorCode.GErrorCode num = default(global::protos.Pub_GErrorCode.GErrorCode);
        // Receives the field number of each field as it is read.
        int num2;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted. Because of this, the same loop ends correctly both at the end of the
        // stream and at the end of a length-limited nested message.
        while ((num2 = source.ReadFieldHeader()) > 0)
        {
            // Scratch integer shared by three fields: the raw error code in field 1, crystal in
            // field 4 and rune in field 5. It never carries a value from one field to the next,
            // because each branch reads it before use.
            int num3;
            // Field 1 carries the error code as a varint. It is decoded by the explicit table
            // below rather than by casting the integer to the enum.
            if (num2 == 1)
            {
                // Lazy creation is repeated in every branch, so the instance appears only when the
                // first field arrives or, for empty input, after the loop. NoteObject records the
                // new instance with the reader, which protobuf-net uses for its reference-tracking
                // bookkeeping. A caller-supplied instance skips both steps and is filled in place.
                if (value == null)
                {
                    global::protos.Msg_ClaimDailyBonusRewardRep msg_ClaimDailyBonusRewardRep = new global::protos.Msg_ClaimDailyBonusRewardRep();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDailyBonusRewardRep, source);
                    value = msg_ClaimDailyBonusRewardRep;
                }

                // ReadInt32 decodes a varint into a 32-bit signed value. Negative numbers arrive
                // as ten-byte sign-extended varints and come out negative here, so they reach the
                // table and fall through to the exception.
                num3 = source.ReadInt32();
                // The nested tests remove known wire values one at a time in ascending order. A
                // value that matches a test skips the rest of the chain and lands in that test's
                // else branch further down. Example: 73 fails none of the first 25 tests and then
                // equals 73 at the next one, so it takes the else that assigns ownFieldCardMax.
                // Only a value outside all 66 entries reaches the innermost ThrowEnumException.
                if (num3 != 0)
                {
                    if (num3 != 1)
                    {
                        if (num3 != 2)
                        {
                            if (num3 != 3)
                            {
                                if (num3 != 4)
                                {
                                    if (num3 != 5)
                                    {
                                        if (num3 != 6)
                                        {
                                            // The table has no entries for 7, 8 and 9. A wire
                                            // value of 8 therefore fails every test in the chain
                                            // and ends at ThrowEnumException instead of mapping to
                                            // a neighbouring code.
                                            if (num3 != 10)
                                            {
                                                if (num3 != 11)
                                                {
                                                    if (num3 != 12)
                                                    {
                                                        if (num3 != 13)
                                                        {
                                                            if (num3 != 14)
                                                            {
                                                                if (num3 != 15)
                                                                {
                                                                    if (num3 != 16)
                                                                    {
                                                                        if (num3 != 17)
                                                                        {
                                                                            if (num3 != 18)
                                                                            {
                                                                                if (num3 != 19)
                                                                                {
                                                                                    if (num3 != 20)
                                                                                    {
                                                                                        if (num3 != 21)
                                                                                        {
                                                                                            // Values 22 through 49 are not mapped. For example,
                                                                                            // 30 passes this test and all later ones, and then
                                                                                            // throws.
                                                                                            if (num3 != 50)
                                                                                            {
                                                                                                if (num3 != 51)
                                                                                                {
                                                                                                    // 52 through 69 form another unmapped gap, between
                                                                                                    // premiumIapPurchased at 51 and
                                                                                                    // seasonPassNotPurchased at 70.
                                                                                                    if (num3 != 70)
                                                                                                    {
                                                                                                        if (num3 != 71)
                                                                                                        {
                                                                                                            if (num3 != 72)
                                                                                                            {
                                                                                                                if (num3 != 73)
                                                                                                                {
                                                                                                                    if (num3 != 74)
                                                                                                                    {
                                                                                                                        if (num3 != 75)
                                                                                                                        {
                                                                                                                            if (num3 != 76)
                                                                                                                            {
                                                                                                                                if (num3 != 77)
                                                                                                                                {
                                                                                                                                    if (num3 != 78)
                                                                                                                                    {
                                                                                                                                        if (num3 != 79)
                                                                                                                                        {
                                                                                                                                            // After 79 the next mapped value is 120, so 80
                                                                                                                                            // through 119 all reach the enum exception.
                                                                                                                                            if (num3 != 120)
                                                                                                                                            {
                                                                                                                                                if (num3 != 121)
                                                                                                                                                {
                                                                                                                                                    if (num3 != 122)
                                                                                                                                                    {
                                                                                                                                                        if (num3 != 123)
                                                                                                                                                        {
                                                                                                                                                            if (num3 != 124)
                                                                                                                                                            {
                                                                                                                                                                if (num3 != 125)
                                                                                                                                                                {
                                                                                                                                                                    if (num3 != 126)
                                                                                                                                                                    {
                                                                                                                                                                        if (num3 != 127)
                                                                                                                                                                        {
                                                                                                                                                                            // 128 through 139 are unmapped. InvalidSeatIndex at
                                                                                                                                                                            // 127 and InvalidPosition at 140 sit on either side
                                                                                                                                                                            // of this gap.
                                                                                                                                                                            if (num3 != 140)
                                                                                                                                                                            {
                                                                                                                                                                                if (num3 != 141)
                                                                                                                                                                                {
                                                                                                                                                                                    if (num3 != 142)
                                                                                                                                                                                    {
                                                                                                                                                                                        // 143 through 149 are unmapped. 150 is the only
                                                                                                                                                                                        // entry between 143 and 159.
                                                                                                                                                                                        if (num3 != 150)
                                                                                                                                                                                        {
                                                                                                                                                                                            // 151 through 159 are unmapped. 160 begins a run of
                                                                                                                                                                                            // eight consecutive codes that ends at 167.
                                                                                                                                                                                            if (num3 != 160)
                                                                                                                                                                                            {
                                                                                                                                                                                                if (num3 != 161)
                                                                                                                                                                                                {
                                                                                                                                                                                                    if (num3 != 162)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        if (num3 != 163)
                                                                                                                                                                                                        {
                                                                                                                                                                                                            if (num3 != 164)
                                                                                                                                                                                                            {
                                                                                                                                                                                                                if (num3 != 165)
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    if (num3 != 166)
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        if (num3 != 167)
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            // 168 and 169 are unmapped. 170, 171 and 172 follow
                                                                                                                                                                                                                            // before another gap.
                                                                                                                                                                                                                            if (num3 != 170)
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                if (num3 != 171)
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    if (num3 != 172)
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        // 173 and 174 are unmapped. 175 stands alone before
                                                                                                                                                                                                                                        // the 180 to 188 run.
                                                                                                                                                                                                                                        if (num3 != 175)
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            // 176 through 179 are unmapped. The next tests cover
                                                                                                                                                                                                                                            // 180 through 188 one after another.
                                                                                                                                                                                                                                            if (num3 != 180)
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                if (num3 != 181)
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    if (num3 != 182)
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        if (num3 != 183)
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            if (num3 != 184)
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                if (num3 != 185)
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    if (num3 != 186)
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        if (num3 != 187)
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            if (num3 != 188)
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                // Everything from 189 to 999 is unmapped. Only 1000
                                                                                                                                                                                                                                                                                // and 1001 lie above 188, so for example 500 passes
                                                                                                                                                                                                                                                                                // this test and the next one, then throws.
                                                                                                                                                                                                                                                                                if (num3 != 1000)
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    if (num3 != 1001)
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                        // Reached for any value outside the 66 mapped
                                                                                                                                                                                                                                                                                        // entries, including any negative number and
                                                                                                                                                                                                                                                                                        // anything above 1001. Example: -1 fails every
                                                                                                                                                                                                                                                                                        // inequality and lands here. The call throws, so the
                                                                                                                                                                                                                                                                                        // assignment to value.error after the chain never
                                                                                                                                                                                                                                                                                        // runs for such input.
                                                                                                                                                                                                                                                                                        source.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), num3);
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                        // 1001 is the largest mapped wire value and the
                                                                                                                                                                                                                                                                                        // deepest match in the chain, so decoding it runs
                                                                                                                                                                                                                                                                                        // every one of the 66 comparisons.
                                                                                                                                                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.clanCannotFindCode;
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    // 1000 and 1001 are the only mapped values above
                                                                                                                                                                                                                                                                                    // 188. The writer's switch emits exactly these two
                                                                                                                                                                                                                                                                                    // numbers for the same two names.
                                                                                                                                                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.clanCannotFindIntroduction;
                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.clanMemberFull;
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.strengthNotEnough;
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.clanNotApply;
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.clanCreatorCannotLeave;
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.clanMemberOverflow;
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.clanRankOver;
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.clanIntroductionMasked;
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.clanNameHashErr;
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.clanNameLengthErr;
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.clanNameDuplicated;
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.clanNameMasked;
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.invalidClan;
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                // 170 maps to invalidUserKey, the first entry of the
                                                                                                                                                                                                                                // three-value 170 to 172 run.
                                                                                                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.invalidUserKey;
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.invalidCurrencyType;
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.invalidCountry;
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.cardMatched;
                                                                                                                                                                                                                }
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.timeSpell;
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.dungeonUnlockFirst;
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.dungeonBattleCountMax;
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.invalidBossStatus;
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.notEnoughShieldGauge;
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.invalidMonsterType;
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.invalidMonsterStatus;
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.alreadyMonsteredCard;
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                // 140 maps to InvalidPosition. The names in this
                                                                                                                                                                                // region do not follow one naming pattern, so the
                                                                                                                                                                                // mapping must be read from the numbers, not
                                                                                                                                                                                // inferred from name order.
                                                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.InvalidPosition;
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.InvalidSeatIndex;
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.huntingLocked;
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.huntingIsGoing;
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.huntingNotStart;
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.huntingIsNotSettled;
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.huntingIsSettled;
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.huntingWaitForSettle;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.dailyRefreshCountRunOut;
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // 79 is the last entry of the 70 to 79 run. The next
                                                                                                                                            // test that can match is 120.
                                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.cardCompoundLimitExceed;
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.colosseumOpponentUnqualified;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.colosseumSeasonEngaged;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.levelAskCardMax;
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.levelAskCardNotReady;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.cardExpired;
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.ownFieldCardMax;
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.userLevelNotEnough;
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.seasonPassPremiumIapPackageNotExist;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.seasonPassNotPurchased;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.premiumIapPurchased;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // 50 and 51 are the only entries between 22 and 69.
                                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.notPremiumIapPurchased;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.noSeasonPass;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.packageNotReceivable;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.InvalidSquarePos;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                num = global::protos.Pub_GErrorCode.GErrorCode.notInSquare;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            num = global::protos.Pub_GErrorCode.GErrorCode.squareTooManyUser;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        num = global::protos.Pub_GErrorCode.GErrorCode.notAmbassadorSquareNow;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    num = global::protos.Pub_GErrorCode.GErrorCode.announceIsNew;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                num = global::protos.Pub_GErrorCode.GErrorCode.announceIsOld;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            num = global::protos.Pub_GErrorCode.GErrorCode.squareEventNotExist;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        num = global::protos.Pub_GErrorCode.GErrorCode.invalidNickname;
                                                    }
                                                }
                                                else
                                                {
                                                    num = global::protos.Pub_GErrorCode.GErrorCode.audioMessageNotAvailable;
                                                }
                                            }
                                            else
                                            {
                                                // 10 maps to friendLimitMax, the first value after
                                                // the 7 to 9 gap.
                                                num = global::protos.Pub_GErrorCode.GErrorCode.friendLimitMax;
                                            }
                                        }
                                        else
                                        {
                                            num = global::protos.Pub_GErrorCode.GErrorCode.alreadyFriends;
                                        }
                                    }
                                    else
                                    {
                                        num = global::protos.Pub_GErrorCode.GErrorCode.friendPointMax;
                                    }
                                }
                                else
                                {
                                    num = global::protos.Pub_GErrorCode.GErrorCode.friendCodeNotExist;
                                }
                            }
                            else
                            {
                                num = global::protos.Pub_GErrorCode.GErrorCode.illegal_rank_period;
                            }
                        }
                        else
                        {
                            num = global::protos.Pub_GErrorCode.GErrorCode.illegalData;
                        }
                    }
                    else
                    {
                        num = global::protos.Pub_GErrorCode.GErrorCode.unloginSession;
                    }
                }
                else
                {
                    // Wire value 0 is caught by the outermost test, so it lands in the last else
                    // of the chain and maps to success. It is also the cheapest value to decode,
                    // since one comparison settles it.
                    num = global::protos.Pub_GErrorCode.GErrorCode.success;
                }

                // Only one store per occurrence of field 1. If the field appears twice, the later
                // code replaces the earlier one. If it never appears, value.error keeps whatever
                // the instance already held.
                value.error = num;
            }
            else if (num2 == 2)
            {
                // Field 2 is a length-delimited nested Pub_CardList. The same lazy creation
                // precedes it so that value exists before its cards property is read.
                if (value == null)
                {
                    global::protos.Msg_ClaimDailyBonusRewardRep msg_ClaimDailyBonusRewardRep2 = new global::protos.Msg_ClaimDailyBonusRewardRep();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDailyBonusRewardRep2, source);
                    value = msg_ClaimDailyBonusRewardRep2;
                }

                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // This is what makes the nested Read loop see field number 0 at the sub-message's
                // end.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The current cards object, possibly null, is handed to the Pub_CardList reader as
                // its starting value. That lets a repeated field 2 or a caller-supplied instance
                // be merged into instead of replaced.
                global::protos.Pub_CardList currentCards = value.cards;
                global::protos.Pub_CardList pub_CardList = Read(currentCards, source);
                // EndSubItem closes the nested region and restores the outer message's limit. It
                // must run before the outer loop reads its next header, or that header would be
                // read against the wrong boundary.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protos.Pub_CardList pub_CardList2 = pub_CardList;
                // The nested result replaces value.cards only when it is non-null, so a null
                // result never clears an existing card list.
                if (pub_CardList2 != null)
                {
                    value.cards = pub_CardList2;
                }
            }
            else if (num2 == 3)
            {
                // Field 3 follows the same pattern as field 2, but for a nested Pub_InventoryData
                // stored in value.inventory.
                if (value == null)
                {
                    global::protos.Msg_ClaimDailyBonusRewardRep msg_ClaimDailyBonusRewardRep3 = new global::protos.Msg_ClaimDailyBonusRewardRep();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDailyBonusRewardRep3, source);
                    value = msg_ClaimDailyBonusRewardRep3;
                }

                // Same sub-item framing as field 2. The byte range for the inventory comes from
                // its own length prefix, independent of the card list's.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The current inventory is passed in, so a second occurrence of field 3 goes to
                // the nested reader with the object produced by the first.
                global::protos.Pub_InventoryData currentInventory = value.inventory;
                global::protos.Pub_InventoryData pub_InventoryData = Read(currentInventory, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::protos.Pub_InventoryData pub_InventoryData2 = pub_InventoryData;
                if (pub_InventoryData2 != null)
                {
                    // The inventory is replaced only by a non-null result. Otherwise the previous
                    // inventory stays in place.
                    value.inventory = pub_InventoryData2;
                }
            }
            else if (num2 == 4)
            {
                // Field 4 is a plain varint stored in crystal.
                if (value == null)
                {
                    global::protos.Msg_ClaimDailyBonusRewardRep msg_ClaimDailyBonusRewardRep4 = new global::protos.Msg_ClaimDailyBonusRewardRep();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDailyBonusRewardRep4, source);
                    value = msg_ClaimDailyBonusRewardRep4;
                }

                // There is no range check here: any 32-bit value, including negatives, goes
                // straight into crystal. Example: wire bytes 32 and 5 (tag 4, varint) leave
                // crystal at 5.
                num3 = source.ReadInt32();
                value.crystal = num3;
            }
            else if (num2 == 5)
            {
                // Field 5 is a plain varint stored in rune. It is handled exactly like field 4.
                if (value == null)
                {
                    global::protos.Msg_ClaimDailyBonusRewardRep msg_ClaimDailyBonusRewardRep5 = new global::protos.Msg_ClaimDailyBonusRewardRep();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDailyBonusRewardRep5, source);
                    value = msg_ClaimDailyBonusRewardRep5;
                }

                num3 = source.ReadInt32();
                // Like crystal, rune takes the raw value without validation. A repeated field 5
                // overwrites the earlier value.
                value.rune = num3;
            }
            else
            {
                // Any field number other than 1 to 5 is not dropped. The instance is created first
                // because the unknown bytes are attached to it.
                if (value == null)
                {
                    global::protos.Msg_ClaimDailyBonusRewardRep msg_ClaimDailyBonusRewardRep6 = new global::protos.Msg_ClaimDailyBonusRewardRep();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDailyBonusRewardRep6, source);
                    value = msg_ClaimDailyBonusRewardRep6;
                }

                // AppendExtensionData copies the unrecognised field into value's extension store.
                // The matching AppendExtensionData call in a writer can then emit it again, so
                // fields unknown to this reader survive a read-then-write round trip.
                source.AppendExtensionData(value);
            }
        }

        // For empty input, such as a zero-length sub-message or an exhausted stream, the loop
        // never runs. A default instance is created here, so callers never receive null.
        if (value == null)
        {
            global::protos.Msg_ClaimDailyBonusRewardRep msg_ClaimDailyBonusRewardRep7 = new global::protos.Msg_ClaimDailyBonusRewardRep();
            ProtoBuf.ProtoReader.NoteObject(msg_ClaimDailyBonusRewardRep7, source);
            value = msg_ClaimDailyBonusRewardRep7;
        }

        // Returns either the caller's instance, filled in place, or the one created above.
        return value;
    }

    /// <summary>
    /// Serialises a Msg_ClaimDownloadPkgReward. Field 1 holds accessToken and is written only when
    /// it is non-null. Field 2 holds package_type and is always written, even when it is zero.
    /// Stored extension data follows last. value must be non-null, because the first step calls
    /// GetType on it.
    /// </summary>
    private static void Write(global::protos.Msg_ClaimDownloadPkgReward value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A subclass instance makes
        // ThrowUnexpectedSubtype throw before any bytes are written. This keeps fields a subclass
        // might add from being silently lost.
        if (value.GetType() != typeof(global::protos.Msg_ClaimDownloadPkgReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ClaimDownloadPkgReward), value.GetType());
        }

        // A null accessToken is omitted entirely. An empty string still produces a header and a
        // zero length prefix, so a reader can tell it apart from a missing token.
        string accessToken = value.accessToken;
        if (accessToken != null)
        {
            // Field 1 with wire type String encodes as the tag byte 10, which is 1 shifted left 3
            // and ORed with 2. WriteString then writes the UTF-8 byte length followed by the
            // bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(accessToken, dest);
        }

        int package_type = value.package_type;
        // Unlike field 5 in the reply writer, this header is written unconditionally. A
        // package_type of 0 therefore produces the two bytes 16 and 0, where 16 is 2 shifted left
        // 3 with varint type 0, and 3 produces 16 and 3.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // Negative package_type values are written as ten-byte varints, which is how protobuf
        // encodes a sign-extended int32.
        ProtoBuf.ProtoWriter.WriteInt32(package_type, dest);
        // Extension data goes last, after the known fields. Unknown fields captured by the
        // matching Read are re-emitted unchanged, in the order they were stored.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Merges an encoded Msg_ClaimDownloadPkgReward into value, or into a new instance when value
    /// is null, and always returns a non-null object. Field 1 is accessToken, field 2 is
    /// package_type, and anything else becomes extension data. It accepts exactly what the writer
    /// above produces.
    /// </summary>
    private static global::protos.Msg_ClaimDownloadPkgReward Read(global::protos.Msg_ClaimDownloadPkgReward value, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop stops at field number 0, which marks the end of the message or of the enclosing
        // sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The target is created lazily, so a caller-supplied instance is merged into
                // rather than replaced.
                if (value == null)
                {
                    global::protos.Msg_ClaimDownloadPkgReward msg_ClaimDownloadPkgReward = new global::protos.Msg_ClaimDownloadPkgReward();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDownloadPkgReward, source);
                    value = msg_ClaimDownloadPkgReward;
                }

                // ReadString decodes a length-delimited UTF-8 field.
                string accessToken = source.ReadString();
                // The non-null test means a string result replaces the token and anything else
                // keeps the existing one. A second field 1 in the stream overwrites the first.
                if (accessToken != null)
                {
                    value.accessToken = accessToken;
                }
            }
            else if (num == 2)
            {
                // Field 2 sets package_type. Because the writer always emits it, a round trip of 0
                // stores an explicit 0 here.
                if (value == null)
                {
                    global::protos.Msg_ClaimDownloadPkgReward msg_ClaimDownloadPkgReward2 = new global::protos.Msg_ClaimDownloadPkgReward();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDownloadPkgReward2, source);
                    value = msg_ClaimDownloadPkgReward2;
                }

                // Any int32 is accepted without a range check. A later duplicate of field 2 wins.
                int num2 = source.ReadInt32();
                value.package_type = num2;
            }
            else
            {
                // Unknown field numbers are kept on the object instead of being skipped, so they
                // can be written back by AppendExtensionData in Write.
                if (value == null)
                {
                    global::protos.Msg_ClaimDownloadPkgReward msg_ClaimDownloadPkgReward3 = new global::protos.Msg_ClaimDownloadPkgReward();
                    ProtoBuf.ProtoReader.NoteObject(msg_ClaimDownloadPkgReward3, source);
                    value = msg_ClaimDownloadPkgReward3;
                }

                // Stores the raw field in the instance's extension data, which is why the instance
                // must already exist at this point.
                source.AppendExtensionData(value);
            }
        }

        // Zero-length input yields a default instance rather than null.
        if (value == null)
        {
            global::protos.Msg_ClaimDownloadPkgReward msg_ClaimDownloadPkgReward4 = new global::protos.Msg_ClaimDownloadPkgReward();
            ProtoBuf.ProtoReader.NoteObject(msg_ClaimDownloadPkgReward4, source);
            value = msg_ClaimDownloadPkgReward4;
        }

        // Returns the filled instance.
        return value;
    }

    /// <summary>
    /// Serialises a Msg_ClaimDownloadPkgRewardRep in field order. Field 1 is the error code and is
    /// always present. Field 2 is the inventory when it is set. Field 3 is each currency in list
    /// order, field 4 each downloaded package number, and field 5 package_type only when it is
    /// non-zero. Extension data comes last. As in the other writer, value must be non-null and of
    /// exactly this type.
    /// </summary>
    private static void Write(global::protos.Msg_ClaimDownloadPkgRewardRep value, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check runs before anything is written, so a rejected subclass leaves dest
        // untouched.
        if (value.GetType() != typeof(global::protos.Msg_ClaimDownloadPkgRewardRep))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::protos.Msg_ClaimDownloadPkgRewardRep), value.GetType());
        }

        // The error is always written, including success, so a reader of this message always
        // receives field 1.
        global::protos.Pub_GErrorCode.GErrorCode num = value.error;
        // The tag byte for field 1 as a varint is 8. It is written before the switch, so the value
        // from the matching case follows it directly.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Maps each enum name to its fixed wire integer. This mirrors the nested-if table in the
        // reply reader above, with the same 66 names and numbers. Adding or renumbering a code
        // means editing both tables, or encoded replies will decode to a different code or throw.
        switch (num)
        {
            // success goes out as 0. With the header this is the two bytes 8 and 0.
            case global::protos.Pub_GErrorCode.GErrorCode.success:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.unloginSession:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.illegalData:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.illegal_rank_period:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.friendCodeNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.friendPointMax:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.alreadyFriends:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.friendLimitMax:
                // After alreadyFriends at 6, the numbering jumps to 10. The values 7 to 9 are
                // never produced by this switch.
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.audioMessageNotAvailable:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.invalidNickname:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.squareEventNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.announceIsOld:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.announceIsNew:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.notAmbassadorSquareNow:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.squareTooManyUser:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.notInSquare:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.InvalidSquarePos:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.packageNotReceivable:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.noSeasonPass:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.notPremiumIapPurchased:
                // Codes resume at 50 after noSeasonPass at 21.
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.premiumIapPurchased:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.seasonPassNotPurchased:
                // The 70 to 79 run starts here with seasonPassNotPurchased.
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.seasonPassPremiumIapPackageNotExist:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.userLevelNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.ownFieldCardMax:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.cardExpired:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.levelAskCardNotReady:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.levelAskCardMax:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.colosseumSeasonEngaged:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.colosseumOpponentUnqualified:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.cardCompoundLimitExceed:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.dailyRefreshCountRunOut:
                // After cardCompoundLimitExceed at 79, the numbering resumes at 120.
                ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.huntingWaitForSettle:
                ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.huntingIsSettled:
                ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.huntingIsNotSettled:
                ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.huntingNotStart:
                ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.huntingIsGoing:
                ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.huntingLocked:
                ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.InvalidSeatIndex:
                ProtoBuf.ProtoWriter.WriteInt32(127, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.InvalidPosition:
                // InvalidPosition is 140. Each of the 66 cases writes a single WriteInt32, so
                // codes of 128 and above take a two-byte varint, for example 140 as the bytes 140
                // and 1.
                ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.alreadyMonsteredCard:
                ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.invalidMonsterStatus:
                ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.invalidMonsterType:
                ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.notEnoughShieldGauge:
                ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.invalidBossStatus:
                ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.dungeonBattleCountMax:
                ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.dungeonUnlockFirst:
                ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.timeSpell:
                ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.cardMatched:
                ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.invalidCountry:
                ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.invalidCurrencyType:
                ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.invalidUserKey:
                ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.invalidClan:
                ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanNameMasked:
                ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanNameDuplicated:
                // clanNameDuplicated is 175. The values 173 and 174 are skipped.
                ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanNameLengthErr:
                ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanNameHashErr:
                ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanIntroductionMasked:
                ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanRankOver:
                ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanMemberOverflow:
                ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanCreatorCannotLeave:
                ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanNotApply:
                ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.strengthNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanMemberFull:
                ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanCannotFindIntroduction:
                // The last two codes jump to 1000 and 1001. Each takes a two-byte varint: 1000
                // encodes as 232 and 7.
                ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                break;
            case global::protos.Pub_GErrorCode.GErrorCode.clanCannotFindCode:
                ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
            default:
                // Reached for an enum value not in the table, such as an integer cast to
                // GErrorCode. ThrowEnumException throws, so no value is written after the header
                // emitted above.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
                break;
        }

        // A null inventory omits field 2 entirely. A reader then leaves its inventory property as
        // it was.
        global::protos.Pub_InventoryData inventory = value.inventory;
        if (inventory != null)
        {
            // The header for field 2 as length-delimited is the tag byte 18, which is 2 shifted
            // left 3, ORed with 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region for the nested message. The token must
            // be passed to EndSubItem so protobuf-net can fill in the length of the bytes written
            // in between.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(inventory, dest);
            // The Pub_InventoryData overload of Write emits the nested fields inside the region
            // opened above.
            Write(inventory, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // A null list and an empty list both write nothing for field 3. Non-empty lists are
        // written one element at a time, in list order.
        List<global::protos.Pub_Currency> currencys = value.currencys;
        if (currencys != null)
        {
            // The list's struct enumerator is used directly. Adding to or removing from currencys
            // while this loop runs makes MoveNext throw InvalidOperationException.
            List<global::protos.Pub_Currency>.Enumerator enumerator = currencys.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::protos.Pub_Currency current = enumerator.Current;
                // Each currency gets its own field 3 header, tag byte 26, and its own
                // length-prefixed sub-message. A reader sees the repeated field as separate
                // occurrences in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // Each element opens and closes its own sub-item, so each element's length prefix
                // covers only that element's bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // A null downloaded_packages list writes nothing for field 4, the same as an empty one.
        List<int> downloaded_packages = value.downloaded_packages;
        if (downloaded_packages != null)
        {
            // As with currencys, the list must not be changed while this loop is running.
            List<int>.Enumerator enumerator = downloaded_packages.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current2 = enumerator.Current;
                // Values are written unpacked: each integer gets its own header, tag byte 32.
                // Example: a list of 3 and 7 becomes the bytes 32, 3, 32, 7.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(current2, dest);
            }
        }

        // package_type is optional on the wire here. Zero is omitted, so a reader sees no field 5
        // and keeps its own default.
        int package_type = value.package_type;
        if (package_type != 0)
        {
            // Example: package_type 2 writes the bytes 40 and 2, where 40 is 5 shifted left 3 with
            // varint type 0. A negative value is non-zero, so it is written as a ten-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(package_type, dest);
        }

        // Extension data is appended after all known fields, so unknown fields carried on this
        // object are re-emitted after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
