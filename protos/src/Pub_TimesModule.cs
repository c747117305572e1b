/*
 * Holds three int counters as a protobuf-net message: an update timestamp, a purchase count and a
 * remaining count. Each defaults to 0 and is omitted when 0, so a fresh instance serializes to
 * zero bytes.
 */
using System;
using System.ComponentModel;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pub_TimesModule")]
	public class Pub_TimesModule : global::ProtoBuf.IExtensible
	{

		public Pub_TimesModule() {}
		
		/// <summary>
		/// An int varint: any value of 2^28 or more takes five bytes, and a negative value takes
		/// ten.
		/// </summary>
		private int _update_timestamp = default(int);
		/// <summary>
		/// ProtoMember and ProtoMemberAttribute name the same C# attribute, so tags 1 and 3 behave
		/// exactly like tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"update_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int update_timestamp
		{
			get { return _update_timestamp; }
			set { _update_timestamp = value; }
		}
		private int _purchased_times = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"purchased_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int purchased_times
		{
			get { return _purchased_times; }
			set { _purchased_times = value; }
		}
		/// <summary>
		/// The code does not link remain_times to purchased_times; each is stored as set.
		/// </summary>
		private int _remain_times = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remain_times
		{
			get { return _remain_times; }
			set { _remain_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
