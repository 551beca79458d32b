/*
 * Defines protobuf-net contracts for configuration records: equipment suits, flag effects,
 * formation levels, and the formation attributes that the levels list. Each scalar is kept in a
 * nullable backing field so the object remembers whether a value was ever set, while the public
 * property hides this by returning 0, false or an empty string. A matching Specified property and
 * a private ShouldSerialize/Reset pair expose that presence flag, so serializers write only the
 * fields that were set. Repeated fields are read-only lists created with the object and filled in
 * place during deserialization. Unknown fields met while reading are kept in a per-object
 * extension store.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace config{
	//装備スーツ基礎情報
	[global::System.Serializable, ProtoContract(Name=@"PBEquipSuitConf")]
	public class PBEquipSuitConf : IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets protobuf-net and XmlSerializer create an instance
		/// before filling its members; every scalar starts unset and both lists start empty.
		/// </summary>
		public PBEquipSuitConf() {}
		/// <summary>
		/// Null means gid was never set or read. The gid property reports 0 in that case, so
		/// gidSpecified is the only way to tell an absent gid from an explicit 0.
		/// </summary>
		private int? _gid;
		private string _nameId;
		private string _icon;
		/// <summary>
		/// Created once and never replaced, so equips is never null, and deserialized entries are
		/// appended to whatever the list already holds.
		/// </summary>
		private readonly List<int> _equips = new List<int>();
		private readonly List<global::config.PBEquipSuitAddonConf> _addons = new List<global::config.PBEquipSuitAddonConf>();

		///<summary>
			/// g.id
			///</summary>
		[ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = DataFormat.TwosComplement)]
		public int gid
		{
			// Any assignment through the setter stores the value, so writing 0 still marks the
			// field as present and it will be serialized.
			get { return _gid ?? default(int);}
			set { _gid = value;}
		}
	
		/// <summary>
		/// XmlIgnore keeps the flag out of XML output and Browsable(false) hides it from property
		/// grids; it exists only to report and control presence.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gidSpecified
		{
			get { return _gid != null; }
			// Acts only when the requested state differs from the current one, since value equals
			// (_gid == null) exactly when turning on an unset field or turning off a set one.
			// Example: with gid unset, gidSpecified = true stores this.gid, which is 0. After gid
			// = 5, gidSpecified = true leaves 5 in place, and gidSpecified = false clears it back
			// to null.
			set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
		}

		/// <summary>
		/// Serializer hook found by its name pattern; when it returns false the field is omitted
		/// from output, so unset fields cost no bytes.
		/// </summary>
		private bool ShouldSerializegid() { return gidSpecified; }
		/// <summary>
		/// Reset hook named by the same pattern; clearing through gidSpecified returns the field to
		/// the unset state rather than storing 0.
		/// </summary>
		private void Resetgid() { gidSpecified = false; }


		///<summary>
			/// 名前
			///</summary>
		[ProtoMember(2, IsRequired = false, Name=@"nameId", DataFormat = DataFormat.Default)]
		public string nameId
		{
			// Unset strings read as empty, so callers never see null, but an explicitly stored
			// empty string still counts as specified and is written.
			get { return _nameId ?? "";}
			set { _nameId = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nameIdSpecified
		{
			get { return _nameId != null; }
			// Turning the flag on for an unset string stores the empty string returned by the
			// getter.
			set { if (value == (_nameId == null)) _nameId = value ? this.nameId : null; }
		}

		private bool ShouldSerializenameId() { return nameIdSpecified; }
		private void ResetnameId() { nameIdSpecified = false; }


		///<summary>
			/// アイコン
			///</summary>
		[ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon ?? "";}
			set { _icon = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool iconSpecified
		{
			get { return _icon != null; }
			set { if (value == (_icon == null)) _icon = value ? this.icon : null; }
		}

		private bool ShouldSerializeicon() { return iconSpecified; }
		private void Reseticon() { iconSpecified = false; }


		///<summary>
			///套装包含的装备
			///</summary>
		[ProtoMember(4, Name=@"equips", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<int> equips
		{
			// Getter only, so callers change the contents, not the list. Packed encoding writes
			// all ids as one length-delimited block under field 4, and an empty list writes
			// nothing.
			get { return _equips; }
		}
	

		///<summary>
			///套装加成
			///</summary>
		[ProtoMember(5, Name=@"addons", DataFormat = DataFormat.Default)]
		public List<global::config.PBEquipSuitAddonConf> addons
		{
			// Addon entries are written as separate nested messages under field 5, not packed, in
			// list order; an empty list writes no field 5.
			get { return _addons; }
		}
	

		/// <summary>
		/// Lazily holds fields whose numbers this class does not declare, so data read from a wider
		/// schema is kept and written back out.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface member called by protobuf-net; with createIfMissing false it can
		/// return null when no unknown fields were stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
			

	//剧情旗帜特效配置
	[global::System.Serializable, ProtoContract(Name=@"PBFlagEffectConf")]
	public class PBFlagEffectConf : IExtensible
	{
		/// <summary>
		/// Uses the same presence pattern as the suit record, applied to eight optional scalars
		/// numbered 1 to 8, with no repeated fields.
		/// </summary>
		public PBFlagEffectConf() {}
		private int? _flagNO;
		private int? _mountType;
		private string _effectName;
		private int? _effectSpecialShow;
		/// <summary>
		/// The nullable bool gives followBone three states (unset, false and true), and the
		/// property folds unset into false.
		/// </summary>
		private bool? _followBone;
		private int? _offsetIgnoreType;
		private string _showStringID;
		private int? _specialSkillGid;

		///<summary>
			/// 旗帜编号
			///</summary>
		[ProtoMember(1, IsRequired = false, Name=@"flagNO", DataFormat = DataFormat.TwosComplement)]
		public int flagNO
		{
			get { return _flagNO ?? default(int);}
			set { _flagNO = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool flagNOSpecified
		{
			get { return _flagNO != null; }
			set { if (value == (_flagNO == null)) _flagNO = value ? this.flagNO : (int?)null; }
		}

		private bool ShouldSerializeflagNO() { return flagNOSpecified; }
		private void ResetflagNO() { flagNOSpecified = false; }


		///<summary>
			///适用大地图类型
			///</summary>
		[ProtoMember(2, IsRequired = false, Name=@"mountType", DataFormat = DataFormat.TwosComplement)]
		public int mountType
		{
			get { return _mountType ?? default(int);}
			set { _mountType = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mountTypeSpecified
		{
			get { return _mountType != null; }
			set { if (value == (_mountType == null)) _mountType = value ? this.mountType : (int?)null; }
		}

		private bool ShouldSerializemountType() { return mountTypeSpecified; }
		private void ResetmountType() { mountTypeSpecified = false; }


		///<summary>
			/// 特效名
			///</summary>
		[ProtoMember(3, IsRequired = false, Name=@"effectName", DataFormat = DataFormat.Default)]
		public string effectName
		{
			get { return _effectName ?? "";}
			set { _effectName = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool effectNameSpecified
		{
			get { return _effectName != null; }
			set { if (value == (_effectName == null)) _effectName = value ? this.effectName : null; }
		}

		private bool ShouldSerializeeffectName() { return effectNameSpecified; }
		private void ReseteffectName() { effectNameSpecified = false; }


		///<summary>
			/// 特效特殊显示
			///</summary>
		[ProtoMember(4, IsRequired = false, Name=@"effectSpecialShow", DataFormat = DataFormat.TwosComplement)]
		public int effectSpecialShow
		{
			get { return _effectSpecialShow ?? default(int);}
			set { _effectSpecialShow = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool effectSpecialShowSpecified
		{
			get { return _effectSpecialShow != null; }
			set { if (value == (_effectSpecialShow == null)) _effectSpecialShow = value ? this.effectSpecialShow : (int?)null; }
		}

		private bool ShouldSerializeeffectSpecialShow() { return effectSpecialShowSpecified; }
		private void ReseteffectSpecialShow() { effectSpecialShowSpecified = false; }


		///<summary>
			///跟随骨骼
			///</summary>
		[ProtoMember(5, IsRequired = false, Name=@"followBone", DataFormat = DataFormat.Default)]
		public bool followBone
		{
			// Reads false when unset, so check followBoneSpecified before treating false as an
			// explicit choice.
			get { return _followBone ?? default(bool);}
			set { _followBone = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool followBoneSpecified
		{
			get { return _followBone != null; }
			set { if (value == (_followBone == null)) _followBone = value ? this.followBone : (bool?)null; }
		}

		private bool ShouldSerializefollowBone() { return followBoneSpecified; }
		private void ResetfollowBone() { followBoneSpecified = false; }


		///<summary>
			///位置偏移忽略类型
			///</summary>
		[ProtoMember(6, IsRequired = false, Name=@"offsetIgnoreType", DataFormat = DataFormat.TwosComplement)]
		public int offsetIgnoreType
		{
			get { return _offsetIgnoreType ?? default(int);}
			set { _offsetIgnoreType = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool offsetIgnoreTypeSpecified
		{
			get { return _offsetIgnoreType != null; }
			set { if (value == (_offsetIgnoreType == null)) _offsetIgnoreType = value ? this.offsetIgnoreType : (int?)null; }
		}

		private bool ShouldSerializeoffsetIgnoreType() { return offsetIgnoreTypeSpecified; }
		private void ResetoffsetIgnoreType() { offsetIgnoreTypeSpecified = false; }


		///<summary>
			///显示的文本内容
			///</summary>
		[ProtoMember(7, IsRequired = false, Name=@"showStringID", DataFormat = DataFormat.Default)]
		public string showStringID
		{
			get { return _showStringID ?? "";}
			set { _showStringID = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool showStringIDSpecified
		{
			get { return _showStringID != null; }
			set { if (value == (_showStringID == null)) _showStringID = value ? this.showStringID : null; }
		}

		private bool ShouldSerializeshowStringID() { return showStringIDSpecified; }
		private void ResetshowStringID() { showStringIDSpecified = false; }


		///<summary>
			///特殊技能主键
			///</summary>
		[ProtoMember(8, IsRequired = false, Name=@"specialSkillGid", DataFormat = DataFormat.TwosComplement)]
		public int specialSkillGid
		{
			get { return _specialSkillGid ?? default(int);}
			set { _specialSkillGid = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool specialSkillGidSpecified
		{
			get { return _specialSkillGid != null; }
			set { if (value == (_specialSkillGid == null)) _specialSkillGid = value ? this.specialSkillGid : (int?)null; }
		}

		private bool ShouldSerializespecialSkillGid() { return specialSkillGidSpecified; }
		private void ResetspecialSkillGid() { specialSkillGidSpecified = false; }

		/// <summary>
		/// Each instance keeps its own unknown fields, separate from the stores of the other
		/// classes.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
			

	//侠客编队等级配置
	[global::System.Serializable, ProtoContract(Name=@"PBFormationLevelConf")]
	public class PBFormationLevelConf : IExtensible
	{
		/// <summary>
		/// Level record whose attrConfs list embeds PBFormationAttrConf messages; needCount is
		/// field 5 even though it is declared after the list.
		/// </summary>
		public PBFormationLevelConf() {}
		private int? _level;
		private int? _needGold;
		private int? _powerRank;
		/// <summary>
		/// Each element is serialized as a nested message under field 4, and list order is
		/// preserved on a round trip.
		/// </summary>
		private readonly List<global::config.PBFormationAttrConf> _attrConfs = new List<global::config.PBFormationAttrConf>();
		private int? _needCount;
		///<summary>
			///当前等级
			///</summary>
		[ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level ?? default(int);}
			set { _level = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelSpecified
		{
			get { return _level != null; }
			// Same guard as every Specified setter: calling it twice with the same value does
			// nothing, so a repeated true never overwrites a stored level.
			set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
		}

		private bool ShouldSerializelevel() { return levelSpecified; }
		private void Resetlevel() { levelSpecified = false; }


		///<summary>
			///升级需要的银两
			///</summary>
		[ProtoMember(2, IsRequired = false, Name=@"needGold", DataFormat = DataFormat.TwosComplement)]
		public int needGold
		{
			get { return _needGold ?? default(int);}
			set { _needGold = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool needGoldSpecified
		{
			get { return _needGold != null; }
			set { if (value == (_needGold == null)) _needGold = value ? this.needGold : (int?)null; }
		}

		private bool ShouldSerializeneedGold() { return needGoldSpecified; }
		private void ResetneedGold() { needGoldSpecified = false; }


		///<summary>
			///战力排名
			///</summary>
		[ProtoMember(3, IsRequired = false, Name=@"powerRank", DataFormat = DataFormat.TwosComplement)]
		public int powerRank
		{
			get { return _powerRank ?? default(int);}
			set { _powerRank = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool powerRankSpecified
		{
			get { return _powerRank != null; }
			set { if (value == (_powerRank == null)) _powerRank = value ? this.powerRank : (int?)null; }
		}

		private bool ShouldSerializepowerRank() { return powerRankSpecified; }
		private void ResetpowerRank() { powerRankSpecified = false; }


		///<summary>
			///属性列表
			///</summary>
		[ProtoMember(4, Name=@"attrConfs", DataFormat = DataFormat.Default)]
		public List<global::config.PBFormationAttrConf> attrConfs
		{
			get { return _attrConfs; }
		}
	

		///<summary>
			///下一级需要的侠客数量
			///</summary>
		[ProtoMember(5, IsRequired = false, Name=@"needCount", DataFormat = DataFormat.TwosComplement)]
		public int needCount
		{
			// Field numbers, not declaration order, identify members on the wire; renumbering any
			// ProtoMember breaks reading previously written data.
			get { return _needCount ?? default(int);}
			set { _needCount = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool needCountSpecified
		{
			get { return _needCount != null; }
			set { if (value == (_needCount == null)) _needCount = value ? this.needCount : (int?)null; }
		}

		private bool ShouldSerializeneedCount() { return needCountSpecified; }
		private void ResetneedCount() { needCountSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


	}
			
	//侠客编队属性配置
	[global::System.Serializable, ProtoContract(Name=@"PBFormationAttrConf")]
	public class PBFormationAttrConf : IExtensible
	{
		/// <summary>
		/// Record with four optional scalars and no lists; instances appear as the elements of
		/// PBFormationLevelConf.attrConfs.
		/// </summary>
		public PBFormationAttrConf() {}
		private string _attrType;
		/// <summary>
		/// The only double-typed field in the file; unset reads as 0.0, and extraSpecified tells
		/// that apart from an explicit zero.
		/// </summary>
		private double? _extra;
		private int? _percent;
		private int? _position;

		///<summary>
			///属性名
			///</summary>
		[ProtoMember(1, IsRequired = false, Name=@"attrType", DataFormat = DataFormat.Default)]
		public string attrType
		{
			get { return _attrType ?? "";}
			set { _attrType = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool attrTypeSpecified
		{
			get { return _attrType != null; }
			set { if (value == (_attrType == null)) _attrType = value ? this.attrType : null; }
		}

		private bool ShouldSerializeattrType() { return attrTypeSpecified; }
		private void ResetattrType() { attrTypeSpecified = false; }


		///<summary>
			///增加的数值
			///</summary>
		[ProtoMember(2, IsRequired = false, Name=@"extra", DataFormat = DataFormat.TwosComplement)]
		public double extra
		{
			get { return _extra ?? default(double);}
			set { _extra = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool extraSpecified
		{
			get { return _extra != null; }
			// The cast to double? gives both branches of the conditional the same nullable type so
			// null can be assigned.
			set { if (value == (_extra == null)) _extra = value ? this.extra : (double?)null; }
		}

		private bool ShouldSerializeextra() { return extraSpecified; }
		private void Resetextra() { extraSpecified = false; }


		///<summary>
			///增加的比率
			///</summary>
		[ProtoMember(3, IsRequired = false, Name=@"percent", DataFormat = DataFormat.TwosComplement)]
		public int percent
		{
			get { return _percent ?? default(int);}
			set { _percent = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool percentSpecified
		{
			get { return _percent != null; }
			set { if (value == (_percent == null)) _percent = value ? this.percent : (int?)null; }
		}

		private bool ShouldSerializepercent() { return percentSpecified; }
		private void Resetpercent() { percentSpecified = false; }


		///<summary>
			///应用位置
			///</summary>
		[ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
		public int position
		{
			get { return _position ?? default(int);}
			set { _position = value;}
		}
	
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool positionSpecified
		{
			get { return _position != null; }
			set { if (value == (_position == null)) _position = value ? this.position : (int?)null; }
		}

		private bool ShouldSerializeposition() { return positionSpecified; }
		private void Resetposition() { positionSpecified = false; }

		/// <summary>
		/// Unknown fields found inside a nested attribute message are kept on that attribute
		/// object, not on the owning level.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



	}
			


}
