/*
 * Defines a protobuf-net contract for one config record with three integer fields and two string
 * fields, each optional on the wire. Each field keeps a nullable backing value so that a field
 * that was never set can be told apart from one set to its default. The getters hide this by
 * returning 0 or an empty string. The matching Specified flag and the ShouldSerialize method
 * decide whether the field is written. Fields read from a stream that match none of the declared
 * tags are kept in an extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace config
{
    /// <summary>
    /// PBFormationFragmentConf
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBFormationFragmentConf")]
    public class PBFormationFragmentConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means gid was never assigned; assigning any value, including 0, marks it present.
        /// </summary>
        private int? _gid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Acts only when the flag would change. Setting true on an absent field stores the
            // getter's value, 0, making it present. Setting false clears it to null. For example,
            // with _gid null, setting true gives 0; with _gid 5, setting true leaves 5 unchanged.
            set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by name and skips tag 1 when it returns false, so an unset gid
        /// is not written.
        /// </summary>
        private bool ShouldSerializegid() { return gidSpecified; }
        /// <summary>
        /// Clears the value to null through the flag setter, so the field counts as never set
        /// again.
        /// </summary>
        private void Resetgid() { gidSpecified = false; }

        private string _nameId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameId
        {
            // Reading an unset nameId gives an empty string instead of null; only nameIdSpecified
            // reveals that it is absent.
            get { return _nameId ?? ""; }
            set { _nameId = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameIdSpecified
        {
            get { return _nameId != null; }
            // Setting true on an unset string stores an empty string, so it is then serialized as
            // a present, empty field.
            set { if (value == (_nameId == null)) _nameId = value ? this.nameId : null; }
        }
        private bool ShouldSerializenameId() { return nameIdSpecified; }
        private void ResetnameId() { nameIdSpecified = false; }

        private int? _needNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int needNum
        {
            get { return _needNum ?? default(int); }
            set { _needNum = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool needNumSpecified
        {
            get { return _needNum != null; }
            // Same toggle rule as gid: true on an absent needNum stores 0, and false clears it.
            set { if (value == (_needNum == null)) _needNum = value ? this.needNum : (int?)null; }
        }
        private bool ShouldSerializeneedNum() { return needNumSpecified; }
        private void ResetneedNum() { needNumSpecified = false; }

        private int? _mergeFormationGid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mergeFormationGid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mergeFormationGid
        {
            get { return _mergeFormationGid ?? default(int); }
            set { _mergeFormationGid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mergeFormationGidSpecified
        {
            get { return _mergeFormationGid != null; }
            set { if (value == (_mergeFormationGid == null)) _mergeFormationGid = value ? this.mergeFormationGid : (int?)null; }
        }
        private bool ShouldSerializemergeFormationGid() { return mergeFormationGidSpecified; }
        private void ResetmergeFormationGid() { mergeFormationGidSpecified = false; }

        private string _descId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"descId", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// Holds unknown fields from the stream so they can be written back out. It is created only
        /// when a caller passes createIfMissing as true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
