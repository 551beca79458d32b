/*
 * Defines two protobuf-net message classes for formation configuration: one with a formation's id,
 * name key, quality, hero positions, per-level entries, icon and description key, and one that
 * pairs an id with a list of materials. Each optional scalar is stored in a nullable or reference
 * field, so "never set" can be told apart from a default value. Each such field also has a
 * Specified property and a private ShouldSerialize/Reset pair, which protobuf-net finds by name to
 * decide whether to write the field. Repeated fields are read-only lists that deserialization
 * fills in place.
 */
namespace config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFormationConf")]
  public class PBFormationConf : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// A null value means the field was absent. The public getters then return 0 or an empty string
    /// instead.
    /// </summary>
    private int? _gid;
    private string _nameId;
    private int? _quality;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      // An unset gid reads as 0, the same as an explicit 0. Use gidSpecified to tell the two
      // apart.
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified
    {
      get { return _gid != null; }
      // The setter acts only when the requested state differs from the current one. Setting true
      // while unset stores this.gid, which is 0, so the field becomes present with value 0.
      // Setting false while set clears it to null. Other calls leave the value alone.
      set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
    }

    /// <summary>
    /// When this returns false, tag 1 is left out of the output entirely.
    /// </summary>
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nameId
    {
      get { return _nameId ?? ""; }
      set { _nameId = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameIdSpecified
    {
      get { return _nameId != null; }
      // Setting this true on an unset name stores "", so an empty string is then written on the
      // wire.
      set { if (value == (_nameId == null)) _nameId = value ? this.nameId : null; }
    }

    private bool ShouldSerializenameId() { return nameIdSpecified; }
    private void ResetnameId() { nameIdSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality ?? default(int); }
      set { _quality = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool qualitySpecified
    {
      get { return _quality != null; }
      set { if (value == (_quality == null)) _quality = value ? this.quality : (int?)null; }
    }

    private bool ShouldSerializequality() { return qualitySpecified; }
    private void Resetquality() { qualitySpecified = false; }

    /// <summary>
    /// The list is read-only and has no setter, so it is never null and callers add to it directly.
    /// An absent field leaves it empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroPos = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"heroPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroPos
    {
      get { return _heroPos; }
    }
  
    /// <summary>
    /// Each element is a nested message, written under tag 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBFormationLevelConf> _levelConf = new global::System.Collections.Generic.List<PBFormationLevelConf>();
    [global::ProtoBuf.ProtoMember(5, Name=@"levelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBFormationLevelConf> levelConf
    {
      get { return _levelConf; }
    }
  
    /// <summary>
    /// Same optional pattern as the fields above. Here the backing field is declared next to its
    /// property.
    /// </summary>
    private string _icon;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon ?? ""; }
      set { _icon = value; }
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

    private string _descId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"descId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string descId
    {
      get { return _descId ?? ""; }
      set { _descId = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool descIdSpecified
    {
      get { return _descId != null; }
      set { if (value == (_descId == null)) _descId = value ? this.descId : null; }
    }
    private bool ShouldSerializedescId() { return descIdSpecified; }
    private void ResetdescId() { descIdSpecified = false; }

    /// <summary>
    /// Extensible.GetExtensionObject creates this lazily only when createIfMissing is true. It
    /// holds fields that were read but not recognized, so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same optional-field pattern as PBFormationConf, applied to one id and a material list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBFormationComposeConf")]
  public class PBFormationComposeConf : global::ProtoBuf.IExtensible
  {

    private int? _gid;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }

    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified
    {
      get { return _gid != null; }
      // With gid at 0 and unset, setting this true makes a present 0. Setting it false drops the
      // stored value.
      set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
    }

    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    /// <summary>
    /// Read-only, non-null list of nested reward messages. It is empty when no materials were read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBConfReward> _materials = new global::System.Collections.Generic.List<PBConfReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBConfReward> materials
    {
      get { return _materials; }
    }
  
    /// <summary>
    /// Holds unrecognized fields for this message. It is separate from the one in PBFormationConf.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
