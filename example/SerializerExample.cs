/*
 * Builds two protocol messages, a notice list and a reward, encodes each with protoSerializer into
 * a MemoryStream, prints the bytes in hex and decodes them into a new object of the same runtime
 * type. Everything printed after that comes from the decoded copies, so the output shows what
 * survived the encoding rather than the values set here.
 */
using System;
using System.IO;
using System.Linq;
using protos;

/// <summary>
/// The serializer's job: real messages go through protoSerializer to the protocol's bytes and back.
/// </summary>
public static class SerializerExample
{
    public static void Run()
    {
        Console.WriteLine("== Serializer (protoSerializer) ==");
        protoSerializer model = new protoSerializer();

        Msg_SyncScrollNoticeRep notices = new Msg_SyncScrollNoticeRep();
        // The params array takes any number of trailing strings: this notice carries two
        // parameters, and the next two carry one each.
        notices.scroll_notices.Add(Notice(1001, "Astra", 32, ScrollNoticeType.Type.CARD_STAR, 1700000000, "5", "12"));
        notices.scroll_notices.Add(Notice(1002, "Borin", 18, ScrollNoticeType.Type.CLEAR_ARENA, 1700000060, "3"));
        notices.scroll_notices.Add(Notice(1003, "Cyra", 45, ScrollNoticeType.Type.PLAYER_LEVEL, 1700000120, "45"));
        // RoundTrip returns object, so the result is cast back to the type that went in.
        Msg_SyncScrollNoticeRep notices2 = (Msg_SyncScrollNoticeRep)RoundTrip(model, notices);
        Console.WriteLine("  error " + notices2.error + ", " + notices2.scroll_notices.Count + " notices:");
        foreach (ScrollNotice n in notices2.scroll_notices)
            Console.WriteLine("    user " + n.userID + " " + n.name + " level " + n.level + " " + n.type + " at " + n.timestamp + " [" + string.Join(", ", n.parameters) + "]");

        // Reward holds two lists, so both go through the repeated-field encoding, with two
        // currencies and three items.
        Pub_CommonReward.Reward reward = new Pub_CommonReward.Reward { add_exp = 250, add_level = 1 };
        reward.currencys.Add(new Pub_Currency { type = Pub_Currency_Type.Currency_Type.Coin, count = 1200 });
        reward.currencys.Add(new Pub_Currency { type = Pub_Currency_Type.Currency_Type.Crystal, count = 30 });
        reward.items.Add(new Pub_InventoryData.ItemData { protoID = 50101, count = 2 });
        reward.items.Add(new Pub_InventoryData.ItemData { protoID = 50207, count = 5 });
        reward.items.Add(new Pub_InventoryData.ItemData { protoID = 60001, count = 1 });
        Pub_CommonReward.Reward reward2 = (Pub_CommonReward.Reward)RoundTrip(model, reward);
        Console.WriteLine("  exp +" + reward2.add_exp + ", level +" + reward2.add_level);
        foreach (Pub_Currency c in reward2.currencys)
            Console.WriteLine("    currency " + c.type + " x" + c.count);
        foreach (Pub_InventoryData.ItemData i in reward2.items)
            Console.WriteLine("    item " + i.protoID + " x" + i.count);
    }

    static ScrollNotice Notice(int userID, string name, int level, ScrollNoticeType.Type type, int timestamp, params string[] parameters)
    {
        ScrollNotice n = new ScrollNotice { userID = userID, name = name, level = level, type = type, timestamp = timestamp };
        n.parameters.AddRange(parameters);
        return n;
    }

    // Encodes the message, prints its bytes as hex, and decodes them again.
    static object RoundTrip(protoSerializer model, object message)
    {
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, message);
        byte[] bytes = stream.ToArray();
        Console.WriteLine(message.GetType().Name + ", " + bytes.Length + " bytes:");
        // Prints 32 bytes per row, each as two lowercase hex digits: 70 bytes would come out as
        // rows of 32, 32 and 6.
        for (int i = 0; i < bytes.Length; i += 32)
            Console.WriteLine("  " + string.Join(" ", bytes.Skip(i).Take(32).Select(b => b.ToString("x2"))));
        Console.WriteLine(" decoded:");
        // Passing null as the value asks the model for a fresh object, and the runtime type of the
        // input picks which message layout to decode.
        return model.Deserialize(new MemoryStream(bytes), null, message.GetType());
    }
}
