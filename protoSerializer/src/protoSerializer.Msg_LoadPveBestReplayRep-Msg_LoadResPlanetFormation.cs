using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class protoSerializer : TypeModel
{   
	private static void Write(global::protos.Msg_LoadPveBestReplayRep a, ProtoWriter b)
	{
		// Exact type only. A subclass instance is refused instead of being written with these
		// fields alone.
		if(a.GetType()!=typeof(global::protos.Msg_LoadPveBestReplayRep)) ThrowUnexpectedSubtype(typeof(global::protos.Msg_LoadPveBestReplayRep), a.GetType());
		global::protos.Pub_GErrorCode.GErrorCode c0=a.error;
		// The header goes out before the check, so an unlisted code throws with it already
		// written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// These are the same 66 numbers as in Read below. The two lists must change together.
		switch((int)c0){
			case 0: case 1: case 2: case 3: case 4: case 5: case 6:
			case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
			case 50: case 51:
			case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
			case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
			case 140: case 141: case 142:
			case 150:
			case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
			case 170: case 171: case 172:
			case 175:
			case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
			case 1000: case 1001:
				ProtoWriter.WriteInt32((int)c0, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, c0);
				break;
		}
		// A null list and an empty list both write no field 2, so a reader cannot tell them apart.
		if(a.replays!=null)
		{
			global::System.Collections.Generic.List<global::protos.PveReplay> c1=a.replays;
			
			// The field is not packed. Each replay is its own record, 12 then a length then the
			// body, in list order.
			foreach(global::protos.PveReplay c2 in c1)
				{global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				global::ProtoBuf.SubItemToken st1= ProtoWriter.StartSubItem(c2, b);
				
				Write(c2, b);
				ProtoWriter.EndSubItem(st1, b);}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	
	private static global::protos.Msg_LoadPveBestReplayRep Read(global::protos.Msg_LoadPveBestReplayRep a, ProtoReader b)
	{
		while(b.ReadFieldHeader()>0){
			int num0;
			switch(b.FieldNumber){
				case 1:
					if(a==null)
					{global::protos.Msg_LoadPveBestReplayRep obj0=new global::protos.Msg_LoadPveBestReplayRep();
					ProtoReader.NoteObject(obj0, b);
					a=obj0;}
					num0=b.ReadInt32();
					switch(num0){
						case 0: case 1: case 2: case 3: case 4: case 5: case 6:
						case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19: case 20: case 21:
						case 50: case 51:
						case 70: case 71: case 72: case 73: case 74: case 75: case 76: case 77: case 78: case 79:
						case 120: case 121: case 122: case 123: case 124: case 125: case 126: case 127:
						case 140: case 141: case 142:
						case 150:
						case 160: case 161: case 162: case 163: case 164: case 165: case 166: case 167:
						case 170: case 171: case 172:
						case 175:
						case 180: case 181: case 182: case 183: case 184: case 185: case 186: case 187: case 188:
						case 1000: case 1001:
							a.error=(global::protos.Pub_GErrorCode.GErrorCode)num0;
							break;
						default:
							b.ThrowEnumException(typeof(global::protos.Pub_GErrorCode.GErrorCode), num0);
							break;
					}
					continue;
				case 2:
					if(a==null)
					{global::protos.Msg_LoadPveBestReplayRep obj1=new global::protos.Msg_LoadPveBestReplayRep();
					ProtoReader.NoteObject(obj1, b);
					a=obj1;}
					List<global::protos.PveReplay> l0=a.replays;
					if(l0==null)l0=new List<global::protos.PveReplay>();
					// Kept so that TryReadFieldHeader below takes more headers only while they
					// repeat this same field.
					num0=b.FieldNumber;
					// A do-while, because the first entry's header has already been read by
					// ReadFieldHeader.
					do{
						List<global::protos.PveReplay> l1=l0;
						SubItemToken st0= ProtoReader.StartSubItem(b);
						
						// Null, so every entry becomes a new PveReplay instead of merging into
						// another.
						global::protos.PveReplay l2=Read((global::protos.PveReplay)null, b);
						ProtoReader.EndSubItem(st0, b);
						l1.Add(l2);
					}while(b.TryReadFieldHeader(num0));
					continue;
				default:
					if(a==null)
					{global::protos.Msg_LoadPveBestReplayRep obj2=new global::protos.Msg_LoadPveBestReplayRep();
					ProtoReader.NoteObject(obj2, b);
					a=obj2;}
					b.AppendExtensionData(a);
					continue;
			}
		}
		if(a==null)
		{global::protos.Msg_LoadPveBestReplayRep obj3=new global::protos.Msg_LoadPveBestReplayRep();
		ProtoReader.NoteObject(obj3, b);
		a=obj3;}
		return a;
	}
	
	private static void Write(global::protos.Msg_LoadResPlanetFormation a, ProtoWriter b)
	{
		if(a.GetType()!=typeof(global::protos.Msg_LoadResPlanetFormation)) ThrowUnexpectedSubtype(typeof(global::protos.Msg_LoadResPlanetFormation), a.GetType());
		if(a.accessToken!=null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
		ProtoWriter.WriteString(a.accessToken, b);}
		int c0=a.instanceID;
		// Always written, even for 0 (10 00). A negative value takes a ten-byte varint under
		// protobuf int32 encoding.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		ProtoWriter.WriteInt32(c0, b);
		ProtoWriter.AppendExtensionData(a, b);
	}
	
	private static global::protos.Msg_LoadResPlanetFormation Read(global::protos.Msg_LoadResPlanetFormation a, ProtoReader b)
	{
		while(b.ReadFieldHeader()>0){
			switch(b.FieldNumber){
				case 1:
					if(a==null)
					{global::protos.Msg_LoadResPlanetFormation obj0=new global::protos.Msg_LoadResPlanetFormation();
					ProtoReader.NoteObject(obj0, b);
					a=obj0;}
					string l0=b.ReadString();
					// Only a non-null result overwrites, so a merged instance keeps its token when
					// field 1 is absent.
					if(l0!=null)a.accessToken=l0;
					continue;
				case 2:
					if(a==null)
					{global::protos.Msg_LoadResPlanetFormation obj1=new global::protos.Msg_LoadResPlanetFormation();
					ProtoReader.NoteObject(obj1, b);
					a=obj1;}
					int l1=b.ReadInt32();
					a.instanceID=l1;
					continue;
				default:
					if(a==null)
					{global::protos.Msg_LoadResPlanetFormation obj2=new global::protos.Msg_LoadResPlanetFormation();
					ProtoReader.NoteObject(obj2, b);
					a=obj2;}
					b.AppendExtensionData(a);
					continue;
			}
		}
		if(a==null)
		{global::protos.Msg_LoadResPlanetFormation obj3=new global::protos.Msg_LoadResPlanetFormation();
		ProtoReader.NoteObject(obj3, b);
		a=obj3;}
		return a;
	}
}
