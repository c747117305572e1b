/*
 * Serializes one enum and a set of message types for a protobuf-net TypeModel. Each message Write
 * sends an object's fields to a ProtoWriter, and each Read builds a new object from a ProtoReader
 * or merges into an existing one. Most writers skip fields that hold their default value, and
 * readers leave absent fields untouched, so a Read after a Write restores the object. Nested
 * messages and list elements go to the matching Write or Read overload, bracketed by StartSubItem
 * and EndSubItem on a shared token. Field numbers a reader does not know are stored on the object
 * as extension data, and every message writer emits them again last through AppendExtensionData.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;

public sealed partial class protoSerializer : pb::Meta.TypeModel {

    /// <summary>
    /// Loops until ReadFieldHeader returns zero, which marks the end of the current message or
    /// sub-item. A null instance is created when the first field arrives, so passing an existing
    /// object merges the payload into it. The enum is decoded into the local reward_type, declared
    /// outside the loop, and then copied onto the instance.
    /// </summary>
    private static protos.Pub_DailyBonusReward Read(protos.Pub_DailyBonusReward instance, pb::ProtoReader source) {
      protos.Pub_RewardType.Type reward_type = default(protos.Pub_RewardType.Type);
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
        {
          // Every case repeats this lazy creation so the object exists before its first field is
          // stored. NoteObject registers the new object with the reader before any of its fields
          // are read.
          if (instance == null)
          {
            protos.Pub_DailyBonusReward obj = new protos.Pub_DailyBonusReward();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Wire values 0 to 4 map one-to-one onto the enum. For example, a varint 3 becomes
          // (Type)3, while 7 goes to ThrowEnumException with the enum type and the raw number.
          int enumNum = source.ReadInt32();
          switch (enumNum)
          {
            case 0:
              reward_type = (protos.Pub_RewardType.Type) 0;
              break;
            case 1:
              reward_type = (protos.Pub_RewardType.Type) 1;
              break;
            case 2:
              reward_type = (protos.Pub_RewardType.Type) 2;
              break;
            case 3:
              reward_type = (protos.Pub_RewardType.Type) 3;
              break;
            case 4:
              reward_type = (protos.Pub_RewardType.Type) 4;
              break;
            default:
              source.ThrowEnumException(typeof (protos.Pub_RewardType.Type), enumNum);
              break;
          }
          instance.reward_type = reward_type;
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            protos.Pub_DailyBonusReward obj = new protos.Pub_DailyBonusReward();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num3 = source.ReadInt32();
          instance.reward_id = num3;
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            protos.Pub_DailyBonusReward obj = new protos.Pub_DailyBonusReward();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num4 = source.ReadInt32();
          instance.reward_count = num4;
          continue;
        }
        // Field numbers other than 1 to 3 are not dropped. AppendExtensionData keeps their bytes
        // on the instance so that a later Write can emit them again.
        default:
        {
          if (instance == null)
          {
            protos.Pub_DailyBonusReward obj = new protos.Pub_DailyBonusReward();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
          continue;
        }
      }
      // Reached when the payload had no fields at all, such as an empty sub-item. The caller still
      // gets a fresh, registered object rather than null.
      if (instance == null)
      {
        protos.Pub_DailyBonusReward obj = new protos.Pub_DailyBonusReward();
        pb::ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the four int fields as varints under numbers 1 to 4, each only when non-zero. A
    /// message whose fields are all zero is written as just its extension data, which may be
    /// nothing.
    /// </summary>
    private static void Write(protos.Pub_EnergySupply instance, pb::ProtoWriter dest) {
      // Only the exact type is accepted, so a derived object is rejected through
      // ThrowUnexpectedSubtype instead of being written as its base.
      if (instance.GetType() != typeof (protos.Pub_EnergySupply))
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Pub_EnergySupply), instance.GetType());
      // Zero is the value Read leaves in place when the field is absent, so skipping it loses
      // nothing. For example, start_timeleft 0 and energy 5 put only field 4 on the wire.
      int num1 = instance.start_timeleft;
      if (num1 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        // WriteInt32 uses a plain varint rather than zigzag, so a negative value such as -1 takes
        // ten bytes.
        pb::ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.end_timeleft;
      if (num2 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.supply_id;
      if (num3 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num3, dest);
      }
      int num4 = instance.energy;
      if (num4 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num4, dest);
      }
      // Replays the unknown fields that Read stored on this object, after the known ones.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Mirrors the writer: numbers 1 to 4 fill start_timeleft, end_timeleft, supply_id and energy
    /// in whatever order they arrive. If a field appears twice, the last value wins.
    /// </summary>
    private static protos.Pub_EnergySupply Read(protos.Pub_EnergySupply instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
        {
          if (instance == null)
          {
            protos.Pub_EnergySupply obj = new protos.Pub_EnergySupply();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num3 = source.ReadInt32();
          instance.start_timeleft = num3;
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            protos.Pub_EnergySupply obj = new protos.Pub_EnergySupply();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num4 = source.ReadInt32();
          instance.end_timeleft = num4;
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            protos.Pub_EnergySupply obj = new protos.Pub_EnergySupply();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num5 = source.ReadInt32();
          instance.supply_id = num5;
          continue;
        }
        case 4:
        {
          if (instance == null)
          {
            protos.Pub_EnergySupply obj = new protos.Pub_EnergySupply();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num6 = source.ReadInt32();
          instance.energy = num6;
          continue;
        }
        default:
        {
          if (instance == null)
          {
            protos.Pub_EnergySupply obj = new protos.Pub_EnergySupply();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        protos.Pub_EnergySupply obj = new protos.Pub_EnergySupply();
        pb::ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Pub_ErrorCode has no fields of its own, so its wire form is only the extension data held on
    /// the object.
    /// </summary>
    private static void Write(protos.Pub_ErrorCode instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (protos.Pub_ErrorCode))
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Pub_ErrorCode), instance.GetType());
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field number falls to the default case and is kept as extension data. An empty payload
    /// still yields a new, registered Pub_ErrorCode.
    /// </summary>
    private static protos.Pub_ErrorCode Read(protos.Pub_ErrorCode instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        default:
        {
          if (instance == null)
          {
            protos.Pub_ErrorCode obj = new protos.Pub_ErrorCode();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        protos.Pub_ErrorCode obj = new protos.Pub_ErrorCode();
        pb::ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Unlike the message writers, this always emits field 1, even for Unkown (0). Each member maps
    /// to its wire number explicitly, so Success writes header 1 then 1. A value outside the three
    /// members goes to ThrowEnumException together with the writer.
    /// </summary>
    private static void Write(protos.Pub_ErrorCode.ErrCode instance, pb::ProtoWriter dest) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      switch (instance)
      {
        case protos.Pub_ErrorCode.ErrCode.Unkown:
          pb::ProtoWriter.WriteInt32(0, dest);
          break;
        case protos.Pub_ErrorCode.ErrCode.Success:
          pb::ProtoWriter.WriteInt32(1, dest);
          break;
        case protos.Pub_ErrorCode.ErrCode.LoginFailed:
          pb::ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          pb::ProtoWriter.ThrowEnumException(dest, instance);
          break;
      }
    }
    
    /// <summary>
    /// The instance argument is not consulted; the result comes only from the varint at the current
    /// position. For example, 0 gives Unkown and 2 gives LoginFailed. Any other number is passed to
    /// ThrowEnumException with the enum type.
    /// </summary>
    private static protos.Pub_ErrorCode.ErrCode Read(protos.Pub_ErrorCode.ErrCode instance, pb::ProtoReader source) {
      protos.Pub_ErrorCode.ErrCode result = default(protos.Pub_ErrorCode.ErrCode);
      int enumNum = source.ReadInt32();
      switch (enumNum)
      {
        case 0:
          result = protos.Pub_ErrorCode.ErrCode.Unkown;
          break;
        case 1:
          result = protos.Pub_ErrorCode.ErrCode.Success;
          break;
        case 2:
          result = protos.Pub_ErrorCode.ErrCode.LoginFailed;
          break;
        default:
          source.ThrowEnumException(typeof (protos.Pub_ErrorCode.ErrCode), enumNum);
          break;
      }
      return result;
    }
    /// <summary>
    /// Writes the ints 1, 2 and 7 when non-zero, the repeated hero_infos as field 3, and the stage
    /// status as field 4 unless it is Fight. The nested stage info and reward go out as fields 5
    /// and 6 when non-null.
    /// </summary>
    private static void Write(protos.Pub_ExpeditionInfo instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (protos.Pub_ExpeditionInfo))
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Pub_ExpeditionInfo), instance.GetType());
      int num1 = instance.remain_times;
      if (num1 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.cur_stage_id;
      if (num2 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num2, dest);
      }
      // Each list element gets its own header and length-delimited sub-item, the non-packed form
      // that Read consumes element by element. An empty list writes nothing, exactly like null.
      if (instance.hero_infos != null)
      {
        scg::List<protos.Pub_HeroInfo> list = instance.hero_infos;
        foreach(var item in list)
        {
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
          // The token from StartSubItem is what EndSubItem needs to close this element's length
          // prefix. The nested Write must run between the two calls.
          pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          pb::ProtoWriter.EndSubItem(token, dest);
        }
      }
      protos.Pub_StageStatus.Type enumValue = instance.cur_stage_status;
      // Fight is the zero value, so it is skipped like the other defaults. Reward writes header 4
      // then 1, and Rewarded writes header 4 then 2.
      if (enumValue != protos.Pub_StageStatus.Type.Fight)
      {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
        switch (enumValue)
        {
          case protos.Pub_StageStatus.Type.Fight:
            pb::ProtoWriter.WriteInt32(0, dest);
            break;
          case protos.Pub_StageStatus.Type.Reward:
            pb::ProtoWriter.WriteInt32(1, dest);
            break;
          case protos.Pub_StageStatus.Type.Rewarded:
            pb::ProtoWriter.WriteInt32(2, dest);
            break;
          // A value outside the three named members reaches ThrowEnumException after the field
          // header has already been written.
          default:
            pb::ProtoWriter.ThrowEnumException(dest, enumValue);
            break;
        }
      }
      // A null nested message is left out entirely. A non-null one is always written, so one with
      // all-default fields and no extension data appears as field 5 with zero length.
      if (instance.cur_stage_info != null)
      {
        protos.Pub_ExpeditionStage objA = instance.cur_stage_info;
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(objA, dest);
        Write(objA, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.cur_reward != null)
      {
        protos.Pub_CommonReward.Reward objA = instance.cur_reward;
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(objA, dest);
        Write(objA, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      int num3 = instance.refresh_remain_seconds;
      if (num3 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num3, dest);
      }
      // Unknown fields collected by Read come last, after field 7.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// cur_stage_status is decoded into a local and then copied to the instance. The other fields
    /// are assigned directly from the reader or from nested Read calls.
    /// </summary>
    private static protos.Pub_ExpeditionInfo Read(protos.Pub_ExpeditionInfo instance, pb::ProtoReader source) {
      protos.Pub_StageStatus.Type cur_stage_status = default(protos.Pub_StageStatus.Type);
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num3 = source.ReadInt32();
          instance.remain_times = num3;
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num4 = source.ReadInt32();
          instance.cur_stage_id = num4;
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Starts from the list already on the instance when there is one, and otherwise from a
          // new empty list.
          scg::List<protos.Pub_HeroInfo> hero_infos = instance.hero_infos;
          if (hero_infos == null)
            hero_infos = new scg::List<protos.Pub_HeroInfo>();
          // FieldNumber still holds 3 here. TryReadFieldHeader consumes the next header only if it
          // carries this same number, so a run of adjacent elements is read in one pass. Any other
          // field ends the do-while and returns control to the outer loop.
          int num5 = source.FieldNumber;
          do
          {
            scg::List<protos.Pub_HeroInfo> val = hero_infos;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            // Passing null makes the element reader build a fresh Pub_HeroInfo for every element
            // instead of merging them into one.
            protos.Pub_HeroInfo item = Read((protos.Pub_HeroInfo) null, source);
            pb::ProtoReader.EndSubItem(token, source);
            val.Add(item);
          }
          while(source.TryReadFieldHeader(num5));
          continue;
        }
        case 4:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Wire values 0, 1 and 2 give Fight, Reward and Rewarded. Any other number goes to
          // ThrowEnumException with the enum type.
          int enumNum = source.ReadInt32();
          switch (enumNum)
          {
            case 0:
              cur_stage_status = protos.Pub_StageStatus.Type.Fight;
              break;
            case 1:
              cur_stage_status = protos.Pub_StageStatus.Type.Reward;
              break;
            case 2:
              cur_stage_status = protos.Pub_StageStatus.Type.Rewarded;
              break;
            default:
              source.ThrowEnumException(typeof (protos.Pub_StageStatus.Type), enumNum);
              break;
          }
          instance.cur_stage_status = cur_stage_status;
          continue;
        }
        case 5:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // The current cur_stage_info is passed in, so a second field 5 merges into the same
          // object rather than replacing it. The result is stored only when it is non-null.
          pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
          protos.Pub_ExpeditionStage objA = Read(instance.cur_stage_info, source);
          pb::ProtoReader.EndSubItem(token, source);
          protos.Pub_ExpeditionStage objB = objA;
          if (objB != null)
            instance.cur_stage_info = objB;
          continue;
        }
        case 6:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
          // Same merge pattern for the reward: the existing cur_reward is the target, and a null
          // result leaves it as it was.
          protos.Pub_CommonReward.Reward objA = Read(instance.cur_reward, source);
          pb::ProtoReader.EndSubItem(token, source);
          protos.Pub_CommonReward.Reward objB = objA;
          if (objB != null)
            instance.cur_reward = objB;
          continue;
        }
        case 7:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num6 = source.ReadInt32();
          instance.refresh_remain_seconds = num6;
          continue;
        }
        default:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Unknown field numbers, such as anything above 7, are kept for the next Write.
          source.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        protos.Pub_ExpeditionInfo obj = new protos.Pub_ExpeditionInfo();
        pb::ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes up to ten fields. Ints go out as varints when non-zero and strings when neither null
    /// nor empty. The nested Pub_HeroInfo and the two Pub_CardDetail slots go out when non-null,
    /// and card_details as repeated field 9.
    /// </summary>
    private static void Write(protos.Pub_ExpeditionStage instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (protos.Pub_ExpeditionStage))
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Pub_ExpeditionStage), instance.GetType());
      int num1 = instance.target_id;
      if (num1 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num1, dest);
      }
      if (instance.target_hero_info != null)
      {
        protos.Pub_HeroInfo objA = instance.target_hero_info;
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(objA, dest);
        Write(objA, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      string name = instance.name;
      // Null and the empty string both count as absent, so an empty name writes no bytes and the
      // reading side keeps whatever name its target already held.
      if (name != null && "" != name)
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(name, dest);
      }
      string guild_name = instance.guild_name;
      if (guild_name != null && "" != guild_name)
      {
        pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
        pb::ProtoWriter.WriteString(guild_name, dest);
      }
      int num2 = instance.avatar_id;
      if (num2 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num2, dest);
      }
      int num3 = instance.deck_power;
      if (num3 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num3, dest);
      }
      // defender_Hero and defender_Guard share the Pub_CardDetail writer. Only their field
      // numbers, 7 and 8, tell them apart on read.
      if (instance.defender_Hero != null)
      {
        protos.Pub_CardDetail objA = instance.defender_Hero;
        pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(objA, dest);
        Write(objA, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.defender_Guard != null)
      {
        protos.Pub_CardDetail objA = instance.defender_Guard;
        pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(objA, dest);
        Write(objA, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      if (instance.card_details != null)
      {
        // Same per-element layout as hero_infos in Pub_ExpeditionInfo, here under field 9 with one
        // header per card.
        scg::List<protos.Pub_CardDetail> list = instance.card_details;
        foreach(var item in list)
        {
          pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.String, dest);
          pb::SubItemToken token = pb::ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          pb::ProtoWriter.EndSubItem(token, dest);
        }
      }
      int num4 = instance.scene_id;
      if (num4 != 0)
      {
        pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, dest);
        pb::ProtoWriter.WriteInt32(num4, dest);
      }
      // Extension data goes after field 10, so unknown numbers keep their values but not
      // necessarily their original position.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Fields 1 to 10 are dispatched by number. Nested messages merge into the current values, and
    /// strings are assigned only when the reader returns non-null. The card_details run is read the
    /// same way as the hero list in Pub_ExpeditionInfo.
    /// </summary>
    private static protos.Pub_ExpeditionStage Read(protos.Pub_ExpeditionStage instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num3 = source.ReadInt32();
          instance.target_id = num3;
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
          // The existing target_hero_info is the merge target, so repeated field 2 occurrences
          // accumulate into one object.
          protos.Pub_HeroInfo objA = Read(instance.target_hero_info, source);
          pb::ProtoReader.EndSubItem(token, source);
          protos.Pub_HeroInfo objB = objA;
          if (objB != null)
            instance.target_hero_info = objB;
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Only a null result is skipped. Any other string, including an empty one, replaces the
          // current name.
          string objA = source.ReadString();
          if (objA != null)
            instance.name = objA;
          continue;
        }
        case 4:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Same rule for guild_name: any non-null string, empty or not, overwrites the current
          // value.
          string objA = source.ReadString();
          if (objA != null)
            instance.guild_name = objA;
          continue;
        }
        case 5:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num4 = source.ReadInt32();
          instance.avatar_id = num4;
          continue;
        }
        case 6:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num5 = source.ReadInt32();
          instance.deck_power = num5;
          continue;
        }
        case 7:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // The current defender_Hero is handed to the reader and is kept unchanged if the result
          // is null.
          pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
          protos.Pub_CardDetail objA = Read(instance.defender_Hero, source);
          pb::ProtoReader.EndSubItem(token, source);
          protos.Pub_CardDetail objB = objA;
          if (objB != null)
            instance.defender_Hero = objB;
          continue;
        }
        case 8:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Field 8 follows the same merge pattern but targets defender_Guard, so the two card
          // slots never mix.
          pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
          protos.Pub_CardDetail objA = Read(instance.defender_Guard, source);
          pb::ProtoReader.EndSubItem(token, source);
          protos.Pub_CardDetail objB = objA;
          if (objB != null)
            instance.defender_Guard = objB;
          continue;
        }
        case 9:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          scg::List<protos.Pub_CardDetail> card_details = instance.card_details;
          if (card_details == null)
            card_details = new scg::List<protos.Pub_CardDetail>();
          // Same run-reading loop as the hero list. Each element starts from null, so every
          // Pub_CardDetail in the run is a separate object.
          int num6 = source.FieldNumber;
          do
          {
            scg::List<protos.Pub_CardDetail> val = card_details;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            protos.Pub_CardDetail obj = Read((protos.Pub_CardDetail) null, source);
            pb::ProtoReader.EndSubItem(token, source);
            val.Add(obj);
          }
          while(source.TryReadFieldHeader(num6));
          continue;
        }
        case 10:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num7 = source.ReadInt32();
          instance.scene_id = num7;
          continue;
        }
        default:
        {
          if (instance == null)
          {
            protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        protos.Pub_ExpeditionStage obj = new protos.Pub_ExpeditionStage();
        pb::ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// protoID and the three position floats are written unconditionally, even when zero, while rad
    /// is written only when non-zero. A unit at the origin with rad 0 therefore still produces
    /// fields 1 to 4.
    /// </summary>
    private static void Write(protos.Pub_FormationUnit instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (protos.Pub_FormationUnit))
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Pub_FormationUnit), instance.GetType());
      int num1 = instance.protoID;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num1, dest);
      float num2 = instance.posX;
      // Floats use the Fixed32 wire type, so each takes a one-byte header plus exactly four bytes,
      // whatever its value.
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Fixed32, dest);
      pb::ProtoWriter.WriteSingle(num2, dest);
      float num3 = instance.posY;
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Fixed32, dest);
      pb::ProtoWriter.WriteSingle(num3, dest);
      float num4 = instance.posZ;
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Fixed32, dest);
      pb::ProtoWriter.WriteSingle(num4, dest);
      float num5 = instance.rad;
      // The comparison is done in double. Negative zero equals 0.0 and is skipped too, while NaN
      // compares unequal and is written.
      if (num5 != 0.0)
      {
        pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Fixed32, dest);
        pb::ProtoWriter.WriteSingle(num5, dest);
      }
      // Unknown fields captured by Read follow field 5.
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads protoID as a varint and fields 2 to 5 with ReadSingle. Fields missing from the payload
    /// keep the values the instance already had, or its defaults when it is created here.
    /// </summary>
    private static protos.Pub_FormationUnit Read(protos.Pub_FormationUnit instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
        {
          if (instance == null)
          {
            protos.Pub_FormationUnit obj = new protos.Pub_FormationUnit();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          int num3 = source.ReadInt32();
          instance.protoID = num3;
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            protos.Pub_FormationUnit obj = new protos.Pub_FormationUnit();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // ReadSingle matches the Fixed32 form used by Write for fields 2 to 5, four bytes each.
          float num4 = source.ReadSingle();
          instance.posX = num4;
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            protos.Pub_FormationUnit obj = new protos.Pub_FormationUnit();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          float num5 = source.ReadSingle();
          instance.posY = num5;
          continue;
        }
        case 4:
        {
          if (instance == null)
          {
            protos.Pub_FormationUnit obj = new protos.Pub_FormationUnit();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          float num6 = source.ReadSingle();
          instance.posZ = num6;
          continue;
        }
        case 5:
        {
          if (instance == null)
          {
            protos.Pub_FormationUnit obj = new protos.Pub_FormationUnit();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          float num7 = source.ReadSingle();
          instance.rad = num7;
          continue;
        }
        default:
        {
          if (instance == null)
          {
            protos.Pub_FormationUnit obj = new protos.Pub_FormationUnit();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Numbers above 5 or other unknown fields are kept on the unit as extension data.
          source.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        protos.Pub_FormationUnit obj = new protos.Pub_FormationUnit();
        pb::ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Like Pub_ErrorCode, this type has no fields of its own, so the output is only its stored
    /// extension data.
    /// </summary>
    private static void Write(protos.Pub_GErrorCode instance, pb::ProtoWriter dest) {
      if (instance.GetType() != typeof (protos.Pub_GErrorCode))
        pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (protos.Pub_GErrorCode), instance.GetType());
      pb::ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Sends every field to extension data, so all content survives a Read followed by a Write. An
    /// empty payload still returns a new, registered object.
    /// </summary>
    private static protos.Pub_GErrorCode Read(protos.Pub_GErrorCode instance, pb::ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        default:
        {
          if (instance == null)
          {
            protos.Pub_GErrorCode obj = new protos.Pub_GErrorCode();
            pb::ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
          continue;
        }
      }
      if (instance == null)
      {
        protos.Pub_GErrorCode obj = new protos.Pub_GErrorCode();
        pb::ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
}

#endregion Designer generated code
#pragma warning restore CS1591, CS0612, CS3021
