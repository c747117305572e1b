public sealed partial class protoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serialises one Msg_RequireProductListRep into the writer as protobuf fields. The error code
    /// goes out as field 1 (varint), each product as a length-delimited field 2, and then any
    /// unknown fields kept from an earlier read. It is the counterpart of the Read overload below,
    /// which expects exactly these field numbers and wire types. A change to a field number or wire
    /// type on one side must be made on the other as well.
    /// </summary>
    private static void Write(protos.Msg_RequireProductListRep a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted; an instance of a derived type is rejected through
        // ThrowUnexpectedSubtype. This method writes only the fields listed here, so any field a
        // subclass added would otherwise be lost. Because a.GetType() runs first, a must not be
        // null.
        if (a.GetType() != typeof(protos.Msg_RequireProductListRep)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_RequireProductListRep), a.GetType());
        }

        protos.Pub_GErrorCode.GErrorCode error = a.error;
		// Failed is treated as the field's default and is not written at all, so on the wire a
		// Failed result is shown only by the absence of field 1. Read then never assigns a.error,
		// and the receiver keeps whatever value its message object already had. Every other value,
		// including Succ, is written.
		if (error != protos.Pub_GErrorCode.GErrorCode.Failed) {
		    // The header is field number 1 with wire type Variant; for field 1 this encodes as the
		    // single byte 0x08, and the value follows as a base-128 varint.
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		    protos.Pub_GErrorCode.GErrorCode s = error;
		    // Each member is mapped to a fixed wire number by an explicit literal rather than by
		    // casting the enum. For example, NotEnoughGold writes header 0x08 and then the value
		    // 10 as the byte 0x0A. OtherAccessToken writes 1001 as the two varint bytes 0xE9 0x07.
		    // The numbers are not contiguous (6 jumps to 10, 21 to 50, 51 to 70, 79 to 120), so
		    // each new member needs its own explicit branch here.
		    if (s == protos.Pub_GErrorCode.GErrorCode.Succ) {
		        ProtoBuf.ProtoWriter.WriteInt32(0, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.Failed) {
		        ProtoBuf.ProtoWriter.WriteInt32(1, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.DBFailed) {
		        ProtoBuf.ProtoWriter.WriteInt32(2, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.OtherPlatformFailed) {
		        ProtoBuf.ProtoWriter.WriteInt32(3, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.FirstLoginFailed) {
		        ProtoBuf.ProtoWriter.WriteInt32(4, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.DataError) {
		        ProtoBuf.ProtoWriter.WriteInt32(5, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.VersionError) {
		        ProtoBuf.ProtoWriter.WriteInt32(6, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughGold) {
		        ProtoBuf.ProtoWriter.WriteInt32(10, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughDiamond) {
		        ProtoBuf.ProtoWriter.WriteInt32(11, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughCrystal) {
		        ProtoBuf.ProtoWriter.WriteInt32(12, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughEnergy) {
		        ProtoBuf.ProtoWriter.WriteInt32(13, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughMolecule) {
		        ProtoBuf.ProtoWriter.WriteInt32(14, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughPower) {
		        ProtoBuf.ProtoWriter.WriteInt32(15, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughHero) {
		        ProtoBuf.ProtoWriter.WriteInt32(16, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughWishingPar) {
		        ProtoBuf.ProtoWriter.WriteInt32(17, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughSweepTicket) {
		        ProtoBuf.ProtoWriter.WriteInt32(18, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughExpeditionTimes) {
		        ProtoBuf.ProtoWriter.WriteInt32(19, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.LeagueLevelNotEnough) {
		        ProtoBuf.ProtoWriter.WriteInt32(20, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.AlbumLevelNotEnough) {
		        ProtoBuf.ProtoWriter.WriteInt32(21, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NameInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(50, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NameIdRepeated) {
		        ProtoBuf.ProtoWriter.WriteInt32(51, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NotEnoughOnlineHero) {
		        ProtoBuf.ProtoWriter.WriteInt32(70, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.RechargeNotEnough) {
		        ProtoBuf.ProtoWriter.WriteInt32(71, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.InvestFundNotEnough) {
		        ProtoBuf.ProtoWriter.WriteInt32(72, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.WishingCnt) {
		        ProtoBuf.ProtoWriter.WriteInt32(73, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.WishParCombatPowEnough) {
		        ProtoBuf.ProtoWriter.WriteInt32(74, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.WishCraftingGrade) {
		        ProtoBuf.ProtoWriter.WriteInt32(75, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.WishCraftingStar) {
		        ProtoBuf.ProtoWriter.WriteInt32(76, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.IsLeaguePresident) {
		        ProtoBuf.ProtoWriter.WriteInt32(77, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NextGift) {
		        ProtoBuf.ProtoWriter.WriteInt32(78, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.VipLevel) {
		        ProtoBuf.ProtoWriter.WriteInt32(79, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NoNewMail) {
		        ProtoBuf.ProtoWriter.WriteInt32(120, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.HasReadedMail) {
		        ProtoBuf.ProtoWriter.WriteInt32(121, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.ItemPosOccupied) {
		        ProtoBuf.ProtoWriter.WriteInt32(122, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NoSpaceInBag) {
		        ProtoBuf.ProtoWriter.WriteInt32(123, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NoEnoughFreindCountLeft) {
		        ProtoBuf.ProtoWriter.WriteInt32(124, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.AlreadyGet) {
		        ProtoBuf.ProtoWriter.WriteInt32(125, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.EquipMainFunctionOver) {
		        ProtoBuf.ProtoWriter.WriteInt32(126, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.HasBuyThisProduct) {
		        ProtoBuf.ProtoWriter.WriteInt32(127, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.LootRewardConflect) {
		        ProtoBuf.ProtoWriter.WriteInt32(140, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.MasterRewardConflect) {
		        ProtoBuf.ProtoWriter.WriteInt32(141, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.NoRoleFestLootBox) {
		        ProtoBuf.ProtoWriter.WriteInt32(142, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.DismissingHero) {
		        ProtoBuf.ProtoWriter.WriteInt32(150, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.SystemInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(160, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.GuildInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(161, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.MailInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(162, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.BagInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(163, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.TaskInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(164, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.HeroInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(165, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.ItemInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(166, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.PlanInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(167, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.PowerErrorInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(170, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.DevelopmentInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(171, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.EmailInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(172, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.RankInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(175, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.StealCntNotEnough) {
		        ProtoBuf.ProtoWriter.WriteInt32(180, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.StealNoAddVit) {
		        ProtoBuf.ProtoWriter.WriteInt32(181, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.BrotherInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(182, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.TownInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(183, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.TalentInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(184, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.StageInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(185, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.RandomShopInvalid) {
		        ProtoBuf.ProtoWriter.WriteInt32(186, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.FirstWin) {
		        ProtoBuf.ProtoWriter.WriteInt32(187, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.TowerHasFinish) {
		        ProtoBuf.ProtoWriter.WriteInt32(188, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.MySelfAccessToken) {
		        // The two access-token codes use wire numbers 1000 and 1001. Like the codes from
		        // 140 upward, they need two varint bytes, while every code below 128 fits in one.
		        ProtoBuf.ProtoWriter.WriteInt32(1000, b);
		    } else if (s == protos.Pub_GErrorCode.GErrorCode.OtherAccessToken) {
		        ProtoBuf.ProtoWriter.WriteInt32(1001, b);
		    } else {
		        // Any enum value without a branch above, such as a number cast into the enum that
		        // names no member, is passed to ThrowEnumException instead of being written. The
		        // header for field 1 has already been written by the time this branch is reached.
		        ProtoBuf.ProtoWriter.ThrowEnumException(b, s);
		    }
		}

		// Products are written only when the list is not null. A null list and an empty list both
		// produce no field 2 at all, so Read cannot tell them apart.
		System.Collections.Generic.List<protos.Pub_IapProduct> prodcuts = a.prodcuts;
		if (prodcuts != null) {
		    // Each product becomes its own field 2 entry in list order, the non-packed encoding of
		    // a repeated message field, which is what the reading loop for field 2 expects.
		    foreach (protos.Pub_IapProduct product in prodcuts) {
		        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
		        // StartSubItem and EndSubItem bracket the nested message so the writer can emit
		        // the length prefix that wire type String requires. The token ties the pair
		        // together, and the Pub_IapProduct overload of Write fills in the bytes between
		        // them.
		        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(product, b);
		        Write(product, b);
		        ProtoBuf.ProtoWriter.EndSubItem(token, b);
		    }
		}

		// Fields that Read stored as extension data, because their numbers were neither 1 nor 2,
		// are written back after the known fields. A message that is read and then rewritten
		// therefore keeps fields this code does not understand.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
	/// sub-item, and returns the populated message. If a is null, an instance is created when the
	/// first field arrives, or at the end if none did, so the result is never null. A non-null a is
	/// filled in place, so values from the stream are merged into the object passed in.
	/// </summary>
	private static protos.Msg_RequireProductListRep Read(protos.Msg_RequireProductListRep a, ProtoBuf.ProtoReader b) {
		// Holds the decoded code between the matching chain below and the assignment to a.error.
		// It starts at the enum default and is set again by every recognised field 1.
		protos.Pub_GErrorCode.GErrorCode error = default(protos.Pub_GErrorCode.GErrorCode);
		int num;
		// Any field number greater than zero is a field to handle; the branches below cover 1, 2
		// and every other number.
		while ((num = b.ReadFieldHeader()) > 0) {
		    if (num == 1) {
		        // The instance is created before the value is read and registered with NoteObject,
		        // which records it with the reader for protobuf-net's reference tracking. The same
		        // create-and-note step appears in every branch and after the loop.
		        if (null == a) {
		            protos.Msg_RequireProductListRep msgRequireProductListRep = new protos.Msg_RequireProductListRep();
		            ProtoBuf.ProtoReader.NoteObject(msgRequireProductListRep, b);
		            a = msgRequireProductListRep;
		        }

		        // The varint is read as a signed 32-bit integer and then matched against each
		        // member's numeric value.
		        int x = b.ReadInt32();
		        // Matching uses the enum's own numbers through casts, while Write emits literal
		        // numbers. The two stay in step only while each member's value equals the literal
		        // Write uses for it. For example, input 73 reaches the WishingCnt branch only if
		        // that member's value is 73.
		        if (x == (int)protos.Pub_GErrorCode.GErrorCode.Succ) {
		            error = protos.Pub_GErrorCode.GErrorCode.Succ;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.Failed) {
		            error = protos.Pub_GErrorCode.GErrorCode.Failed;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.DBFailed) {
		            error = protos.Pub_GErrorCode.GErrorCode.DBFailed;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.OtherPlatformFailed) {
		            error = protos.Pub_GErrorCode.GErrorCode.OtherPlatformFailed;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.FirstLoginFailed) {
		            error = protos.Pub_GErrorCode.GErrorCode.FirstLoginFailed;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.DataError) {
		            error = protos.Pub_GErrorCode.GErrorCode.DataError;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.VersionError) {
		            error = protos.Pub_GErrorCode.GErrorCode.VersionError;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughGold) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughGold;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughDiamond) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughDiamond;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughCrystal) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughCrystal;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughEnergy) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughEnergy;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughMolecule) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughMolecule;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughPower) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughPower;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughHero) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughHero;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughWishingPar) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughWishingPar;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughSweepTicket) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughSweepTicket;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughExpeditionTimes) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughExpeditionTimes;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.LeagueLevelNotEnough) {
		            error = protos.Pub_GErrorCode.GErrorCode.LeagueLevelNotEnough;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.AlbumLevelNotEnough) {
		            error = protos.Pub_GErrorCode.GErrorCode.AlbumLevelNotEnough;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NameInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.NameInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NameIdRepeated) {
		            error = protos.Pub_GErrorCode.GErrorCode.NameIdRepeated;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NotEnoughOnlineHero) {
		            error = protos.Pub_GErrorCode.GErrorCode.NotEnoughOnlineHero;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.RechargeNotEnough) {
		            error = protos.Pub_GErrorCode.GErrorCode.RechargeNotEnough;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.InvestFundNotEnough) {
		            error = protos.Pub_GErrorCode.GErrorCode.InvestFundNotEnough;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.WishingCnt) {
		            error = protos.Pub_GErrorCode.GErrorCode.WishingCnt;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.WishParCombatPowEnough) {
		            error = protos.Pub_GErrorCode.GErrorCode.WishParCombatPowEnough;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.WishCraftingGrade) {
		            error = protos.Pub_GErrorCode.GErrorCode.WishCraftingGrade;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.WishCraftingStar) {
		            error = protos.Pub_GErrorCode.GErrorCode.WishCraftingStar;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.IsLeaguePresident) {
		            error = protos.Pub_GErrorCode.GErrorCode.IsLeaguePresident;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NextGift) {
		            error = protos.Pub_GErrorCode.GErrorCode.NextGift;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.VipLevel) {
		            error = protos.Pub_GErrorCode.GErrorCode.VipLevel;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NoNewMail) {
		            error = protos.Pub_GErrorCode.GErrorCode.NoNewMail;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.HasReadedMail) {
		            error = protos.Pub_GErrorCode.GErrorCode.HasReadedMail;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.ItemPosOccupied) {
		            error = protos.Pub_GErrorCode.GErrorCode.ItemPosOccupied;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NoSpaceInBag) {
		            error = protos.Pub_GErrorCode.GErrorCode.NoSpaceInBag;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NoEnoughFreindCountLeft) {
		            error = protos.Pub_GErrorCode.GErrorCode.NoEnoughFreindCountLeft;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.AlreadyGet) {
		            error = protos.Pub_GErrorCode.GErrorCode.AlreadyGet;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.EquipMainFunctionOver) {
		            error = protos.Pub_GErrorCode.GErrorCode.EquipMainFunctionOver;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.HasBuyThisProduct) {
		            error = protos.Pub_GErrorCode.GErrorCode.HasBuyThisProduct;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.LootRewardConflect) {
		            error = protos.Pub_GErrorCode.GErrorCode.LootRewardConflect;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.MasterRewardConflect) {
		            error = protos.Pub_GErrorCode.GErrorCode.MasterRewardConflect;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.NoRoleFestLootBox) {
		            error = protos.Pub_GErrorCode.GErrorCode.NoRoleFestLootBox;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.DismissingHero) {
		            error = protos.Pub_GErrorCode.GErrorCode.DismissingHero;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.SystemInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.SystemInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.GuildInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.GuildInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.MailInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.MailInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.BagInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.BagInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.TaskInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.TaskInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.HeroInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.HeroInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.ItemInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.ItemInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.PlanInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.PlanInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.PowerErrorInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.PowerErrorInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.DevelopmentInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.DevelopmentInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.EmailInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.EmailInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.RankInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.RankInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.StealCntNotEnough) {
		            error = protos.Pub_GErrorCode.GErrorCode.StealCntNotEnough;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.StealNoAddVit) {
		            error = protos.Pub_GErrorCode.GErrorCode.StealNoAddVit;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.BrotherInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.BrotherInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.TownInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.TownInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.TalentInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.TalentInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.StageInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.StageInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.RandomShopInvalid) {
		            error = protos.Pub_GErrorCode.GErrorCode.RandomShopInvalid;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.FirstWin) {
		            error = protos.Pub_GErrorCode.GErrorCode.FirstWin;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.TowerHasFinish) {
		            error = protos.Pub_GErrorCode.GErrorCode.TowerHasFinish;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.MySelfAccessToken) {
		            error = protos.Pub_GErrorCode.GErrorCode.MySelfAccessToken;
		        } else if (x == (int)protos.Pub_GErrorCode.GErrorCode.OtherAccessToken) {
		            error = protos.Pub_GErrorCode.GErrorCode.OtherAccessToken;
		        } else {
		            // A number that matches no member is handed to ThrowEnumException together
		            // with the enum type and the raw value.
		            b.ThrowEnumException(typeof(protos.Pub_GErrorCode.GErrorCode), x);
		        }

		        // When field 1 appears more than once, each occurrence overwrites a.error, so the
		        // last one read wins, as protobuf expects for a repeated scalar field.
		        protos.Pub_GErrorCode.GErrorCode error2 = error;
		        a.error = error2;
		    } else {
		    if (num == 2) {
                    if (null == a) {
                        protos.Msg_RequireProductListRep msgRequireProductListRep = new protos.Msg_RequireProductListRep();
                        ProtoBuf.ProtoReader.NoteObject(msgRequireProductListRep, b);
                        a = msgRequireProductListRep;
                    }

                    // Decoded products are appended to the message's existing list when it has
                    // one. Products already present in a passed-in message are kept, and the new
                    // ones follow them.
                    System.Collections.Generic.List<protos.Pub_IapProduct> obj = a.prodcuts ?? new System.Collections.Generic.List<protos.Pub_IapProduct>();
                    // The current field number, which is 2 here, is saved so the loop below can
                    // test whether the next header repeats it.
                    int field = b.FieldNumber;
                    // Each pass of this loop reads one product. The first entry is already
                    // positioned by the outer ReadFieldHeader. After that, TryReadFieldHeader
                    // consumes the next header only if it is field 2 again, so consecutive entries
                    // are read here without returning to the outer loop. A header for any other
                    // field is left for the outer loop.
                    while (true) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each entry is read into a new Pub_IapProduct by passing null, so entries
                        // never share an object. StartSubItem and EndSubItem bound the read to
                        // that entry's length prefix.
                        protos.Pub_IapProduct product = Read((protos.Pub_IapProduct)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        obj.Add(product);
                        // With products written as three field 2 entries in a row, this loop runs
                        // three times. It exits when the following header is not field 2 or the
                        // data ends.
                        if (!b.TryReadFieldHeader(field)) {
                            break;
                        }
                    }
                } else {
                    // An unknown field number still forces creation of the message, because its
                    // data has to be stored on an instance.
                    if (null == a) {
                        protos.Msg_RequireProductListRep msgRequireProductListRep = new protos.Msg_RequireProductListRep();
                        ProtoBuf.ProtoReader.NoteObject(msgRequireProductListRep, b);
                        a = msgRequireProductListRep;
                    }

                    // AppendExtensionData consumes the unknown field from the reader and keeps it
                    // on the message. The final AppendExtensionData call in Write replays it.
                    b.AppendExtensionData(a);
                }
            }
        }

        // For empty input, such as a zero-length sub-item, the loop never runs, and a is still
        // null when the caller passed null. A new empty instance is then created and noted here,
        // so callers always receive an object.
        protos.Msg_RequireProductListRep msgRequireProductListRep2 = a;
        if (null == msgRequireProductListRep2) {
            protos.Msg_RequireProductListRep msgRequireProductListRep = new protos.Msg_RequireProductListRep();
            ProtoBuf.ProtoReader.NoteObject(msgRequireProductListRep, b);
            msgRequireProductListRep2 = msgRequireProductListRep;
        }
        return msgRequireProductListRep2;
    }
    
	/// <summary>
	/// Serialises a Msg_ResetExpedition as a single optional string field 1 plus any retained
	/// unknown fields, mirroring the Read overload below.
	/// </summary>
	private static void Write(protos.Msg_ResetExpedition a, ProtoBuf.ProtoWriter b) {
		// As with the other message type, derived types are rejected so that no subclass field is
		// lost without notice; a must not be null.
		if(a.GetType() != typeof(protos.Msg_ResetExpedition)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(protos.Msg_ResetExpedition), a.GetType());
		}

		// A null token is left out of the output entirely. Any non-null string is written as field
		// 1 with wire type String, which carries a length prefix followed by UTF-8 bytes.
		string accessToken = a.accessToken;
		if (null != accessToken) {
		    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
		    ProtoBuf.ProtoWriter.WriteString(accessToken, b);
		}

		// Unknown fields that Read kept on this message are written after accessToken, so they
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the fields of a Msg_ResetExpedition, creating the instance on first need as the other
	/// Read does. Field 1 sets accessToken, and any other number is kept as extension data.
	/// </summary>
	private static protos.Msg_ResetExpedition Read(protos.Msg_ResetExpedition a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
		    if (num == 1) {
		        if (null == a) {
		            protos.Msg_ResetExpedition msgResetExpedition = new protos.Msg_ResetExpedition();
		            ProtoBuf.ProtoReader.NoteObject(msgResetExpedition, b);
		            a = msgResetExpedition;
		        }

		        // The token is assigned only when ReadString returns non-null, so a message
		        // without field 1 keeps its existing accessToken. If field 1 repeats, the last
		        // value read wins.
		        string me = b.ReadString();
		        if (null != me) {
		            a.accessToken = me;
		        }
		    } else {
		        if (null == a) {
		            protos.Msg_ResetExpedition msgResetExpedition = new protos.Msg_ResetExpedition();
		            ProtoBuf.ProtoReader.NoteObject(msgResetExpedition, b);
		            a = msgResetExpedition;
		        }

		        // Storing unknown fields on the message lets the Write method above send them back
		        // out.
		        b.AppendExtensionData(a);
		    }
		}

		// Empty input leaves a null when null was passed in, so an empty Msg_ResetExpedition is
		// created, noted with the reader and returned instead.
		protos.Msg_ResetExpedition msgResetExpedition2 = a;
		if (null == msgResetExpedition2) {
		    protos.Msg_ResetExpedition msgResetExpedition = new protos.Msg_ResetExpedition();
		    ProtoBuf.ProtoReader.NoteObject(msgResetExpedition, b);
		    msgResetExpedition2 = msgResetExpedition;
		}
		return msgResetExpedition2;
	}
}
