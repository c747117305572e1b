/*
 * Converts battle-statistics, card-wrapper, card-list and battle-replay message objects to and
 * from the protobuf wire format, as part of a protobuf-net TypeModel partial class. Each Write
 * overload emits its fields in field-number order, skips values equal to their omitted default and
 * null children, and recurses into the matching Write overload for nested messages inside a
 * length-prefixed sub-item. It then appends any stored unknown fields. Each Read overload loops
 * over field headers until the current message or sub-item ends, creating the target object on the
 * first field and registering it with the reader, and merges nested messages into existing
 * children. Unknown field numbers are routed to extension data, so a later Write emits them again.
 * Nested Read calls must sit between StartSubItem and EndSubItem so the nested loop stops at the
 * sub-item boundary.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoSerializer
  : TypeModel
{
  /// <summary>
  /// Writes fields 1 to 8 of a Bin_BattleStat. a must be non-null, because a.GetType() is the first
  /// thing called on it.
  /// </summary>
  private static void Write(protos.Bin_BattleStat a, ProtoWriter b)
  {
    // Only the exact type is accepted. A derived instance throws through ThrowUnexpectedSubtype
    // instead of being written with just the base fields.
    if (a.GetType() != typeof (protos.Bin_BattleStat))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Bin_BattleStat), a.GetType());
    // Zero is left out entirely. For example, time = 5 emits 0x08 0x05 (field 1, varint), while
    // time = 0 emits nothing, and a reader then keeps whatever its instance already holds.
    int time = a.time;
    if (time != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(time, b);
    }
    // The header for field 2 is length-delimited (0x12). StartSubItem reserves the length prefix,
    // and EndSubItem fills it in once the Linker overload has written the body.
    protos.Bin_BattleStat.Linker linker = a.linker;
    if (linker != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(linker, b);
      protoSerializer.Write(linker, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    protos.Bin_BattleStat.Guard guard = a.guard;
    if (guard != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(guard, b);
      protoSerializer.Write(guard, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    // This repeated field is written unpacked. Every element gets its own field-4 header and
    // sub-item, and a null list and an empty list both produce no bytes.
    List<protos.Bin_BattleStat.UseCardSequence> useCardSequence = a.use_card_sequence;
    if (useCardSequence != null)
    {
      foreach (protos.Bin_BattleStat.UseCardSequence writer in useCardSequence)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(writer, b);
        protoSerializer.Write(writer, b);
        ProtoWriter.EndSubItem(subItemToken, b);
      }
    }
    // The four counters below follow the same rule as time: a zero count is not written, and any
    // other value is written as an Int32 varint under fields 5 to 8.
    int killEnemyCount = a.kill_enemy_count;
    if (killEnemyCount != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(killEnemyCount, b);
    }
    int killBossCount = a.kill_boss_count;
    if (killBossCount != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt32(killBossCount, b);
    }
    int troopsDeathCount = a.troops_death_count;
    if (troopsDeathCount != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      ProtoWriter.WriteInt32(troopsDeathCount, b);
    }
    int protectedDeathCount = a.protected_death_count;
    if (protectedDeathCount != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      ProtoWriter.WriteInt32(protectedDeathCount, b);
    }
    // Emits the unknown fields that Read's default branch captured into this message, so fields
    // this code does not model survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads a Bin_BattleStat, merging into a when one is passed and creating one otherwise. The
  /// result is never null, even for an empty message.
  /// </summary>
  private static protos.Bin_BattleStat Read(protos.Bin_BattleStat a, ProtoReader b)
  {
    int fieldHeader;
    // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which ends
    // the loop. When this method runs as a nested read, that is how it stops at the sub-item
    // boundary.
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          // The instance is created on the first field seen. NoteObject registers it with the
          // reader before any child is read.
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // If the same scalar field appears twice, the later value overwrites the earlier one.
          a.time = b.ReadInt32();
          continue;
        case 2:
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // The existing linker is passed in, so a repeated field 2 merges into it instead of
          // replacing it. EndSubItem must follow the nested Read to return the reader to the outer
          // message's bounds.
          SubItemToken token1 = ProtoReader.StartSubItem(b);
          protos.Bin_BattleStat.Linker linker = a.linker;
          protos.Bin_BattleStat.Linker instance1 = protoSerializer.Read(linker, b);
          ProtoReader.EndSubItem(token1, b);
          protos.Bin_BattleStat.Linker linker1 = instance1;
          // The Linker Read always returns an instance, so this assignment takes place whenever
          // field 2 is present.
          if (linker1 != null)
          {
            a.linker = linker1;
            continue;
          }
          continue;
        case 3:
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          SubItemToken token2 = ProtoReader.StartSubItem(b);
          protos.Bin_BattleStat.Guard guard = a.guard;
          protos.Bin_BattleStat.Guard instance2 = protoSerializer.Read(guard, b);
          ProtoReader.EndSubItem(token2, b);
          protos.Bin_BattleStat.Guard guard1 = instance2;
          if (guard1 != null)
          {
            a.guard = guard1;
            continue;
          }
          continue;
        case 4:
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // Element reads below all go into this local list.
          List<protos.Bin_BattleStat.UseCardSequence> useCardSequenceList1 = a.use_card_sequence;
          if (useCardSequenceList1 == null)
            useCardSequenceList1 = new List<protos.Bin_BattleStat.UseCardSequence>();
          // FieldNumber is captured so that TryReadFieldHeader consumes the next header only when
          // it repeats field 4. A consecutive run of elements is read in one pass, and a run
          // broken by other fields enters this case again later.
          int fieldNumber1 = b.FieldNumber;
          do
          {
            SubItemToken token3 = ProtoReader.StartSubItem(b);
            // Each element is read by passing null, so every entry is a new UseCardSequence
            // instead of being merged into the previous one.
            protos.Bin_BattleStat.UseCardSequence useCardSequence = protoSerializer.Read((protos.Bin_BattleStat.UseCardSequence) null, b);
            ProtoReader.EndSubItem(token3, b);
            useCardSequenceList1.Add(useCardSequence);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
          continue;
        case 5:
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.kill_enemy_count = b.ReadInt32();
          continue;
        case 6:
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.kill_boss_count = b.ReadInt32();
          continue;
        case 7:
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.troops_death_count = b.ReadInt32();
          continue;
        case 8:
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.protected_death_count = b.ReadInt32();
          continue;
        default:
          if (a == null)
          {
            protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // Unknown field numbers are kept as extension data on the message instead of being
          // skipped, which lets Write's AppendExtensionData output them again.
          b.AppendExtensionData(a);
          continue;
      }
    }
    // This branch is reached when the message had no fields at all, such as a zero-length
    // sub-item. An empty instance is still created, registered and returned.
    if (a == null)
    {
      protos.Bin_BattleStat instance = new protos.Bin_BattleStat();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Guard has two varint fields, each omitted when zero. For example, proto_id = 12 with
  /// death_count = 0 writes only 0x08 0x0C.
  /// </summary>
  private static void Write(protos.Bin_BattleStat.Guard a, ProtoWriter b)
  {
    if (a.GetType() != typeof (protos.Bin_BattleStat.Guard))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Bin_BattleStat.Guard), a.GetType());
    int protoId = a.proto_id;
    if (protoId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(protoId, b);
    }
    int deathCount = a.death_count;
    if (deathCount != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(deathCount, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads a Guard with the same pattern as Bin_BattleStat's Read. The instance is created on the
  /// first field, the last value wins for fields 1 and 2, and every other field number becomes
  /// extension data.
  /// </summary>
  private static protos.Bin_BattleStat.Guard Read(protos.Bin_BattleStat.Guard a, ProtoReader b)
  {
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (a == null)
          {
            protos.Bin_BattleStat.Guard instance = new protos.Bin_BattleStat.Guard();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.proto_id = b.ReadInt32();
          continue;
        case 2:
          if (a == null)
          {
            protos.Bin_BattleStat.Guard instance = new protos.Bin_BattleStat.Guard();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.death_count = b.ReadInt32();
          continue;
        default:
          if (a == null)
          {
            protos.Bin_BattleStat.Guard instance = new protos.Bin_BattleStat.Guard();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
          continue;
      }
    }
    // An empty sub-item still yields a fresh Guard, so callers merging the result never receive
    // null.
    if (a == null)
    {
      protos.Bin_BattleStat.Guard instance = new protos.Bin_BattleStat.Guard();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Linker has the same two leading fields as Guard, plus a repeated int list and an hp field
  /// whose omitted value is not zero.
  /// </summary>
  private static void Write(protos.Bin_BattleStat.Linker a, ProtoWriter b)
  {
    if (a.GetType() != typeof (protos.Bin_BattleStat.Linker))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Bin_BattleStat.Linker), a.GetType());
    int protoId = a.proto_id;
    if (protoId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(protoId, b);
    }
    int deathCount = a.death_count;
    if (deathCount != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(deathCount, b);
    }
    // use_skill_time is written unpacked, with a varint header 0x18 before each element. For
    // example, [3, 7] becomes 0x18 0x03 0x18 0x07, and a null or empty list writes nothing.
    List<int> useSkillTime = a.use_skill_time;
    if (useSkillTime != null)
    {
      foreach (int num in useSkillTime)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
    }
    // For hp_remain the omitted value is 100, not 0. hp_remain = 100 writes nothing, while
    // hp_remain = 0 writes 0x20 0x00. A reader that sees no field 4 leaves hp_remain as its
    // instance holds it, so 100 only comes back if that is the instance's starting value.
    int hpRemain = a.hp_remain;
    if (hpRemain != 100)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(hpRemain, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads a Linker. Fields 1, 2 and 4 are plain Int32 varints where the last value wins, and field
  /// 3 collects Int32 elements.
  /// </summary>
  private static protos.Bin_BattleStat.Linker Read(protos.Bin_BattleStat.Linker a, ProtoReader b)
  {
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (a == null)
          {
            protos.Bin_BattleStat.Linker instance = new protos.Bin_BattleStat.Linker();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.proto_id = b.ReadInt32();
          continue;
        case 2:
          if (a == null)
          {
            protos.Bin_BattleStat.Linker instance = new protos.Bin_BattleStat.Linker();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.death_count = b.ReadInt32();
          continue;
        case 3:
          if (a == null)
          {
            protos.Bin_BattleStat.Linker instance = new protos.Bin_BattleStat.Linker();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<int> useSkillTime = a.use_skill_time;
          if (useSkillTime == null)
            useSkillTime = new List<int>();
          // Field 3 is accepted both unpacked and packed. A varint wire type means one element per
          // header, and a consecutive run of headers is read by TryReadFieldHeader.
          if (b.WireType != WireType.String)
          {
            int fieldNumber1 = b.FieldNumber;
            do
            {
              int subValue = b.ReadInt32();
              useSkillTime.Add(subValue);
            }
            while (b.TryReadFieldHeader(fieldNumber1));
            continue;
          }
          // In packed form one length-delimited block holds several varints; for example, 0x1A
          // 0x02 0x03 0x07 carries [3, 7]. HasSubValue keeps the loop going until the block's
          // length is used up, and EndSubItem then restores the outer bounds.
          SubItemToken token = ProtoReader.StartSubItem(b);
          while (ProtoReader.HasSubValue(WireType.Variant, b))
          {
            int subValue = b.ReadInt32();
            useSkillTime.Add(subValue);
          }
          ProtoReader.EndSubItem(token, b);
          continue;
        case 4:
          if (a == null)
          {
            protos.Bin_BattleStat.Linker instance = new protos.Bin_BattleStat.Linker();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // The value is stored as received, so an explicit 100 or 0 on the wire overwrites
          // whatever the instance held.
          a.hp_remain = b.ReadInt32();
          continue;
        default:
          if (a == null)
          {
            protos.Bin_BattleStat.Linker instance = new protos.Bin_BattleStat.Linker();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
          continue;
      }
    }
    if (a == null)
    {
      protos.Bin_BattleStat.Linker instance = new protos.Bin_BattleStat.Linker();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Writes the card as a field-1 sub-message through the Pub_CardIdentity overload, then the time
  /// as field 2, which is omitted when zero.
  /// </summary>
  private static void Write(protos.Bin_BattleStat.UseCardSequence a, ProtoWriter b)
  {
    if (a.GetType() != typeof (protos.Bin_BattleStat.UseCardSequence))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Bin_BattleStat.UseCardSequence), a.GetType());
    protos.Pub_CardIdentity card = a.card;
    if (card != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(card, b);
      protoSerializer.Write(card, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    int time = a.time;
    if (time != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(time, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads a UseCardSequence. The card sub-message merges into any existing card, time takes the
  /// last value seen, and unknown fields become extension data.
  /// </summary>
  private static protos.Bin_BattleStat.UseCardSequence Read(
    protos.Bin_BattleStat.UseCardSequence a,
    ProtoReader b)
  {
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (a == null)
          {
            protos.Bin_BattleStat.UseCardSequence instance = new protos.Bin_BattleStat.UseCardSequence();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // The current card is passed to the nested Read so that repeated occurrences of field 1
          // merge. The bounds opened here must be closed by EndSubItem before the loop reads the
          // next outer header.
          SubItemToken token = ProtoReader.StartSubItem(b);
          protos.Pub_CardIdentity pubCardIdentity1 = a.card;
          protos.Pub_CardIdentity pubCardIdentity2 = protoSerializer.Read(pubCardIdentity1, b);
          ProtoReader.EndSubItem(token, b);
          protos.Pub_CardIdentity pubCardIdentity3 = pubCardIdentity2;
          if (pubCardIdentity3 != null)
          {
            a.card = pubCardIdentity3;
            continue;
          }
          continue;
        case 2:
          if (a == null)
          {
            protos.Bin_BattleStat.UseCardSequence instance = new protos.Bin_BattleStat.UseCardSequence();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          a.time = b.ReadInt32();
          continue;
        default:
          if (a == null)
          {
            protos.Bin_BattleStat.UseCardSequence instance = new protos.Bin_BattleStat.UseCardSequence();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
          continue;
      }
    }
    // A UseCardSequence read from an empty sub-item comes back as a new empty instance, never
    // null.
    if (a == null)
    {
      protos.Bin_BattleStat.UseCardSequence instance = new protos.Bin_BattleStat.UseCardSequence();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// The wrapper carries one optional sub-message. When card_deck_detail is null, only extension
  /// data, if any, is written.
  /// </summary>
  private static void Write(protos.Bin_CardDeckDetailWrapper a, ProtoWriter b)
  {
    if (a.GetType() != typeof (protos.Bin_CardDeckDetailWrapper))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Bin_CardDeckDetailWrapper), a.GetType());
    protos.Pub_CardDeckDetail cardDeckDetail = a.card_deck_detail;
    if (cardDeckDetail != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(cardDeckDetail, b);
      protoSerializer.Write(cardDeckDetail, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads the wrapper's single field-1 sub-message through the Pub_CardDeckDetail overload,
  /// merging into any existing detail. Other field numbers are kept as extension data.
  /// </summary>
  private static protos.Bin_CardDeckDetailWrapper Read(
    protos.Bin_CardDeckDetailWrapper a,
    ProtoReader b)
  {
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (a == null)
          {
            protos.Bin_CardDeckDetailWrapper instance = new protos.Bin_CardDeckDetailWrapper();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // The sub-item bounds keep the nested Read from consuming wrapper-level fields that
          // follow the detail.
          SubItemToken token = ProtoReader.StartSubItem(b);
          protos.Pub_CardDeckDetail pubCardDeckDetail1 = a.card_deck_detail;
          protos.Pub_CardDeckDetail pubCardDeckDetail2 = protoSerializer.Read(pubCardDeckDetail1, b);
          ProtoReader.EndSubItem(token, b);
          protos.Pub_CardDeckDetail pubCardDeckDetail3 = pubCardDeckDetail2;
          if (pubCardDeckDetail3 != null)
          {
            a.card_deck_detail = pubCardDeckDetail3;
            continue;
          }
          continue;
        default:
          if (a == null)
          {
            protos.Bin_CardDeckDetailWrapper instance = new protos.Bin_CardDeckDetailWrapper();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
          continue;
      }
    }
    if (a == null)
    {
      protos.Bin_CardDeckDetailWrapper instance = new protos.Bin_CardDeckDetailWrapper();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Same single-child layout as the deck-detail wrapper, but holding a Pub_CardIdentity under
  /// field 1.
  /// </summary>
  private static void Write(protos.Bin_CardIdentityWrapper a, ProtoWriter b)
  {
    if (a.GetType() != typeof (protos.Bin_CardIdentityWrapper))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Bin_CardIdentityWrapper), a.GetType());
    protos.Pub_CardIdentity identity = a.identity;
    if (identity != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(identity, b);
      protoSerializer.Write(identity, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads the identity wrapper. The identity merges into any existing one, so a field 1 that
  /// appears twice combines both bodies.
  /// </summary>
  private static protos.Bin_CardIdentityWrapper Read(protos.Bin_CardIdentityWrapper a, ProtoReader b)
  {
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (a == null)
          {
            protos.Bin_CardIdentityWrapper instance = new protos.Bin_CardIdentityWrapper();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          SubItemToken token = ProtoReader.StartSubItem(b);
          protos.Pub_CardIdentity pubCardIdentity1 = a.identity;
          protos.Pub_CardIdentity pubCardIdentity2 = protoSerializer.Read(pubCardIdentity1, b);
          ProtoReader.EndSubItem(token, b);
          protos.Pub_CardIdentity pubCardIdentity3 = pubCardIdentity2;
          if (pubCardIdentity3 != null)
          {
            a.identity = pubCardIdentity3;
            continue;
          }
          continue;
        default:
          if (a == null)
          {
            protos.Bin_CardIdentityWrapper instance = new protos.Bin_CardIdentityWrapper();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
          continue;
      }
    }
    if (a == null)
    {
      protos.Bin_CardIdentityWrapper instance = new protos.Bin_CardIdentityWrapper();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Wraps a Pub_CardList as a field-1 sub-message. A null cards value leaves only extension data
  /// in the output.
  /// </summary>
  private static void Write(protos.Bin_CardInforWrapper a, ProtoWriter b)
  {
    if (a.GetType() != typeof (protos.Bin_CardInforWrapper))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Bin_CardInforWrapper), a.GetType());
    protos.Pub_CardList cards = a.cards;
    if (cards != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(cards, b);
      protoSerializer.Write(cards, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads the wrapper's field-1 Pub_CardList through its own overload within sub-item bounds, then
  /// attaches the returned list to the wrapper.
  /// </summary>
  private static protos.Bin_CardInforWrapper Read(protos.Bin_CardInforWrapper a, ProtoReader b)
  {
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (a == null)
          {
            protos.Bin_CardInforWrapper instance = new protos.Bin_CardInforWrapper();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          SubItemToken token = ProtoReader.StartSubItem(b);
          protos.Pub_CardList cards1 = a.cards;
          protos.Pub_CardList cards2 = protoSerializer.Read(cards1, b);
          ProtoReader.EndSubItem(token, b);
          protos.Pub_CardList cards3 = cards2;
          if (cards3 != null)
          {
            a.cards = cards3;
            continue;
          }
          continue;
        default:
          if (a == null)
          {
            protos.Bin_CardInforWrapper instance = new protos.Bin_CardInforWrapper();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
          continue;
      }
    }
    if (a == null)
    {
      protos.Bin_CardInforWrapper instance = new protos.Bin_CardInforWrapper();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Bin_CardList holds two independent optional sub-messages. The nested card_list is written
  /// under field 1 and the pvp_sequence under field 2, and either, both or neither may appear.
  /// </summary>
  private static void Write(protos.Bin_CardList a, ProtoWriter b)
  {
    if (a.GetType() != typeof (protos.Bin_CardList))
      TypeModel.ThrowUnexpectedSubtype(typeof (protos.Bin_CardList), a.GetType());
    protos.Bin_CardList.CardList cardList = a.card_list;
    if (cardList != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(cardList, b);
      protoSerializer.Write(cardList, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    // pvp_sequence is written through the Pub_PvpCardSequence overload regardless of whether
    // card_list was present.
    protos.Pub_PvpCardSequence pvpSequence = a.pvp_sequence;
    if (pvpSequence != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(pvpSequence, b);
      protoSerializer.Write(pvpSequence, b);
      ProtoWriter.EndSubItem(subItemToken, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads both optional sub-messages. Each merges into the child already on the instance, and
  /// field numbers other than 1 and 2 are kept as extension data.
  /// </summary>
  private static protos.Bin_CardList Read(protos.Bin_CardList a, ProtoReader b)
  {
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (a == null)
          {
            protos.Bin_CardList instance = new protos.Bin_CardList();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          SubItemToken token1 = ProtoReader.StartSubItem(b);
          protos.Bin_CardList.CardList cardList1 = a.card_list;
          protos.Bin_CardList.CardList cardList2 = protoSerializer.Read(cardList1, b);
          ProtoReader.EndSubItem(token1, b);
          protos.Bin_CardList.CardList cardList3 = cardList2;
          if (cardList3 != null)
          {
            a.card_list = cardList3;
            continue;
          }
          continue;
        case 2:
          if (a == null)
          {
            protos.Bin_CardList instance = new protos.Bin_CardList();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // A second independent sub-item uses its own token, so the bounds for fields 1 and 2 are
          // never mixed.
          SubItemToken token2 = ProtoReader.StartSubItem(b);
          protos.Pub_PvpCardSequence pvpCardSequence1 = a.pvp_sequence;
          protos.Pub_PvpCardSequence pvpCardSequence2 = protoSerializer.Read(pvpCardSequence1, b);
          ProtoReader.EndSubItem(token2, b);
          protos.Pub_PvpCardSequence pvpCardSequence3 = pvpCardSequence2;
          if (pvpCardSequence3 != null)
          {
            a.pvp_sequence = pvpCardSequence3;
            continue;
          }
          continue;
        default:
          if (a == null)
          {
            protos.Bin_CardList instance = new protos.Bin_CardList();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
          continue;
      }
    }
    if (a == null)
    {
      protos.Bin_CardList instance = new protos.Bin_CardList();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }

  /// <summary>
  /// Reads a Bin_BattleReplay: an enemy formation sub-message as field 1, repeated unit and input
  /// records as fields 2 and 3, and a planet ID varint as field 4.
  /// </summary>
  private static protos.Bin_BattleReplay Read(protos.Bin_BattleReplay a, ProtoReader b)
  {
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
      switch (fieldHeader)
      {
        case 1:
          if (a == null)
          {
            protos.Bin_BattleReplay instance = new protos.Bin_BattleReplay();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // The formation is merged into any enemyFormation already on the instance, following the
          // same sub-item pattern as the other nested fields.
          SubItemToken token = ProtoReader.StartSubItem(b);
          protos.Pub_ResPlanetFormation planetFormation1 = a.enemyFormation;
          protos.Pub_ResPlanetFormation planetFormation2 = protoSerializer.Read(planetFormation1, b);
          ProtoReader.EndSubItem(token, b);
          protos.Pub_ResPlanetFormation planetFormation3 = planetFormation2;
          if (planetFormation3 != null)
          {
            a.enemyFormation = planetFormation3;
            continue;
          }
          continue;
        case 2:
          if (a == null)
          {
            protos.Bin_BattleReplay instance = new protos.Bin_BattleReplay();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<protos.Pub_UnitInfoRecord> pubUnitInfoRecordList1 = a.unitList;
          if (pubUnitInfoRecordList1 == null)
            pubUnitInfoRecordList1 = new List<protos.Pub_UnitInfoRecord>();
          // Unit records are read as a run of consecutive field-2 headers. Each record starts from
          // null, so every one is a new Pub_UnitInfoRecord added to the local list.
          int fieldNumber1 = b.FieldNumber;
          do
          {
            SubItemToken token1 = ProtoReader.StartSubItem(b);
            protos.Pub_UnitInfoRecord unitInfoRecord = protoSerializer.Read((protos.Pub_UnitInfoRecord) null, b);
            ProtoReader.EndSubItem(token1, b);
            pubUnitInfoRecordList1.Add(unitInfoRecord);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
          continue;
        case 3:
          if (a == null)
          {
            protos.Bin_BattleReplay instance = new protos.Bin_BattleReplay();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<protos.Pub_InputRecord> pubInputRecordList1 = a.inputList;
          if (pubInputRecordList1 == null)
            pubInputRecordList1 = new List<protos.Pub_InputRecord>();
          // Input records follow the same consecutive-run rule under field 3, with a separate
          // captured field number and token so the two repeated fields do not interfere.
          int fieldNumber2 = b.FieldNumber;
          do
          {
            SubItemToken token3 = ProtoReader.StartSubItem(b);
            protos.Pub_InputRecord pubInputRecord = protoSerializer.Read((protos.Pub_InputRecord) null, b);
            ProtoReader.EndSubItem(token3, b);
            pubInputRecordList1.Add(pubInputRecord);
          }
          while (b.TryReadFieldHeader(fieldNumber2));
          continue;
        case 4:
          if (a == null)
          {
            protos.Bin_BattleReplay instance = new protos.Bin_BattleReplay();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // planetID is a plain Int32 varint, and the last occurrence wins.
          a.planetID = b.ReadInt32();
          continue;
        default:
          if (a == null)
          {
            protos.Bin_BattleReplay instance = new protos.Bin_BattleReplay();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
          continue;
      }
    }
    // A replay stream with no fields still produces an empty Bin_BattleReplay instead of null.
    if (a == null)
    {
      protos.Bin_BattleReplay instance = new protos.Bin_BattleReplay();
      ProtoReader.NoteObject(instance, b);
      a = instance;
    }
    return a;
  }
}
