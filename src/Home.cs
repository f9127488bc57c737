/*
 * Defines a protobuf-net message with three optional boolean fields, each kept as a nullable so an
 * unset field differs from one set to false. Each getter reads false when unset and each setter
 * marks the field present. The Specified properties and the ShouldSerialize and Reset methods let
 * serializers skip or clear unassigned fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Home")]
	public class Home : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means unset or cleared, and the public property reads it as false.
		/// </summary>
		private bool? _heied;
		private bool? _treasury_opered;
		private bool? _moed;
		private global::ProtoBuf.IExtension extensionObject;
		
		public Home() {}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heied", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool heied
		{
			get { return _heied ?? default(bool); }
			set { _heied = value; }
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute]
		[global::System.ComponentModel.Browsable(false)]
		public bool heiedSpecified
		{
			get { return _heied != null; }
			// Acts only when the request differs from the current state. True on an unset field
			// stores false, the getter's default, and false on a set field clears it to null; so
			// heied = true, then heiedSpecified = true, leaves true.
			set { if (value == (_heied == null)) _heied = value ? this.heied : (bool?)null; }
		}
		/// <summary>
		/// Found by name through reflection, so an unset field is left out of the output.
		/// </summary>
		private bool ShouldSerializeheied() { return heiedSpecified; }
		private void Resetheied() { heiedSpecified = false; }
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treasury_opered", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool treasury_opered
		{
			get { return _treasury_opered ?? default(bool); }
			set { _treasury_opered = value; }
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute]
		[global::System.ComponentModel.Browsable(false)]
		public bool treasury_operedSpecified
		{
			get { return _treasury_opered != null; }
			set { if (value == (_treasury_opered == null)) _treasury_opered = value ? this.treasury_opered : (bool?)null; }
		}
		private bool ShouldSerializetreasury_opered() { return treasury_operedSpecified; }
		private void Resettreasury_opered() { treasury_operedSpecified = false; }
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"moed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool moed
		{
			get { return _moed ?? default(bool); }
			set { _moed = value; }
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute]
		[global::System.ComponentModel.Browsable(false)]
		public bool moedSpecified
		{
			get { return _moed != null; }
			set { if (value == (_moed == null)) _moed = value ? this.moed : (bool?)null; }
		}
		private bool ShouldSerializemoed() { return moedSpecified; }
		private void Resetmoed() { moedSpecified = false; }


		#region IExtensible Members
		/// <summary>
		/// Passes the field by reference so the library can create and store the extension object
		/// on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
