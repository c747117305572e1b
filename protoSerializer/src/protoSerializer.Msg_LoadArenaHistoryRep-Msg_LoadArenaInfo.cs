public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one Msg_LoadArenaHistoryRep from the reader. A loop takes one field header at a time
    /// and sends it to the branch for that field number. If the caller passes an existing instance,
    /// decoded fields are written into it: scalars and strings are overwritten, nested messages are
    /// merged into the instance already held, and list items are appended. If the caller passes
    /// null, an instance is created when the first field arrives, or after the loop if none arrive.
    /// The return value is therefore never null, and callers should use it rather than the
    /// argument.
    /// </summary>
    private static protos.Msg_LoadArenaHistoryRep Read(protos.Msg_LoadArenaHistoryRep obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and written only in the field 1 branch, where the chain below
        // sets it from the wire number. Each occurrence of field 1 replaces the value from the
        // previous one.
        protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
        // Runs until the reader reports no further field in the current message. Fields may arrive
        // in any order and may repeat; each pass handles exactly one field.
        for (;;)
        {
            // ReadFieldHeader returns the field number and keeps the wire type inside the reader.
            // The later ReadInt32, ReadString or StartSubItem call uses that wire type, so the
            // header must be read before any value.
            int num = reader.ReadFieldHeader();
            // A result of zero or less means the input ended, or the length of the enclosing
            // sub-item was used up. That is how a nested call to this method stops at its parent's
            // boundary instead of reading the parent's remaining fields.
            bool flag = num <= 0;
            if (flag)
            {
                // Leaving the loop here is the only normal exit. Any field that is still unread
                // stays for the caller, which matters when this method runs inside a
                // StartSubItem/EndSubItem pair.
                break;
            }
            // Field 1 carries the error code as a plain integer on the wire, which is then turned
            // into a GErrorCode member through the chain of comparisons below.
            bool flag2 = num == 1;
            if (flag2)
            {
                // This lazy creation is repeated in every branch. An instance is built only once a
                // field is known to exist, so a caller-supplied instance is reused and never
                // replaced.
                bool flag3 = obj == null;
                if (flag3)
                {
                    protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep = new protos.Msg_LoadArenaHistoryRep();
                    // NoteObject tells the reader about the new instance before any of its fields
                    // are read, so the reader's object tracking sees the same instance that will
                    // be filled and returned.
                    ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep, reader);
                    obj = msg_LoadArenaHistoryRep;
                }
                // The raw wire number is kept as an int and matched against fixed literals, not
                // cast straight to the enum. Only the values listed in this chain are accepted.
                int num2 = reader.ReadInt32();
                // The comparisons run in ascending order of wire value. For example, wire value 13
                // fails the tests for 0 through 12 and matches at the fourteenth comparison, which
                // sets LevelUsedout.
                bool flag5 = num2 == 0;
                if (flag5)
                {
                    // Wire value 0 is the only one mapped to Success. If a message has no field 1
                    // at all, this branch never runs and obj.error keeps the value it already had,
                    // so a merged-into instance keeps its earlier error.
                    error = protos.Pub_GErrorCode.GErrorCode.Success;
                }
                else
                {
                    // The values 1 through 6 map one to one, in order, to the six members set in
                    // the next branches.
                    bool flag6 = num2 == 1;
                    if (flag6)
                    {
                        error = protos.Pub_GErrorCode.GErrorCode.DeviceIdForbidden;
                    }
                    else
                    {
                        // With wire value 2, the tests for 0 and 1 fail and this test succeeds, so
                        // error becomes OperateForbidden.
                        bool flag7 = num2 == 2;
                        if (flag7)
                        {
                            error = protos.Pub_GErrorCode.GErrorCode.OperateForbidden;
                        }
                        else
                        {
                            bool flag8 = num2 == 3;
                            if (flag8)
                            {
                                error = protos.Pub_GErrorCode.GErrorCode.MsgSignCheckFail;
                            }
                            else
                            {
                                bool flag9 = num2 == 4;
                                if (flag9)
                                {
                                    error = protos.Pub_GErrorCode.GErrorCode.RobotFuncSwitchError;
                                }
                                else
                                {
                                    // Values 5 and 6 close the first block of consecutive codes.
                                    // The next accepted value is 10.
                                    bool flag10 = num2 == 5;
                                    if (flag10)
                                    {
                                        error = protos.Pub_GErrorCode.GErrorCode.RobotStatisticQueryFailed;
                                    }
                                    else
                                    {
                                        bool flag11 = num2 == 6;
                                        if (flag11)
                                        {
                                            error = protos.Pub_GErrorCode.GErrorCode.RedisClearFailed;
                                        }
                                        else
                                        {
                                            // Wire values 7, 8 and 9 have no branch. They fail
                                            // this test and every later one and end at the enum
                                            // exception at the bottom of the chain.
                                            bool flag12 = num2 == 10;
                                            if (flag12)
                                            {
                                                error = protos.Pub_GErrorCode.GErrorCode.UserNotExist;
                                            }
                                            else
                                            {
                                                // From 10 the accepted values are consecutive up to
                                                // 21. A wire value of 11, for instance, fails the
                                                // first eight tests and matches here.
                                                bool flag13 = num2 == 11;
                                                if (flag13)
                                                {
                                                    error = protos.Pub_GErrorCode.GErrorCode.MessageTypeInvalid;
                                                }
                                                else
                                                {
                                                    bool flag14 = num2 == 12;
                                                    if (flag14)
                                                    {
                                                        error = protos.Pub_GErrorCode.GErrorCode.RewardTypeInvalid;
                                                    }
                                                    else
                                                    {
                                                        bool flag15 = num2 == 13;
                                                        if (flag15)
                                                        {
                                                            error = protos.Pub_GErrorCode.GErrorCode.LevelUsedout;
                                                        }
                                                        else
                                                        {
                                                            bool flag16 = num2 == 14;
                                                            if (flag16)
                                                            {
                                                                error = protos.Pub_GErrorCode.GErrorCode.MonthcardDaysNotZero;
                                                            }
                                                            else
                                                            {
                                                                // Wire value 15 reaches this test after failing the
                                                                // tests for 0–6 and 10–14, twelve comparisons in
                                                                // all.
                                                                bool flag17 = num2 == 15;
                                                                if (flag17)
                                                                {
                                                                    error = protos.Pub_GErrorCode.GErrorCode.AdsCountUsedout;
                                                                }
                                                                else
                                                                {
                                                                    bool flag18 = num2 == 16;
                                                                    if (flag18)
                                                                    {
                                                                        error = protos.Pub_GErrorCode.GErrorCode.FirstPayStateAbnormal;
                                                                    }
                                                                    else
                                                                    {
                                                                        bool flag19 = num2 == 17;
                                                                        if (flag19)
                                                                        {
                                                                            error = protos.Pub_GErrorCode.GErrorCode.CashTimesUsedout;
                                                                        }
                                                                        else
                                                                        {
                                                                            bool flag20 = num2 == 18;
                                                                            if (flag20)
                                                                            {
                                                                                error = protos.Pub_GErrorCode.GErrorCode.VdisUsedout;
                                                                            }
                                                                            else
                                                                            {
                                                                                bool flag21 = num2 == 19;
                                                                                if (flag21)
                                                                                {
                                                                                    error = protos.Pub_GErrorCode.GErrorCode.VdisResourceCapped;
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool flag22 = num2 == 20;
                                                                                    if (flag22)
                                                                                    {
                                                                                        error = protos.Pub_GErrorCode.GErrorCode.FragmentDebrisUsedout;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // 21 is the last value of this block. Anything from
                                                                                        // 22 up to 49 goes on to the enum exception.
                                                                                        bool flag23 = num2 == 21;
                                                                                        if (flag23)
                                                                                        {
                                                                                            error = protos.Pub_GErrorCode.GErrorCode.AreaUnlock;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Wire values 22 through 49 have no branch and fail
                                                                                            // every later test. The next accepted values are 50
                                                                                            // and 51.
                                                                                            bool flag24 = num2 == 50;
                                                                                            if (flag24)
                                                                                            {
                                                                                                error = protos.Pub_GErrorCode.GErrorCode.ExchangeXpBookUsedout;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                bool flag25 = num2 == 51;
                                                                                                if (flag25)
                                                                                                {
                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.RmFragmentExpitems;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Values 52 through 69 are not accepted. The block
                                                                                                    // that starts here covers 70 through 79 with no
                                                                                                    // gaps.
                                                                                                    bool flag26 = num2 == 70;
                                                                                                    if (flag26)
                                                                                                    {
                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.CardTypeErr;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        bool flag27 = num2 == 71;
                                                                                                        if (flag27)
                                                                                                        {
                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.CardLvMax;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            bool flag28 = num2 == 72;
                                                                                                            if (flag28)
                                                                                                            {
                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.CardLvErr;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // For wire value 73 the chain performs 28
                                                                                                                // comparisons before this one matches: seven for
                                                                                                                // 0–6, twelve for 10–21, two for 50–51 and three for
                                                                                                                // 70–72.
                                                                                                                bool flag29 = num2 == 73;
                                                                                                                if (flag29)
                                                                                                                {
                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.CardLvNoEnough;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    bool flag30 = num2 == 74;
                                                                                                                    if (flag30)
                                                                                                                    {
                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.CardStarNoEnough;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        bool flag31 = num2 == 75;
                                                                                                                        if (flag31)
                                                                                                                        {
                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.CardStarMax;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            bool flag32 = num2 == 76;
                                                                                                                            if (flag32)
                                                                                                                            {
                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.FragmentNoEnough;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                bool flag33 = num2 == 77;
                                                                                                                                if (flag33)
                                                                                                                                {
                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.EvoMaterialNoEnough;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    bool flag34 = num2 == 78;
                                                                                                                                    if (flag34)
                                                                                                                                    {
                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.CardEvoMax;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // 79 ends the 70 block. Wire values 80 through 119
                                                                                                                                        // are not mapped and fall through to the exception.
                                                                                                                                        bool flag35 = num2 == 79;
                                                                                                                                        if (flag35)
                                                                                                                                        {
                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.GuardSkillLvMax;
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // The next block covers 120 through 127 with no
                                                                                                                                            // gaps.
                                                                                                                                            bool flag36 = num2 == 120;
                                                                                                                                            if (flag36)
                                                                                                                                            {
                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.TacticsStarMax;
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                bool flag37 = num2 == 121;
                                                                                                                                                if (flag37)
                                                                                                                                                {
                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.TacticsLvMax;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    bool flag38 = num2 == 122;
                                                                                                                                                    if (flag38)
                                                                                                                                                    {
                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.EquipLvNoEnough;
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        bool flag39 = num2 == 123;
                                                                                                                                                        if (flag39)
                                                                                                                                                        {
                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.EquipStarMax;
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            bool flag40 = num2 == 124;
                                                                                                                                                            if (flag40)
                                                                                                                                                            {
                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.RuneNotEnough;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                bool flag41 = num2 == 125;
                                                                                                                                                                if (flag41)
                                                                                                                                                                {
                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.RuneOccupyErr;
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    bool flag42 = num2 == 126;
                                                                                                                                                                    if (flag42)
                                                                                                                                                                    {
                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.AffinityEnough;
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        // 127 ends this block. Values 128 through 139 have
                                                                                                                                                                        // no branch.
                                                                                                                                                                        bool flag43 = num2 == 127;
                                                                                                                                                                        if (flag43)
                                                                                                                                                                        {
                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.EffectDecomposeFail;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // The next accepted values are 140, 141 and 142. 143
                                                                                                                                                                            // through 149 are not mapped.
                                                                                                                                                                            bool flag44 = num2 == 140;
                                                                                                                                                                            if (flag44)
                                                                                                                                                                            {
                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.BaseFarmPlantIDErr;
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                bool flag45 = num2 == 141;
                                                                                                                                                                                if (flag45)
                                                                                                                                                                                {
                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.BaseFarmPlantIDEmpty;
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    bool flag46 = num2 == 142;
                                                                                                                                                                                    if (flag46)
                                                                                                                                                                                    {
                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.BaseFarmCookFilling;
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        // 150 stands alone. The values before it (143–149)
                                                                                                                                                                                        // and after it (151–159) both reach the exception.
                                                                                                                                                                                        bool flag47 = num2 == 150;
                                                                                                                                                                                        if (flag47)
                                                                                                                                                                                        {
                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.FightIdErr;
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // From 160 the accepted values run without gaps to
                                                                                                                                                                                            // 167.
                                                                                                                                                                                            bool flag48 = num2 == 160;
                                                                                                                                                                                            if (flag48)
                                                                                                                                                                                            {
                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.FormationSizeOver;
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                bool flag49 = num2 == 161;
                                                                                                                                                                                                if (flag49)
                                                                                                                                                                                                {
                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.FormationIndexRepeat;
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    bool flag50 = num2 == 162;
                                                                                                                                                                                                    if (flag50)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.CardIdRepeat;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        bool flag51 = num2 == 163;
                                                                                                                                                                                                        if (flag51)
                                                                                                                                                                                                        {
                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.CardIdError;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            bool flag52 = num2 == 164;
                                                                                                                                                                                                            if (flag52)
                                                                                                                                                                                                            {
                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.FormationNoChange;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                bool flag53 = num2 == 165;
                                                                                                                                                                                                                if (flag53)
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.HeroDeplicate;
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    bool flag54 = num2 == 166;
                                                                                                                                                                                                                    if (flag54)
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.GuardMissing;
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        // 167 ends this block. Values 168 and 169 are not
                                                                                                                                                                                                                        // mapped.
                                                                                                                                                                                                                        bool flag55 = num2 == 167;
                                                                                                                                                                                                                        if (flag55)
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.LevelPassedOut;
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            // 170, 171 and 172 are accepted. 173 and 174 are
                                                                                                                                                                                                                            // not.
                                                                                                                                                                                                                            bool flag56 = num2 == 170;
                                                                                                                                                                                                                            if (flag56)
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.ShopRerfreshComsUsedOut;
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                bool flag57 = num2 == 171;
                                                                                                                                                                                                                                if (flag57)
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.AltarRerfreshComsUsedOut;
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    bool flag58 = num2 == 172;
                                                                                                                                                                                                                                    if (flag58)
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.ShopNotExist;
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        // 175 stands alone. 176 through 179 fall through to
                                                                                                                                                                                                                                        // the exception.
                                                                                                                                                                                                                                        bool flag59 = num2 == 175;
                                                                                                                                                                                                                                        if (flag59)
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.CommissionNonExist;
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            // The last small block covers 180 through 188 with
                                                                                                                                                                                                                                            // no gaps.
                                                                                                                                                                                                                                            bool flag60 = num2 == 180;
                                                                                                                                                                                                                                            if (flag60)
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.IapProvidedInfoError;
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                bool flag61 = num2 == 181;
                                                                                                                                                                                                                                                if (flag61)
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.IapPurchaseNotAllow;
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    bool flag62 = num2 == 182;
                                                                                                                                                                                                                                                    if (flag62)
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.IapProductConfigError;
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        bool flag63 = num2 == 183;
                                                                                                                                                                                                                                                        if (flag63)
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.IapFillOrderInfoError;
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            bool flag64 = num2 == 184;
                                                                                                                                                                                                                                                            if (flag64)
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.IapOrderStateMoveError;
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                bool flag65 = num2 == 185;
                                                                                                                                                                                                                                                                if (flag65)
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.IapOrderNotExist;
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    bool flag66 = num2 == 186;
                                                                                                                                                                                                                                                                    if (flag66)
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.IapSignVerifyError;
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        bool flag67 = num2 == 187;
                                                                                                                                                                                                                                                                        if (flag67)
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            error = protos.Pub_GErrorCode.GErrorCode.IapMakeSubmitInfoError;
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            // 188 is the highest value in the small blocks.
                                                                                                                                                                                                                                                                            // Everything from 189 up to 999 is unmapped.
                                                                                                                                                                                                                                                                            bool flag68 = num2 == 188;
                                                                                                                                                                                                                                                                            if (flag68)
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                error = protos.Pub_GErrorCode.GErrorCode.IapOrderExpired;
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                // The two largest accepted values are 1000 and 1001.
                                                                                                                                                                                                                                                                                // To reach this branch the wire value must fail all
                                                                                                                                                                                                                                                                                // 64 comparisons before it; 1001 matches on the 66th
                                                                                                                                                                                                                                                                                // and final comparison.
                                                                                                                                                                                                                                                                                bool flag69 = num2 == 1000;
                                                                                                                                                                                                                                                                                if (flag69)
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    error = protos.Pub_GErrorCode.GErrorCode.CommonClientError;
                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    // 1001 is the last mapped value. Every larger value,
                                                                                                                                                                                                                                                                                    // and every negative value, goes to the else branch.
                                                                                                                                                                                                                                                                                    bool flag70 = num2 == 1001;
                                                                                                                                                                                                                                                                                    if (flag70)
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                        error = protos.Pub_GErrorCode.GErrorCode.CommonServerError;
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                        // Reached for any wire value with no branch above,
                                                                                                                                                                                                                                                                                        // for example 7, 49, 500, 2000 or -1. It passes the
                                                                                                                                                                                                                                                                                        // enum type and the offending value to the reader,
                                                                                                                                                                                                                                                                                        // which reports them as an enum decoding failure.
                                                                                                                                                                                                                                                                                        // Adding a new code therefore needs a new comparison
                                                                                                                                                                                                                                                                                        // in this chain.
                                                                                                                                                                                                                                                                                        reader.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), num2);
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                }
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The decoded code is stored only after the chain finishes. If field 1 appears
                // twice, the later occurrence overwrites the earlier one.
                obj.error = error;
            }
            else
            {
                // Field 2 is the integer user ID. Like the other scalar fields, a later occurrence
                // overwrites an earlier one.
                bool flag71 = num == 2;
                if (flag71)
                {
                    bool flag72 = obj == null;
                    if (flag72)
                    {
                        protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep2 = new protos.Msg_LoadArenaHistoryRep();
                        ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep2, reader);
                        obj = msg_LoadArenaHistoryRep2;
                    }
                    // ReadInt32 decodes the value using the wire type from the last header. The
                    // value is stored without a range check, so zero or a negative number is kept
                    // exactly as sent.
                    int userID = reader.ReadInt32();
                    obj.userID = userID;
                }
                else
                {
                    // Field 3 is a boolean flag.
                    bool flag74 = num == 3;
                    if (flag74)
                    {
                        bool flag75 = obj == null;
                        if (flag75)
                        {
                            protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep3 = new protos.Msg_LoadArenaHistoryRep();
                            ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep3, reader);
                            obj = msg_LoadArenaHistoryRep3;
                        }
                        // ReadBoolean reads an integer and treats any non-zero value as true.
                        bool is_followed = reader.ReadBoolean();
                        obj.is_followed = is_followed;
                    }
                    else
                    {
                        // Field 4 is a length-delimited string.
                        bool flag77 = num == 4;
                        if (flag77)
                        {
                            bool flag78 = obj == null;
                            if (flag78)
                            {
                                protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep4 = new protos.Msg_LoadArenaHistoryRep();
                                ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep4, reader);
                                obj = msg_LoadArenaHistoryRep4;
                            }
                            // The string is read even if it is then discarded, so the reader
                            // always moves past the payload of this field.
                            string text = reader.ReadString();
                            // A null result leaves the existing user_name untouched, so null never
                            // replaces a value already on a reused instance. An empty string is
                            // not null and is stored.
                            bool flag80 = text != null;
                            if (flag80)
                            {
                                obj.user_name = text;
                            }
                        }
                        else
                        {
                            // Field 5 follows the same string rule as field 4. Only a non-null
                            // result replaces guild_name.
                            bool flag81 = num == 5;
                            if (flag81)
                            {
                                bool flag82 = obj == null;
                                if (flag82)
                                {
                                    protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep5 = new protos.Msg_LoadArenaHistoryRep();
                                    ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep5, reader);
                                    obj = msg_LoadArenaHistoryRep5;
                                }
                                string text2 = reader.ReadString();
                                bool flag84 = text2 != null;
                                if (flag84)
                                {
                                    obj.guild_name = text2;
                                }
                            }
                            else
                            {
                                // Fields 6, 7 and 8 each hold a nested ArenaRank message in a
                                // separate property. Each is decoded with the same merge-in-place
                                // pattern.
                                bool flag85 = num == 6;
                                if (flag85)
                                {
                                    bool flag86 = obj == null;
                                    if (flag86)
                                    {
                                        protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep6 = new protos.Msg_LoadArenaHistoryRep();
                                        ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep6, reader);
                                        obj = msg_LoadArenaHistoryRep6;
                                    }
                                    // The current property value is passed to the nested Read. A
                                    // repeated field 6, or a caller-supplied instance, is merged
                                    // into the ArenaRank already held instead of starting over.
                                    protos.ArenaRank arenaRank = obj.cur_arena_rank;
                                    // StartSubItem reads the length prefix and limits the reader
                                    // to that many bytes. The nested Read's loop then stops at the
                                    // end of the sub-message, not at the end of this message.
                                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    protos.ArenaRank arenaRank2 = Read(arenaRank, reader);
                                    // EndSubItem needs the token from the matching StartSubItem.
                                    // It checks that the nested payload was fully used and
                                    // restores the outer limit. Skipping it would leave the outer
                                    // loop reading inside the wrong bounds.
                                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                                    // The property is assigned only when the nested Read returns a
                                    // value, so null never clears an existing ArenaRank.
                                    bool flag88 = arenaRank2 != null;
                                    if (flag88)
                                    {
                                        obj.cur_arena_rank = arenaRank2;
                                    }
                                }
                                else
                                {
                                    // Field 7 is decoded exactly like field 6 but goes into
                                    // highest_arena_rank. The two properties do not share an
                                    // instance.
                                    bool flag89 = num == 7;
                                    if (flag89)
                                    {
                                        bool flag90 = obj == null;
                                        if (flag90)
                                        {
                                            protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep7 = new protos.Msg_LoadArenaHistoryRep();
                                            ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep7, reader);
                                            obj = msg_LoadArenaHistoryRep7;
                                        }
                                        // On a freshly created message this reads whatever initial
                                        // value the message's constructor gave highest_arena_rank,
                                        // and that value becomes the merge target.
                                        protos.ArenaRank arenaRank3 = obj.highest_arena_rank;
                                        ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        protos.ArenaRank arenaRank4 = Read(arenaRank3, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
                                        bool flag92 = arenaRank4 != null;
                                        if (flag92)
                                        {
                                            obj.highest_arena_rank = arenaRank4;
                                        }
                                    }
                                    else
                                    {
                                        // Field 8 uses the same sub-item bracket for
                                        // last_season_arena_rank. Each of the three rank fields
                                        // has its own token, so their bounds never mix.
                                        bool flag93 = num == 8;
                                        if (flag93)
                                        {
                                            bool flag94 = obj == null;
                                            if (flag94)
                                            {
                                                protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep8 = new protos.Msg_LoadArenaHistoryRep();
                                                ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep8, reader);
                                                obj = msg_LoadArenaHistoryRep8;
                                            }
                                            // The existing value is passed in so a repeated field
                                            // 8 is merged into it rather than replacing it.
                                            protos.ArenaRank arenaRank5 = obj.last_season_arena_rank;
                                            ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                            protos.ArenaRank arenaRank6 = Read(arenaRank5, reader);
                                            ProtoBuf.ProtoReader.EndSubItem(subItemToken3, reader);
                                            bool flag96 = arenaRank6 != null;
                                            if (flag96)
                                            {
                                                obj.last_season_arena_rank = arenaRank6;
                                            }
                                        }
                                        else
                                        {
                                            // Field 9 is a nested HeroGuardPair, decoded with the
                                            // Read overload for that type inside its own sub-item
                                            // bracket.
                                            bool flag97 = num == 9;
                                            if (flag97)
                                            {
                                                bool flag98 = obj == null;
                                                if (flag98)
                                                {
                                                    protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep9 = new protos.Msg_LoadArenaHistoryRep();
                                                    ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep9, reader);
                                                    obj = msg_LoadArenaHistoryRep9;
                                                }
                                                // As with the rank fields, the current favorite is
                                                // the merge target, and the property is replaced
                                                // only with a non-null result.
                                                protos.HeroGuardPair favorite = obj.favorite;
                                                ProtoBuf.SubItemToken subItemToken4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                protos.HeroGuardPair heroGuardPair = Read(favorite, reader);
                                                ProtoBuf.ProtoReader.EndSubItem(subItemToken4, reader);
                                                bool flag100 = heroGuardPair != null;
                                                if (flag100)
                                                {
                                                    obj.favorite = heroGuardPair;
                                                }
                                            }
                                            else
                                            {
                                                // Fields 10, 11 and 12 are three independent integer
                                                // counters. Each is overwritten by its last
                                                // occurrence on the wire.
                                                bool flag101 = num == 10;
                                                if (flag101)
                                                {
                                                    bool flag102 = obj == null;
                                                    if (flag102)
                                                    {
                                                        protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep10 = new protos.Msg_LoadArenaHistoryRep();
                                                        ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep10, reader);
                                                        obj = msg_LoadArenaHistoryRep10;
                                                    }
                                                    // The counter is stored as sent. Nothing here checks
                                                    // it against total_battle or any other field.
                                                    int offence_win = reader.ReadInt32();
                                                    obj.offence_win = offence_win;
                                                }
                                                else
                                                {
                                                    bool flag104 = num == 11;
                                                    if (flag104)
                                                    {
                                                        bool flag105 = obj == null;
                                                        if (flag105)
                                                        {
                                                            protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep11 = new protos.Msg_LoadArenaHistoryRep();
                                                            ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep11, reader);
                                                            obj = msg_LoadArenaHistoryRep11;
                                                        }
                                                        // No relation to offence_win or total_battle is
                                                        // enforced while decoding.
                                                        int defense_win = reader.ReadInt32();
                                                        obj.defense_win = defense_win;
                                                    }
                                                    else
                                                    {
                                                        bool flag107 = num == 12;
                                                        if (flag107)
                                                        {
                                                            bool flag108 = obj == null;
                                                            if (flag108)
                                                            {
                                                                protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep12 = new protos.Msg_LoadArenaHistoryRep();
                                                                ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep12, reader);
                                                                obj = msg_LoadArenaHistoryRep12;
                                                            }
                                                            // The value is stored without comparison to the win
                                                            // counters, so a total smaller than the wins is
                                                            // accepted.
                                                            int total_battle = reader.ReadInt32();
                                                            obj.total_battle = total_battle;
                                                        }
                                                        else
                                                        {
                                                            // Fields 13 and 14 both hold a Pub_CardDetail but go
                                                            // into different properties, defender_Hero and
                                                            // defender_Guard.
                                                            bool flag110 = num == 13;
                                                            if (flag110)
                                                            {
                                                                bool flag111 = obj == null;
                                                                if (flag111)
                                                                {
                                                                    protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep13 = new protos.Msg_LoadArenaHistoryRep();
                                                                    ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep13, reader);
                                                                    obj = msg_LoadArenaHistoryRep13;
                                                                }
                                                                // Passing the current defender_Hero makes a repeated
                                                                // field 13 merge into the existing card detail.
                                                                protos.Pub_CardDetail defender_Hero = obj.defender_Hero;
                                                                ProtoBuf.SubItemToken subItemToken5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                protos.Pub_CardDetail pub_CardDetail = Read(defender_Hero, reader);
                                                                ProtoBuf.ProtoReader.EndSubItem(subItemToken5, reader);
                                                                // A null result from the nested Read leaves
                                                                // defender_Hero unchanged.
                                                                bool flag113 = pub_CardDetail != null;
                                                                if (flag113)
                                                                {
                                                                    obj.defender_Hero = pub_CardDetail;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Field 14 follows the same merge-and-bracket steps
                                                                // as field 13, targeting defender_Guard.
                                                                bool flag114 = num == 14;
                                                                if (flag114)
                                                                {
                                                                    bool flag115 = obj == null;
                                                                    if (flag115)
                                                                    {
                                                                        protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep14 = new protos.Msg_LoadArenaHistoryRep();
                                                                        ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep14, reader);
                                                                        obj = msg_LoadArenaHistoryRep14;
                                                                    }
                                                                    // The merge target is defender_Guard, not
                                                                    // defender_Hero. The two card details stay separate
                                                                    // even though they share a type.
                                                                    protos.Pub_CardDetail defender_Guard = obj.defender_Guard;
                                                                    ProtoBuf.SubItemToken subItemToken6 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                    protos.Pub_CardDetail pub_CardDetail2 = Read(defender_Guard, reader);
                                                                    ProtoBuf.ProtoReader.EndSubItem(subItemToken6, reader);
                                                                    bool flag117 = pub_CardDetail2 != null;
                                                                    if (flag117)
                                                                    {
                                                                        obj.defender_Guard = pub_CardDetail2;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // Field 15 is a repeated nested Pub_CardDetail. Each
                                                                    // occurrence on the wire is one list item.
                                                                    bool flag118 = num == 15;
                                                                    if (flag118)
                                                                    {
                                                                        bool flag119 = obj == null;
                                                                        if (flag119)
                                                                        {
                                                                            protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep15 = new protos.Msg_LoadArenaHistoryRep();
                                                                            ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep15, reader);
                                                                            obj = msg_LoadArenaHistoryRep15;
                                                                        }
                                                                        System.Collections.Generic.List<protos.Pub_CardDetail> list = obj.deck_card_with_levels;
                                                                        bool flag121 = list == null;
                                                                        if (flag121)
                                                                        {
                                                                            list = new System.Collections.Generic.List<protos.Pub_CardDetail>();
                                                                        }
                                                                        // The current field number is captured so the loop
                                                                        // below can recognise further headers for the same
                                                                        // field.
                                                                        int fieldNumber = reader.FieldNumber;
                                                                        // The first item's header has already been consumed
                                                                        // by the outer loop, so the do-while always reads at
                                                                        // least one item before checking for more.
                                                                        do
                                                                        {
                                                                            ProtoBuf.SubItemToken subItemToken7 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                            // A default value is passed instead of an existing
                                                                            // element, so every item is decoded as a new
                                                                            // Pub_CardDetail and never merged into an earlier
                                                                            // one.
                                                                            protos.Pub_CardDetail pub_CardDetail3 = Read(default(protos.Pub_CardDetail), reader);
                                                                            ProtoBuf.ProtoReader.EndSubItem(subItemToken7, reader);
                                                                            // Items are appended in wire order after whatever
                                                                            // the list already held. Decoding into a reused
                                                                            // instance therefore adds to its existing cards
                                                                            // instead of replacing them.
                                                                            list.Add(pub_CardDetail3);
                                                                        }
                                                                        while (reader.TryReadFieldHeader(fieldNumber));
                                                                    }
                                                                    else
                                                                    {
                                                                        // TryReadFieldHeader consumes the next header only
                                                                        // if it is field 15 again. Otherwise it leaves the
                                                                        // header for the outer loop. If items for field 15
                                                                        // are separated by other fields, this branch runs
                                                                        // again on a later pass and appends to the same
                                                                        // list.
                                                                        bool flag122 = num == 16;
                                                                        if (flag122)
                                                                        {
                                                                            bool flag123 = obj == null;
                                                                            if (flag123)
                                                                            {
                                                                                protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep16 = new protos.Msg_LoadArenaHistoryRep();
                                                                                ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep16, reader);
                                                                                obj = msg_LoadArenaHistoryRep16;
                                                                            }
                                                                            // ReadSingle reads a 32-bit float, so deck_power is
                                                                            // stored at single precision as sent.
                                                                            float deck_power = reader.ReadSingle();
                                                                            obj.deck_power = deck_power;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Any field number without a branch, for example 17
                                                                            // or higher, ends up here. The instance is created
                                                                            // first because the unknown data needs an object to
                                                                            // be attached to.
                                                                            bool flag125 = obj == null;
                                                                            if (flag125)
                                                                            {
                                                                                protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep17 = new protos.Msg_LoadArenaHistoryRep();
                                                                                ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep17, reader);
                                                                                obj = msg_LoadArenaHistoryRep17;
                                                                            }
                                                                            // AppendExtensionData stores the raw bytes of the
                                                                            // unknown field on obj instead of dropping them, so
                                                                            // an instance can carry fields this reader does not
                                                                            // know about.
                                                                            reader.AppendExtensionData(obj);
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Reached when the input held no fields and the caller passed null. An empty message still
        // yields a registered, default-initialised instance, never null.
        bool flag127 = obj == null;
        if (flag127)
        {
            protos.Msg_LoadArenaHistoryRep msg_LoadArenaHistoryRep18 = new protos.Msg_LoadArenaHistoryRep();
            ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaHistoryRep18, reader);
            obj = msg_LoadArenaHistoryRep18;
        }
        // This may be a different reference from the argument if the caller passed null, which is
        // why callers take the return value.
        return obj;
    }

    /// <summary>
    /// Encodes a Msg_LoadArenaInfo. Its only known field is accessToken, written as field 1, and
    /// any extension data kept by Read is written after it.
    /// </summary>
    private static void Write(protos.Msg_LoadArenaInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class fails this test, because
        // the fields written below would not include the subclass's extra data.
        bool flag = obj.GetType() != typeof(protos.Msg_LoadArenaInfo);
        if (flag)
        {
            // ThrowUnexpectedSubtype reports the expected and actual types. Nothing is written for
            // a rejected object.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_LoadArenaInfo), obj.GetType());
        }
        // The property is read once into a local, so the null test and the write use the same
        // value.
        string accessToken = obj.accessToken;
        // Field 1 is left out when accessToken is null. An empty string is not null and is still
        // written, as a header followed by a zero length.
        bool flag2 = accessToken != null;
        if (flag2)
        {
            // WireType.String marks the field as length-delimited, which matches ReadString in the
            // field 1 branch of the Read below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(accessToken, writer);
        }
        // Fields that Read stored through AppendExtensionData are written back here after field 1.
        // Decoding and then encoding again therefore keeps unknown fields, though they come after
        // the known one.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Msg_LoadArenaInfo, mirroring the Write above. Field 1 fills accessToken and every
    /// other field number is kept as extension data. An existing instance is filled in place, and a
    /// null argument causes one to be created, so the result is never null.
    /// </summary>
    private static protos.Msg_LoadArenaInfo Read(protos.Msg_LoadArenaInfo obj, ProtoBuf.ProtoReader reader)
    {
        for (;;)
        {
            // Gives zero or less at the end of the input or of the enclosing sub-item, which ends
            // the loop.
            int num = reader.ReadFieldHeader();
            bool flag = num <= 0;
            if (flag)
            {
                // Breaking here leaves the reader at the boundary, ready for the caller's
                // EndSubItem when this message is nested.
                break;
            }
            bool flag2 = num == 1;
            if (flag2)
            {
                // The instance is created only once a field exists and is registered with
                // NoteObject before being filled.
                bool flag3 = obj == null;
                if (flag3)
                {
                    protos.Msg_LoadArenaInfo msg_LoadArenaInfo = new protos.Msg_LoadArenaInfo();
                    ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaInfo, reader);
                    obj = msg_LoadArenaInfo;
                }
                // The string payload is always consumed, whether or not it is kept.
                string text = reader.ReadString();
                // A null result keeps the earlier accessToken. If field 1 repeats, the last
                // non-null value wins.
                bool flag5 = text != null;
                if (flag5)
                {
                    obj.accessToken = text;
                }
            }
            else
            {
                // Any field number other than 1 lands here. The instance is created first so the
                // unknown bytes have somewhere to go.
                bool flag6 = obj == null;
                if (flag6)
                {
                    protos.Msg_LoadArenaInfo msg_LoadArenaInfo2 = new protos.Msg_LoadArenaInfo();
                    ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaInfo2, reader);
                    obj = msg_LoadArenaInfo2;
                }
                // The raw field is stored on obj, which lets the Write above emit it again through
                // AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
        }
        // Covers an input with no fields at all: a default instance is created and registered so
        // the method never returns null.
        bool flag8 = obj == null;
        if (flag8)
        {
            protos.Msg_LoadArenaInfo msg_LoadArenaInfo3 = new protos.Msg_LoadArenaInfo();
            ProtoBuf.ProtoReader.NoteObject(msg_LoadArenaInfo3, reader);
            obj = msg_LoadArenaInfo3;
        }
        // Callers should use this return value, because it differs from the argument when null was
        // passed in.
        return obj;
    }
}
