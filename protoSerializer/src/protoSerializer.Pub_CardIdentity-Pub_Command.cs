/*
 * Converts several game message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Write method first rejects subclasses of its exact type. It
 * then emits only fields that hold a non-default value, and finishes with any extension data the
 * object carries. Each Read method loops over field headers until the reader reports the end of
 * the current message. It creates its instance lazily and registers it with the reader. It sends
 * unrecognised tags to extension data, so they can be written back out later. Nested messages are
 * always bracketed by a StartSubItem/EndSubItem pair around the child's own Read or Write, and the
 * token from the start must be handed back to the matching end.
 */
using System;
using System.Collections.Generic;

public sealed partial class protoSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes a Pub_CardIdentity from the current message. Field 1 is the card type enum and field 2
  /// is proto_id. If a non-null instance is passed in, decoded fields overwrite its values instead
  /// of building a new object.
  /// </summary>
  private static global::protos.Pub_CardIdentity Read(global::protos.Pub_CardIdentity instance, global::ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop and reassigned on every field-1 record, so when the tag appears
    // more than once the last occurrence is what card_type ends up holding.
    global::protos.CardType.Type value = default(global::protos.CardType.Type);
    int tag;
    // ReadFieldHeader returns 0 at the end of the message or sub-item being read, which ends the
    // loop; a positive return is the field number that picks the case.
    while ((tag = source.ReadFieldHeader()) > 0)
      switch (tag)
      {
        case 1:
          // The object is only created once a field actually arrives. NoteObject registers the new
          // object with the reader, and it runs before any field is assigned.
          if (instance == null)
          {
            instance = new global::protos.Pub_CardIdentity();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Only wire values 0 and 1 are accepted: 0 gives CardType_Item and 1 gives
          // CardType_Sprite, while any other number, such as 2, goes to ThrowEnumException.
          int num1 = source.ReadInt32();
          if (num1 == 0)
            value = global::protos.CardType.Type.CardType_Item;
          else if (num1 == 1)
            value = global::protos.CardType.Type.CardType_Sprite;
          else
            source.ThrowEnumException(typeof (global::protos.CardType.Type), num1);
          instance.card_type = value;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::protos.Pub_CardIdentity();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num2 = source.ReadInt32();
          // Stored as read, with no range check; a repeated field 2 simply overwrites the earlier
          // value.
          instance.proto_id = num2;
          continue;
        default:
          if (instance == null)
          {
            instance = new global::protos.Pub_CardIdentity();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unknown field numbers are kept rather than skipped, so the Write side's
          // AppendExtensionData can emit them again and data from a newer schema survives a round
          // trip.
          source.AppendExtensionData(instance);
          continue;
      }
    // For input with no fields, the loop never runs; this still hands back a fresh, registered
    // object, so the method does not return null.
    if (instance == null)
    {
      instance = new global::protos.Pub_CardIdentity();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes a Pub_CardList as three repeated length-delimited fields: units as 1, spells as 2 and
  /// convert_info as 3. Each element is written by the Write overload for its own type.
  /// </summary>
  private static void Write(global::protos.Pub_CardList instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Checks the exact runtime type, so a derived class throws instead of being written with only
    // the base fields this method knows about.
    if (instance.GetType() != typeof (global::protos.Pub_CardList))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protos.Pub_CardList), instance.GetType());
    // A null list writes nothing at all. On the wire that is the same as an empty list, so a
    // reader cannot tell the two apart.
    List<global::protos.Pub_UnitData> units = instance.units;
    if (units != null)
    {
      // Elements are emitted in list order, one record each; a list of three units becomes three
      // separate field-1 records, not one packed block.
      List<global::protos.Pub_UnitData>.Enumerator enumerator = units.GetEnumerator();
      while (enumerator.MoveNext())
      {
        global::protos.Pub_UnitData current = enumerator.Current;
        // WireType.String marks the record as length-delimited, which is how protobuf carries
        // nested messages.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens the length-prefixed span for this element and EndSubItem closes it
        // with the same token; the nested Write must sit between them, or the length prefix will
        // not match the bytes written.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<global::protos.Pub_SpellCard> spells = instance.spells;
    if (spells != null)
    {
      List<global::protos.Pub_SpellCard>.Enumerator enumerator = spells.GetEnumerator();
      while (enumerator.MoveNext())
      {
        global::protos.Pub_SpellCard current = enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<global::protos.Pub_UnitConverToSoulInfo> convert_info = instance.convert_info;
    if (convert_info != null)
    {
      List<global::protos.Pub_UnitConverToSoulInfo>.Enumerator enumerator = convert_info.GetEnumerator();
      while (enumerator.MoveNext())
      {
        global::protos.Pub_UnitConverToSoulInfo current = enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Extension data is appended after every known field, so unknown fields captured during a read
    // come out last.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a Pub_CardList. Each of fields 1 to 3 is a repeated nested message that is read
  /// element by element into a list of the matching type.
  /// </summary>
  private static global::protos.Pub_CardList Read(global::protos.Pub_CardList instance, global::ProtoBuf.ProtoReader source)
  {
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0)
      switch (tag)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::protos.Pub_CardList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          List<global::protos.Pub_UnitData> units = instance.units;
          if (units == null)
            units = new List<global::protos.Pub_UnitData>();
          // The current field number is saved so that the do/while can keep consuming back-to-back
          // records of that same field through TryReadFieldHeader. For the sequence 1,1,1,2 the
          // first three units are read in one pass and the 2 then goes back to the outer switch.
          // For 1,2,1 case 1 runs twice.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            List<global::protos.Pub_UnitData> pubUnitDataList = units;
            // Narrows the reader to this element's length-delimited bytes, so the nested Read's
            // own header loop stops at the element's end rather than the parent's.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read build a new object for every record, so each wire
            // element becomes its own list entry instead of being merged into a previous one.
            global::protos.Pub_UnitData pubUnitData = Read((global::protos.Pub_UnitData) null, source);
            // Closes the element's span after the nested Read returns and hands the reader back to
            // the parent message before the next header is tried.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            pubUnitDataList.Add(pubUnitData);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::protos.Pub_CardList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          List<global::protos.Pub_SpellCard> spells = instance.spells;
          if (spells == null)
            spells = new List<global::protos.Pub_SpellCard>();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            List<global::protos.Pub_SpellCard> collection = spells;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The spells case follows the same pattern as units, with each field-2 record read
            // into a new Pub_SpellCard object.
            global::protos.Pub_SpellCard pubSpellCard = Read((global::protos.Pub_SpellCard) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection.Add(pubSpellCard);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::protos.Pub_CardList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          List<global::protos.Pub_UnitConverToSoulInfo> convert_info = instance.convert_info;
          if (convert_info == null)
            convert_info = new List<global::protos.Pub_UnitConverToSoulInfo>();
          int fieldNumber3 = source.FieldNumber;
          do
          {
            List<global::protos.Pub_UnitConverToSoulInfo> pubUnitConverToSoulInfoList = convert_info;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The convert_info case follows the same pattern again, for field 3.
            global::protos.Pub_UnitConverToSoulInfo convertToSoulInfoInfo = Read((global::protos.Pub_UnitConverToSoulInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            pubUnitConverToSoulInfoList.Add(convertToSoulInfoInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber3));
          continue;
        default:
          if (instance == null)
          {
            instance = new global::protos.Pub_CardList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unrecognised tags are stored on the card list as extension data rather than being
          // skipped.
          source.AppendExtensionData(instance);
          continue;
      }
    if (instance == null)
    {
      instance = new global::protos.Pub_CardList();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Pub_ChannelSDK_Type declares no fields of its own here, so writing it means only the subtype
  /// check followed by whatever extension data it holds.
  /// </summary>
  private static void Write(global::protos.Pub_ChannelSDK_Type instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::protos.Pub_ChannelSDK_Type))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protos.Pub_ChannelSDK_Type), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// With no known fields, every tag read goes into extension data. There is no switch, so all
  /// content is kept and nothing is interpreted.
  /// </summary>
  private static global::protos.Pub_ChannelSDK_Type Read(global::protos.Pub_ChannelSDK_Type instance, global::ProtoBuf.ProtoReader source)
  {
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new global::protos.Pub_ChannelSDK_Type();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      source.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      instance = new global::protos.Pub_ChannelSDK_Type();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the enum as field 1, varint. AppStore is the only mapped member and is sent as 0. The
  /// header is written before the switch, so an unmapped value has already put a field header into
  /// the output when ThrowEnumException is reached.
  /// </summary>
  private static void Write(global::protos.Pub_ChannelSDK_Type.Type value, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (value)
    {
      case global::protos.Pub_ChannelSDK_Type.Type.AppStore:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  private static global::protos.Pub_ChannelSDK_Type.Type Read(global::protos.Pub_ChannelSDK_Type.Type value, global::ProtoBuf.ProtoReader source)
  {
    // Reads the raw varint; 0 maps to AppStore, and any other number, such as 3, is passed to
    // ThrowEnumException.
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        return global::protos.Pub_ChannelSDK_Type.Type.AppStore;
      default:
        source.ThrowEnumException(typeof (global::protos.Pub_ChannelSDK_Type.Type), num);
        return default(global::protos.Pub_ChannelSDK_Type.Type);
    }
  }

  /// <summary>
  /// Encodes a Pub_ClientData. Fields 1 to 4 are optional nested messages that are skipped when
  /// null. Field 5 is the repeated unlock list and field 6 is story_progress. Fields 2, 3 and 4 are
  /// all Pub_CardDecks and share the same Write overload, differing only in field number.
  /// </summary>
  private static void Write(global::protos.Pub_ClientData instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::protos.Pub_ClientData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protos.Pub_ClientData), instance.GetType());
    global::protos.Pub_ClientData.TutorialData tutorialData = instance.tutorialData;
    if (tutorialData != null)
    {
      // Tutorial data is length-delimited field 1, written through the TutorialData overload
      // between its own start and end tokens.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tutorialData, dest);
      Write(tutorialData, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::protos.Pub_CardDecks cardDecks = instance.cardDecks;
    if (cardDecks != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cardDecks, dest);
      Write(cardDecks, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::protos.Pub_CardDecks pvpCardDecks = instance.pvp_cardDecks;
    if (pvpCardDecks != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pvpCardDecks, dest);
      Write(pvpCardDecks, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    global::protos.Pub_CardDecks expeditionCardDecks = instance.expedition_cardDecks;
    if (expeditionCardDecks != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(expeditionCardDecks, dest);
      Write(expeditionCardDecks, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    List<global::protos.Pub_ClientData.UnLockFuncItem> unlockFuncItems = instance.unlock_func_items;
    if (unlockFuncItems != null)
    {
      List<global::protos.Pub_ClientData.UnLockFuncItem>.Enumerator enumerator = unlockFuncItems.GetEnumerator();
      while (enumerator.MoveNext())
      {
        global::protos.Pub_ClientData.UnLockFuncItem current = enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Zero is treated as absent: a progress of 0 writes nothing, while a progress of 5 writes
    // field 6 as varint 5, so a reader only sees this field when it is non-zero.
    int storyProgress = instance.story_progress;
    if (storyProgress != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(storyProgress, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a Pub_ClientData. For the nested message fields, the child already on the instance is
  /// passed to the child's Read, so a repeated record merges into the existing object instead of
  /// replacing it.
  /// </summary>
  private static global::protos.Pub_ClientData Read(global::protos.Pub_ClientData instance, global::ProtoBuf.ProtoReader source)
  {
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0)
      switch (tag)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // If tutorialData is already set, the incoming sub-message fills it in field by field.
          // If it is null, the TutorialData Read creates a new one.
          global::protos.Pub_ClientData.TutorialData instance1 = instance.tutorialData;
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::protos.Pub_ClientData.TutorialData tutorialData = Read(instance1, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
          global::protos.Pub_ClientData.TutorialData tutorialData1 = tutorialData;
          // The property is only assigned when the nested Read hands back a non-null object, so an
          // existing child is never cleared by this step.
          if (tutorialData1 != null)
          {
            instance.tutorialData = tutorialData1;
            continue;
          }
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::protos.Pub_CardDecks instance2 = instance.cardDecks;
          global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Same merge pattern as tutorialData, applied to cardDecks through the Pub_CardDecks
          // reader.
          global::protos.Pub_CardDecks pubCardDecks1 = Read(instance2, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
          global::protos.Pub_CardDecks pubCardDecks2 = pubCardDecks1;
          if (pubCardDecks2 != null)
          {
            instance.cardDecks = pubCardDecks2;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::protos.Pub_CardDecks pvpCardDecks = instance.pvp_cardDecks;
          global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Same merge pattern again, here for pvp_cardDecks in field 3.
          global::protos.Pub_CardDecks pubCardDecks3 = Read(pvpCardDecks, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
          global::protos.Pub_CardDecks pubCardDecks4 = pubCardDecks3;
          if (pubCardDecks4 != null)
          {
            instance.pvp_cardDecks = pubCardDecks4;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::protos.Pub_CardDecks expeditionCardDecks = instance.expedition_cardDecks;
          global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Same merge pattern again, here for expedition_cardDecks in field 4.
          global::protos.Pub_CardDecks pubCardDecks5 = Read(expeditionCardDecks, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
          global::protos.Pub_CardDecks pubCardDecks6 = pubCardDecks5;
          if (pubCardDecks6 != null)
          {
            instance.expedition_cardDecks = pubCardDecks6;
            continue;
          }
          continue;
        case 5:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          List<global::protos.Pub_ClientData.UnLockFuncItem> pubClientDataUnLockFuncItemList = instance.unlock_func_items;
          if (pubClientDataUnLockFuncItemList == null)
            pubClientDataUnLockFuncItemList = new List<global::protos.Pub_ClientData.UnLockFuncItem>();
          // Consecutive field-5 records are read in one pass, as in the card list reader; each
          // unlock item comes from a null start, so every record is a new object.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            List<global::protos.Pub_ClientData.UnLockFuncItem> unLockFuncItemList = pubClientDataUnLockFuncItemList;
            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::protos.Pub_ClientData.UnLockFuncItem unLockFuncItem = Read((global::protos.Pub_ClientData.UnLockFuncItem) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
            unLockFuncItemList.Add(unLockFuncItem);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 6:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // story_progress is read as a plain Int32 with no validation; the last field-6 record
          // read wins.
          int num = source.ReadInt32();
          instance.story_progress = num;
          continue;
        default:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Anything not in fields 1 to 6 is kept as extension data on the client data.
          source.AppendExtensionData(instance);
          continue;
      }
    if (instance == null)
    {
      instance = new global::protos.Pub_ClientData();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes TutorialData: StepInfo pairs go out as repeated nested field 1, and IsPreLevel goes
  /// out as a varint boolean in field 2.
  /// </summary>
  private static void Write(global::protos.Pub_ClientData.TutorialData instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::protos.Pub_ClientData.TutorialData))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protos.Pub_ClientData.TutorialData), instance.GetType());
    List<global::protos.Pub_ClientData.TutorialData.TutorialPair> stepInfo = instance.StepInfo;
    if (stepInfo != null)
    {
      List<global::protos.Pub_ClientData.TutorialData.TutorialPair>.Enumerator enumerator = stepInfo.GetEnumerator();
      while (enumerator.MoveNext())
      {
        global::protos.Pub_ClientData.TutorialData.TutorialPair current = enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Only true is written; false produces no field 2 at all, so on the wire false and absent look
    // the same.
    bool isPreLevel = instance.IsPreLevel;
    if (isPreLevel)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isPreLevel, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes TutorialData. Field 1 adds tutorial pairs in runs of consecutive records, and field 2
  /// sets IsPreLevel.
  /// </summary>
  private static global::protos.Pub_ClientData.TutorialData Read(global::protos.Pub_ClientData.TutorialData instance, global::ProtoBuf.ProtoReader source)
  {
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0)
      switch (tag)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.TutorialData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          List<global::protos.Pub_ClientData.TutorialData.TutorialPair> stepInfo = instance.StepInfo;
          if (stepInfo == null)
            stepInfo = new List<global::protos.Pub_ClientData.TutorialData.TutorialPair>();
          int fieldNumber1 = source.FieldNumber;
          do
          {
            List<global::protos.Pub_ClientData.TutorialData.TutorialPair> tutorialPairList = stepInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each pair starts from null, so repeated field-1 records give separate TutorialPair
            // objects in wire order.
            global::protos.Pub_ClientData.TutorialData.TutorialPair tutorialPair = Read((global::protos.Pub_ClientData.TutorialData.TutorialPair) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            tutorialPairList.Add(tutorialPair);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.TutorialData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The boolean comes from a varint; the last field-2 record read decides the value.
          bool flag1 = source.ReadBoolean();
          instance.IsPreLevel = flag1;
          continue;
        default:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.TutorialData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    if (instance == null)
    {
      instance = new global::protos.Pub_ClientData.TutorialData();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes a TutorialPair as two Int32 varints, Type in field 1 and Step in field 2, each omitted
  /// when it is 0.
  /// </summary>
  private static void Write(global::protos.Pub_ClientData.TutorialData.TutorialPair instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::protos.Pub_ClientData.TutorialData.TutorialPair))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protos.Pub_ClientData.TutorialData.TutorialPair), instance.GetType());
    int type = instance.Type;
    // Type 0 is skipped, so a pair with Type 0 and Step 3 writes only field 2, with value 3.
    if (type != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
    }
    int step = instance.Step;
    if (step != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(step, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes a TutorialPair; a field missing from the input leaves that property at whatever the
  /// new or passed-in instance already held.
  /// </summary>
  private static global::protos.Pub_ClientData.TutorialData.TutorialPair Read(global::protos.Pub_ClientData.TutorialData.TutorialPair instance, global::ProtoBuf.ProtoReader source)
  {
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0)
      switch (tag)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.TutorialData.TutorialPair();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num1 = source.ReadInt32();
          instance.Type = num1;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.TutorialData.TutorialPair();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num2 = source.ReadInt32();
          instance.Step = num2;
          continue;
        default:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.TutorialData.TutorialPair();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Tags other than 1 and 2 are kept as extension data on the pair.
          source.AppendExtensionData(instance);
          continue;
      }
    if (instance == null)
    {
      instance = new global::protos.Pub_ClientData.TutorialData.TutorialPair();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes an UnLockFuncItem as two Int32 varints, UnLockId in field 1 and UnLcokFlag in field 2,
  /// each written only when non-zero.
  /// </summary>
  private static void Write(global::protos.Pub_ClientData.UnLockFuncItem instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::protos.Pub_ClientData.UnLockFuncItem))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protos.Pub_ClientData.UnLockFuncItem), instance.GetType());
    int unLockId = instance.UnLockId;
    // A zero id is not written, so an item with id 0 and flag 0 becomes an empty sub-message
    // containing only its extension data.
    if (unLockId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(unLockId, dest);
    }
    int unLcokFlag = instance.UnLcokFlag;
    if (unLcokFlag != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(unLcokFlag, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes an UnLockFuncItem, copying field 1 into UnLockId and field 2 into UnLcokFlag and
  /// storing unknown tags as extension data.
  /// </summary>
  private static global::protos.Pub_ClientData.UnLockFuncItem Read(global::protos.Pub_ClientData.UnLockFuncItem instance, global::ProtoBuf.ProtoReader source)
  {
    int tag;
    while ((tag = source.ReadFieldHeader()) > 0)
      switch (tag)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.UnLockFuncItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num1 = source.ReadInt32();
          instance.UnLockId = num1;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.UnLockFuncItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          int num2 = source.ReadInt32();
          instance.UnLcokFlag = num2;
          continue;
        default:
          if (instance == null)
          {
            instance = new global::protos.Pub_ClientData.UnLockFuncItem();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    if (instance == null)
    {
      instance = new global::protos.Pub_ClientData.UnLockFuncItem();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Encodes a Pub_Command as ten scalar fields. The int and long values in fields 1 to 6 are
  /// varints. The four floats in fields 7 to 10 are fixed 32-bit values. Each field is skipped when
  /// it is zero.
  /// </summary>
  private static void Write(global::protos.Pub_Command instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::protos.Pub_Command))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::protos.Pub_Command), instance.GetType());
    int frameId = instance.frame_id;
    if (frameId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(frameId, dest);
    }
    // The GUID fields go out through WriteInt64, so the full 64-bit range is carried; a zero GUID
    // is omitted.
    long unitGuid = instance.unit_guid;
    if (unitGuid != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(unitGuid, dest);
    }
    int command = instance.command;
    if (command != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(command, dest);
    }
    int flag = instance.flag;
    if (flag != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
    }
    int commandParam = instance.command_param;
    if (commandParam != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(commandParam, dest);
    }
    long targetGuid = instance.target_guid;
    if (targetGuid != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(targetGuid, dest);
    }
    float targetX = instance.target_x;
    // The float is widened to double and compared exactly with zero. Both 0.0 and -0.0 compare
    // equal and are dropped, while NaN compares unequal and is written.
    if ((double) targetX != 0.0)
    {
      // Fixed32 always writes four bytes, whatever the float's size, unlike the varints used for
      // the integer fields.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(targetX, dest);
    }
    float targetY = instance.target_y;
    if ((double) targetY != 0.0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(targetY, dest);
    }
    float targetZ = instance.target_z;
    if ((double) targetZ != 0.0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(targetZ, dest);
    }
    float targetRot = instance.target_rot;
    // Same zero test for target_rot; a rotation of exactly 0 is left off the wire.
    if ((double) targetRot != 0.0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(targetRot, dest);
    }
    // Any extension data held by the command is appended after the ten known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
