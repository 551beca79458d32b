/*
 * Describes one guide-task configuration record as a protobuf-net contract. Each optional scalar
 * is kept in a nullable field, so a field that was never assigned can be told apart from one
 * holding zero, false or an empty string. Getters hide that difference by returning a default,
 * while the matching Specified, ShouldSerialize and Reset members expose and control it. The
 * rewards list and the condition object carry nested records, and tags the contract does not
 * declare are kept in the extension object.
 */
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBGuideTaskConf")]
  public class PBGuideTaskConf : global::ProtoBuf.IExtensible
  { 
    /// <summary>
    /// Null in any of these nullable fields means the value is absent, and such a field is left out
    /// when the record is written.
    /// </summary>
    private int? _gid;
    private string _nameId;
    private int? _conditionType;
    private int? _preTaskGid;
    private int? _unlockLevel;
    private int? _unlockInstance;
    private int? _taskLink;
    private bool? _isInit;
    /// <summary>
    /// Created once and never replaced, so code can hold a reference to this list across reads and
    /// writes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBConfReward> _rewards = new global::System.Collections.Generic.List<PBConfReward>();
    /// <summary>
    /// Null means no condition; a non-null object is written as a nested message under tag 14.
    /// </summary>
    private PBTaskConditionConf _condition = null;
    private string _targetDescId;
    private string _icon;
    private int? _otherTaskLink;
    /// <summary>
    /// Stays null until GetExtensionObject asks for it to be created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public PBGuideTaskConf() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid { get { return _gid ?? default(int); } set { _gid = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified { get { return _gid != null; } set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; } }
    /// <summary>
    /// protobuf-net calls this by naming convention and writes the tag only when it returns true,
    /// so an explicitly assigned 0 is still written.
    /// </summary>
    private bool ShouldSerializegid() { return gidSpecified; }
    /// <summary>
    /// protobuf-net calls this by naming convention to return the member to its absent state.
    /// </summary>
    private void Resetgid() { gidSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nameId { get { return _nameId ?? ""; } set { _nameId = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameIdSpecified { get { return _nameId != null; } set { if (value == (_nameId == null)) _nameId = value ? this.nameId : null; } }
    private bool ShouldSerializenameId() { return nameIdSpecified; }
    private void ResetnameId() { nameIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conditionType { get { return _conditionType ?? default(int); } set { _conditionType = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conditionTypeSpecified { get { return _conditionType != null; } set { if (value == (_conditionType == null)) _conditionType = value ? this.conditionType : (int?)null; } }
    private bool ShouldSerializeconditionType() { return conditionTypeSpecified; }
    private void ResetconditionType() { conditionTypeSpecified = false; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="preTaskGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int preTaskGid { get { return _preTaskGid ?? default(int); } set { _preTaskGid = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool preTaskGidSpecified { get { return _preTaskGid != null; } set { if (value == (_preTaskGid == null)) _preTaskGid = value ? this.preTaskGid : (int?)null; } }
    private bool ShouldSerializepreTaskGid() { return preTaskGidSpecified; }
    private void ResetpreTaskGid() { preTaskGidSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="unlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlockLevel { get { return _unlockLevel ?? default(int); } set { _unlockLevel = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlockLevelSpecified { get { return _unlockLevel != null; } set { if (value == (_unlockLevel == null)) _unlockLevel = value ? this.unlockLevel : (int?)null; } }
    private bool ShouldSerializeunlockLevel() { return unlockLevelSpecified; }
    private void ResetunlockLevel() { unlockLevelSpecified = false; }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="unlockInstance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unlockInstance { get { return _unlockInstance ?? default(int); } set { _unlockInstance = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlockInstanceSpecified { get { return _unlockInstance != null; } set { if (value == (_unlockInstance == null)) _unlockInstance = value ? this.unlockInstance : (int?)null; } }
    private bool ShouldSerializeunlockInstance() { return unlockInstanceSpecified; }
    private void ResetunlockInstance() { unlockInstanceSpecified = false; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="taskLink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskLink { get { return _taskLink ?? default(int); } set { _taskLink = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool taskLinkSpecified { get { return _taskLink != null; } set { if (value == (_taskLink == null)) _taskLink = value ? this.taskLink : (int?)null; } }
    private bool ShouldSerializetaskLink() { return taskLinkSpecified; }
    private void ResettaskLink() { taskLinkSpecified = false; }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="isInit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isInit { get { return _isInit ?? default(bool); } set { _isInit = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isInitSpecified { get { return _isInit != null; } set { if (value == (_isInit == null)) _isInit = value ? this.isInit : (bool?)null; } }
    private bool ShouldSerializeisInit() { return isInitSpecified; }
    private void ResetisInit() { isInitSpecified = false; }

    /// <summary>
    /// This repeated field has no setter and no Specified flag. When a record is read, items are
    /// appended to the existing list, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name="rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> rewards { get { return _rewards; } }
  
    /// <summary>
    /// The DefaultValue of null makes a null condition count as the default, so nothing is written
    /// for it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBTaskConditionConf condition { get { return _condition; } set { _condition = value; } }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="targetDescId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string targetDescId { get { return _targetDescId ?? ""; } set { _targetDescId = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool targetDescIdSpecified { get { return _targetDescId != null; } set { if (value == (_targetDescId == null)) _targetDescId = value ? this.targetDescId : null; } }
    private bool ShouldSerializetargetDescId() { return targetDescIdSpecified; }
    private void ResettargetDescId() { targetDescIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon { get { return _icon ?? ""; } set { _icon = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool iconSpecified { get { return _icon != null; } set { if (value == (_icon == null)) _icon = value ? this.icon : null; } }
    private bool ShouldSerializeicon() { return iconSpecified; }
    private void Reseticon() { iconSpecified = false; }

    /// <summary>
    /// Same pattern as taskLink under tag 20; an unset value reads as 0 and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="otherTaskLink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int otherTaskLink { get { return _otherTaskLink ?? default(int); } set { _otherTaskLink = value; } }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool otherTaskLinkSpecified { get { return _otherTaskLink != null; } set { if (value == (_otherTaskLink == null)) _otherTaskLink = value ? this.otherTaskLink : (int?)null; } }
    private bool ShouldSerializeotherTaskLink() { return otherTaskLinkSpecified; }
    private void ResetotherTaskLink() { otherTaskLinkSpecified = false; }

    /// <summary>
    /// Returns the stored extension object. When it is missing and createIfMissing is true, the
    /// library creates it and stores it through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
