/*
 * Holds an error code plus a snapshot of several kinds of state as one protobuf-net message: two
 * mail lists, a flag, experience, level, energy figures, quest, planet, stage, currency and supply
 * lists, and a remaining count. Scalars are written only when they differ from their DefaultValue.
 * The getter-only lists are filled through their getters, one wire entry per element. Because the
 * int and bool fields default to 0 and false, a reader cannot tell a zero from an omitted field.
 * Unknown field numbers survive a round trip through extensionObject.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_ClientHeartBeatRep")]
	public class Msg_ClientHeartBeatRep : global::ProtoBuf.IExtensible
	{
		public Msg_ClientHeartBeatRep() {}
		
		private global::protos.Pub_GErrorCode.GErrorCode _error = default(global::protos.Pub_GErrorCode.GErrorCode);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(global::protos.Pub_GErrorCode.GErrorCode))]
		public global::protos.Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Both mail lists use the same element type, and only the field number (2 or 3) tells them
		/// apart on the wire. Swapping the numbers would silently swap the lists for any peer using
		/// the other numbering.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Mail> _active_mail_list = new global::System.Collections.Generic.List<global::protos.Pub_Mail>();
		[global::ProtoBuf.ProtoMember(2, Name=@"active_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Mail> active_mail_list
		{
			get { return _active_mail_list; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Mail> _incoming_mail_list = new global::System.Collections.Generic.List<global::protos.Pub_Mail>();
		[global::ProtoBuf.ProtoMember(3, Name=@"incoming_mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Mail> incoming_mail_list
		{
			get { return _incoming_mail_list; }
		}
		/// <summary>
		/// A bool with DataFormat.Default goes out as a varint of 1 when true. False matches the
		/// DefaultValue and is not written at all.
		/// </summary>
		private bool _arena_log_new = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arena_log_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool arena_log_new
		{
			get { return _arena_log_new; }
			set { _arena_log_new = value; }
		}
		/// <summary>
		/// Field 5 is a varint, omitted when zero. A value of 1000 encodes in two bytes after the
		/// one-byte key 40, from (5 &lt;&lt; 3) | 0.
		/// </summary>
		private int _exp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _energy = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		/// <summary>
		/// Plain int written as a varint only when nonzero. The code attaches no unit to it, so a
		/// reader gets 0 both when it was zero and when it was absent.
		/// </summary>
		private int _energy_updatetime = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"energy_updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy_updatetime
		{
			get { return _energy_updatetime; }
			set { _energy_updatetime = value; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Quest> _quest_list = new global::System.Collections.Generic.List<global::protos.Pub_Quest>();
		[global::ProtoBuf.ProtoMember(9, Name=@"quest_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Quest> quest_list
		{
			get { return _quest_list; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> _planet_info = new global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo>();
		[global::ProtoBuf.ProtoMember(10, Name=@"planet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_PlanetInfo> planet_info
		{
			get { return _planet_info; }
		}
		private readonly global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> _stage_progress = new global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg>();
		[global::ProtoBuf.ProtoMember(11, Name=@"stage_progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_StageProgressInMsg> stage_progress
		{
			get { return _stage_progress; }
		}
		/// <summary>
		/// Like the other getter-only lists, this one gains elements on read instead of being
		/// replaced. An instance reused for several reads therefore accumulates entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_Currency> _currency_list = new global::System.Collections.Generic.List<global::protos.Pub_Currency>();
		[global::ProtoBuf.ProtoMember(12, Name=@"currency_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_Currency> currency_list
		{
			get { return _currency_list; }
		}
		/// <summary>
		/// Field 13 is the last field number in this message that keeps a one-byte key. Field 14
		/// below still fits too, since its key (14 &lt;&lt; 3) | 0 = 112 is under 128.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::protos.Pub_EnergySupply> _energy_supplies = new global::System.Collections.Generic.List<global::protos.Pub_EnergySupply>();
		[global::ProtoBuf.ProtoMember(13, Name=@"energy_supplies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::protos.Pub_EnergySupply> energy_supplies
		{
			get { return _energy_supplies; }
		}
		/// <summary>
		/// Omitted when zero, so a reader sees 0 both for an explicit zero and when the field was
		/// absent.
		/// </summary>
		private int _remaining_purchase_times = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"remaining_purchase_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remaining_purchase_times
		{
			get { return _remaining_purchase_times; }
			set { _remaining_purchase_times = value; }
		}
		/// <summary>
		/// Stores unrecognised fields. It is created lazily, only when GetExtensionObject is called
		/// with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
