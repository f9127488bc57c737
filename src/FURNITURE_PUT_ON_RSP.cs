/*
 * Defines a protobuf-net message holding a repeated list of entries, each with optional id,
 * replaced and layout fields. Optional numbers sit in nullable backing fields, so an unset field
 * can be told apart from an explicit zero. The Specified properties and the ShouldSerialize and
 * Reset methods expose that presence to serializers. Unknown fields are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;


namespace proto{
	[Serializable, ProtoContract(Name=@"FURNITURE_PUT_ON_RSP")]
	public class FURNITURE_PUT_ON_RSP : IExtensible
	{
	
		private IExtension extensionObject;
		/// <summary>
		/// The list is readonly and created with the object, so the getter never returns null, and
		/// protobuf-net adds entries to this same instance.
		/// </summary>
		private readonly System.Collections.Generic.List<FURNITURE_PUT_ON_RSP.ENTRY> _list = new System.Collections.Generic.List<FURNITURE_PUT_ON_RSP.ENTRY>();
		[ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
		public List<FURNITURE_PUT_ON_RSP.ENTRY> list
		{
			get { return _list; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		[Serializable, ProtoContract(Name=@"ENTRY")]
		public class ENTRY : IExtensible
		{
			private IExtension extensionObject;

			private uint? _id;
			[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
			public uint id
			{
				// An unset id reads as 0, so check idSpecified to tell it from a real 0.
				get { return _id ?? default(uint); }
				set { _id = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public bool idSpecified
			{
				get { return _id != null; }
				// Acts only when the requested state differs from the current one: true on an
				// unset field stores 0, and false clears a set field.
				set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
			}
			private bool ShouldSerializeid() { return idSpecified; }
			private void Resetid() { idSpecified = false; }

			private ulong? _replaced;
			[ProtoMember(2, IsRequired = false, Name=@"replaced", DataFormat = DataFormat.TwosComplement)]
			public ulong replaced
			{
				get { return _replaced ?? default(ulong); }
				set { _replaced = value; }
			}
			[XmlIgnore]
			[Browsable(false)]
			public bool replacedSpecified
			{
				get { return _replaced != null; }
				set { if (value == (_replaced == null)) _replaced = value ? this.replaced : (ulong?)null; }
			}
			private bool ShouldSerializereplaced() { return replacedSpecified; }
			private void Resetreplaced() { replacedSpecified = false; }

			private FurnitureLayout _layout = null;
			[ProtoMember(3, IsRequired = false, Name=@"layout", DataFormat = DataFormat.Default)]
			[DefaultValue(null)]
			public FurnitureLayout layout
			{
				get { return _layout; }
				set { _layout = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
	}
}
