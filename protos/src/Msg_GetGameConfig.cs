/*
 * Defines the game-configuration exchange. The client sends Msg_GetGameConfig with its version
 * string, an optional DeviceInfo snapshot of hardware and graphics capabilities, and a language.
 * The server answers with Msg_GetGameConfigRep: an error code, server status, messages, a minimum
 * version, service identifiers, an asset bundle address and a suggested QualityLevel. Optional
 * fields pair a field initializer with a matching DefaultValue, so protobuf-net omits values equal
 * to that default and readers fall back to the same value when a field is missing. Tag numbers
 * identify fields on the wire and must not be reused or renumbered.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_GetGameConfig")]
	public partial class Msg_GetGameConfig : global::ProtoBuf.IExtensible
	{
		public Msg_GetGameConfig() {}
		
		/// <summary>
		/// This is the only required field in the request; with no initializer it stays null until
		/// set, unlike the optional strings below, which start empty.
		/// </summary>
		private string _version;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// This is an optional nested message; null means no device details are sent, and a reader
		/// must expect null when tag 2 is absent.
		/// </summary>
		private Msg_GetGameConfig.DeviceInfo _device_info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"device_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Msg_GetGameConfig.DeviceInfo device_info
		{
			get { return _device_info; }
			set { _device_info = value; }
		}
		/// <summary>
		/// Starts as LanguageType.Type.EN, which is also the DefaultValue, so an English request
		/// omits tag 3 and the reader still gets EN from its own initializer.
		/// </summary>
		private LanguageType.Type _language = LanguageType.Type.EN;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(LanguageType.Type.EN)]
		public LanguageType.Type language
		{
			get { return _language; }
			set { _language = value; }
		}
		/// <summary>
		/// Unknown fields read into this request are kept here, so a request that is decoded and
		/// rewritten keeps tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceInfo")]
			public partial class DeviceInfo : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// This nested contract has 33 optional fields, tagged 1 through 33 in declaration
				/// order. Each starts at its type's empty value: "" for strings, 0 for ints and
				/// false for bools. Each matches its DefaultValue, so only non-default values reach
				/// the wire.
				/// </summary>
				public DeviceInfo() {}
				
				/// <summary>
				/// Strings start as "" instead of null, so reading them needs no null check even
				/// when the sender left them out; an empty string is not written.
				/// </summary>
				private string _device_model = "";
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string device_model
				{
					get { return _device_model; }
					set { _device_model = value; }
				}
				private string _operating_system = "";
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operating_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string operating_system
				{
					get { return _operating_system; }
					set { _operating_system = value; }
				}
				private string _device_name = "";
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string device_name
				{
					get { return _device_name; }
					set { _device_name = value; }
				}
				private string _device_type = "";
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"device_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string device_type
				{
					get { return _device_type; }
					set { _device_type = value; }
				}
				/// <summary>
				/// Like the other identifying strings, an empty value is omitted, so a receiver
				/// sees "" both when the client has no id and when it chose not to send one.
				/// </summary>
				private string _device_uid = "";
				[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"device_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string device_uid
				{
					get { return _device_uid; }
					set { _device_uid = value; }
				}
				/// <summary>
				/// Ints use TwosComplement, a plain varint: small non-negative values take one or
				/// two bytes, but a negative value takes ten bytes.
				/// </summary>
				private int _graphics_device_id = default(int);
				[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"graphics_device_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int graphics_device_id
				{
					get { return _graphics_device_id; }
					set { _graphics_device_id = value; }
				}
				private string _graphics_device_name = "";
				[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"graphics_device_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string graphics_device_name
				{
					get { return _graphics_device_name; }
					set { _graphics_device_name = value; }
				}
				private string _graphics_device_type = "";
				[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"graphics_device_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string graphics_device_type
				{
					get { return _graphics_device_type; }
					set { _graphics_device_type = value; }
				}
				private string _graphics_device_vendor = "";
				[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"graphics_device_vendor", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string graphics_device_vendor
				{
					get { return _graphics_device_vendor; }
					set { _graphics_device_vendor = value; }
				}
				/// <summary>
				/// The numeric vendor id travels alongside the vendor name in tag 9; the two are
				/// independent fields and nothing here keeps them consistent.
				/// </summary>
				private int _graphics_device_vendor_id = default(int);
				[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"graphics_device_vendor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int graphics_device_vendor_id
				{
					get { return _graphics_device_vendor_id; }
					set { _graphics_device_vendor_id = value; }
				}
				private string _graphics_device_version = "";
				[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"graphics_device_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string graphics_device_version
				{
					get { return _graphics_device_version; }
					set { _graphics_device_version = value; }
				}
				/// <summary>
				/// Held as a 32-bit int, so the value must fit in int range; a zero value is not
				/// sent and cannot be told apart from an unreported size.
				/// </summary>
				private int _graphics_memory_size = default(int);
				[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"graphics_memory_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int graphics_memory_size
				{
					get { return _graphics_memory_size; }
					set { _graphics_memory_size = value; }
				}
				/// <summary>
				/// Bools default to false with a matching DefaultValue, so only true is written; a
				/// reader cannot tell false from absent.
				/// </summary>
				private bool _graphics_multithreaded = default(bool);
				[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"graphics_multithreaded", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool graphics_multithreaded
				{
					get { return _graphics_multithreaded; }
					set { _graphics_multithreaded = value; }
				}
				private int _graphics_shader_level = default(int);
				[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"graphics_shader_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int graphics_shader_level
				{
					get { return _graphics_shader_level; }
					set { _graphics_shader_level = value; }
				}
				/// <summary>
				/// Zero here means either unset or a reported size of zero; a reader has no way to
				/// separate the two.
				/// </summary>
				private int _max_texture_size = default(int);
				[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"max_texture_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int max_texture_size
				{
					get { return _max_texture_size; }
					set { _max_texture_size = value; }
				}
				/// <summary>
				/// This is kept as a string rather than an enum or bool, so any text the sender
				/// chooses passes through unchanged.
				/// </summary>
				private string _npot_support = "";
				[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"npot_support", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string npot_support
				{
					get { return _npot_support; }
					set { _npot_support = value; }
				}
				private int _processor_count = default(int);
				[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"processor_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int processor_count
				{
					get { return _processor_count; }
					set { _processor_count = value; }
				}
				private string _processor_type = "";
				[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"processor_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string processor_type
				{
					get { return _processor_type; }
					set { _processor_type = value; }
				}
				private int _supported_render_target_count = default(int);
				[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"supported_render_target_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int supported_render_target_count
				{
					get { return _supported_render_target_count; }
					set { _supported_render_target_count = value; }
				}
				/// <summary>
				/// The supports_ flags from tag 20 onward are independent bools, except tag 31;
				/// each is written only when true.
				/// </summary>
				private bool _supports_3d_textures = default(bool);
				[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"supports_3d_textures", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_3d_textures
				{
					get { return _supports_3d_textures; }
					set { _supports_3d_textures = value; }
				}
				private bool _supports_accelerometer = default(bool);
				[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"supports_accelerometer", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_accelerometer
				{
					get { return _supports_accelerometer; }
					set { _supports_accelerometer = value; }
				}
				private bool _supports_compute_shaders = default(bool);
				[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"supports_compute_shaders", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_compute_shaders
				{
					get { return _supports_compute_shaders; }
					set { _supports_compute_shaders = value; }
				}
				private bool _supports_gyroscope = default(bool);
				[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"supports_gyroscope", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_gyroscope
				{
					get { return _supports_gyroscope; }
					set { _supports_gyroscope = value; }
				}
				private bool _supports_image_effects = default(bool);
				[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"supports_image_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_image_effects
				{
					get { return _supports_image_effects; }
					set { _supports_image_effects = value; }
				}
				private bool _supports_instancing = default(bool);
				[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"supports_instancing", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_instancing
				{
					get { return _supports_instancing; }
					set { _supports_instancing = value; }
				}
				private bool _supports_location_service = default(bool);
				[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"supports_location_service", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_location_service
				{
					get { return _supports_location_service; }
					set { _supports_location_service = value; }
				}
				private bool _supports_render_textures = default(bool);
				[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"supports_render_textures", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_render_textures
				{
					get { return _supports_render_textures; }
					set { _supports_render_textures = value; }
				}
				private bool _supports_render_to_cubemap = default(bool);
				[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"supports_render_to_cubemap", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_render_to_cubemap
				{
					get { return _supports_render_to_cubemap; }
					set { _supports_render_to_cubemap = value; }
				}
				private bool _supports_shadows = default(bool);
				[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"supports_shadows", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_shadows
				{
					get { return _supports_shadows; }
					set { _supports_shadows = value; }
				}
				private bool _supports_sparse_textures = default(bool);
				[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"supports_sparse_textures", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_sparse_textures
				{
					get { return _supports_sparse_textures; }
					set { _supports_sparse_textures = value; }
				}
				/// <summary>
				/// Unlike the other supports_ fields this one is an int, not a bool, so it holds
				/// any int value; zero is omitted like the other ints.
				/// </summary>
				private int _supports_stencil = default(int);
				[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"supports_stencil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int supports_stencil
				{
					get { return _supports_stencil; }
					set { _supports_stencil = value; }
				}
				private bool _supports_vibration = default(bool);
				[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"supports_vibration", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool supports_vibration
				{
					get { return _supports_vibration; }
					set { _supports_vibration = value; }
				}
				/// <summary>
				/// This is the last declared tag, 33; new fields must take tags above 33, and an
				/// older reader keeps such unknown tags in its extension object.
				/// </summary>
				private int _system_memory_size = default(int);
				[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"system_memory_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int system_memory_size
				{
					get { return _system_memory_size; }
					set { _system_memory_size = value; }
				}
				/// <summary>
				/// This is separate from the outer request's extension object; unknown fields
				/// inside the device_info submessage are kept here, not on Msg_GetGameConfig.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
		
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Msg_GetGameConfigRep")]
	public partial class Msg_GetGameConfigRep : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The constructor leaves error at the enum's zero value and every optional field at its
		/// declared default, so an untouched reply reports UnderMaintenance and the Default quality
		/// level.
		/// </summary>
		public Msg_GetGameConfigRep() {}
		
		/// <summary>
		/// Required, so it is always written, even when zero; it is the only required field in the
		/// reply.
		/// </summary>
		private Pub_GErrorCode.GErrorCode _error;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Pub_GErrorCode.GErrorCode error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue are UnderMaintenance rather than the enum's zero value,
		/// so that status is never written, and a reply missing tag 2 reads back as
		/// UnderMaintenance.
		/// </summary>
		private Enum_ServerStatus.ServerStatus _server_status = Enum_ServerStatus.ServerStatus.UnderMaintenance;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"server_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Enum_ServerStatus.ServerStatus.UnderMaintenance)]
		public Enum_ServerStatus.ServerStatus server_status
		{
			get { return _server_status; }
			set { _server_status = value; }
		}
		private string _server_status_message = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server_status_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string server_status_message
		{
			get { return _server_status_message; }
			set { _server_status_message = value; }
		}
		/// <summary>
		/// Empty unless the server sets it; an empty notification is not written, so a reader can
		/// test for "" to see whether one was sent.
		/// </summary>
		private string _notification = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"notification", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string notification
		{
			get { return _notification; }
			set { _notification = value; }
		}
		/// <summary>
		/// This is a free-form string; nothing in these classes parses it or compares it with
		/// Msg_GetGameConfig.version.
		/// </summary>
		private string _min_version = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"min_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string min_version
		{
			get { return _min_version; }
			set { _min_version = value; }
		}
		/// <summary>
		/// Service identifiers pass as opaque strings; an empty value is both the default and what
		/// a reader sees when the field is missing.
		/// </summary>
		private string _identity_pool_id = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"identity_pool_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string identity_pool_id
		{
			get { return _identity_pool_id; }
			set { _identity_pool_id = value; }
		}
		private string _analytics_app_id = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"analytics_app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string analytics_app_id
		{
			get { return _analytics_app_id; }
			set { _analytics_app_id = value; }
		}
		/// <summary>
		/// Also a plain string with an empty default; nothing distinguishes an empty address from
		/// an absent one.
		/// </summary>
		private string _asset_bundle_addr = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"asset_bundle_addr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string asset_bundle_addr
		{
			get { return _asset_bundle_addr; }
			set { _asset_bundle_addr = value; }
		}
		/// <summary>
		/// Defaults to QualityLevel.Default (-1), not Fastest (0); because -1 matches the
		/// DefaultValue it is never written, which avoids its ten-byte varint, and a missing tag 9
		/// reads back as Default.
		/// </summary>
		private Msg_GetGameConfigRep.QualityLevel _quality_level = Msg_GetGameConfigRep.QualityLevel.Default;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"quality_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Msg_GetGameConfigRep.QualityLevel.Default)]
		public Msg_GetGameConfigRep.QualityLevel quality_level
		{
			get { return _quality_level; }
			set { _quality_level = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Values 0 to 5 rise from Fastest to Fantastic, with Default set apart at -1; each
		/// ProtoEnum Value must equal the C# value, since the number, not the name, goes on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"QualityLevel")]
		public enum QualityLevel
		{
			
			/// <summary>
			/// This is the only negative member and lies outside the 0 to 5 range, so code that
			/// treats the level as an index has to handle -1 separately.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Default", Value=-1)]
			Default = -1,
			
			/// <summary>
			/// Fastest is the enum's zero value, so a reply set to Fastest is written explicitly
			/// because it differs from the -1 default.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Fastest", Value=0)]
			Fastest = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Fast", Value=1)]
			Fast = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Simple", Value=2)]
			Simple = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Good", Value=3)]
			Good = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Beautiful", Value=4)]
			Beautiful = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Fantastic", Value=5)]
			Fantastic = 5
		}
	
	}
	
}
