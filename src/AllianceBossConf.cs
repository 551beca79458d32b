/*
 * Two protobuf-net message contracts that carry configuration values: optional integers, a float
 * and lists of PBConfReward entries. Each optional scalar is stored in a nullable backing field.
 * Its public getter reads 0 when the field is unset, and a paired Specified flag tells unset apart
 * from a real zero. protobuf-net finds the ShouldSerialize and Reset methods by name, so only
 * fields that are set get written. The lists are read-only and created with the object, so they
 * are never null. The extension object keeps fields the contract does not declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace config
{
    /// <summary>
    /// The ProtoMember numbers 1 to 9 identify each field in the encoded data. Renumbering a field
    /// makes existing data decode into the wrong member.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBAllianceBossConf")]
    public class PBAllianceBossConf : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Null means the field was absent from the data or never assigned. That is how an explicit
        /// 0 stays distinct from "not given".
        /// </summary>
        private int? _gid;
        /// <summary>
        /// With TwosComplement, a negative value is encoded as a ten-byte varint rather than a
        /// zigzag one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gid
        {
            // An unset field reads as 0 here, so callers must check gidSpecified when 0 is a
            // meaningful value.
            get { return _gid ?? default(int); }
            set { _gid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gidSpecified
        {
            get { return _gid != null; }
            // The setter acts only when the requested state differs from the current one. For
            // example, if _gid is null, setting true stores 0, because this.gid falls back to the
            // default. If _gid is 5, setting true changes nothing, and setting false clears it to
            // null.
            set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize&lt;name&gt; and Reset&lt;name&gt; by naming
        /// convention, even when they are private. Renaming the property without renaming these
        /// methods silently breaks conditional writing.
        /// </summary>
        private bool ShouldSerializegid() { return gidSpecified; }
        private void Resetgid() { gidSpecified = false; }
        
        /// <summary>
        /// Follows the same nullable and Specified pattern as gid, and the same applies to fields 3
        /// to 6 below.
        /// </summary>
        private int? _allianceLevel;
        [ProtoMember(2, IsRequired = false, Name=@"allianceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int allianceLevel
        {
            get { return _allianceLevel ?? default(int); }
            set { _allianceLevel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool allianceLevelSpecified
        {
            get { return _allianceLevel != null; }
            set { if (value == (_allianceLevel == null)) _allianceLevel = value ? this.allianceLevel : (int?)null; }
        }
        private bool ShouldSerializeallianceLevel() { return allianceLevelSpecified; }
        private void ResetallianceLevel() { allianceLevelSpecified = false; }
        
        private int? _goldRewardBase;
        [ProtoMember(3, IsRequired = false, Name=@"goldRewardBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goldRewardBase
        {
            get { return _goldRewardBase ?? default(int); }
            set { _goldRewardBase = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goldRewardBaseSpecified
        {
            get { return _goldRewardBase != null; }
            set { if (value == (_goldRewardBase == null)) _goldRewardBase = value ? this.goldRewardBase : (int?)null; }
        }
        private bool ShouldSerializegoldRewardBase() { return goldRewardBaseSpecified; }
        private void ResetgoldRewardBase() { goldRewardBaseSpecified = false; }
        
        private int? _goldRewardGrow;
        [ProtoMember(4, IsRequired = false, Name=@"goldRewardGrow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goldRewardGrow
        {
            get { return _goldRewardGrow ?? default(int); }
            set { _goldRewardGrow = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool goldRewardGrowSpecified
        {
            get { return _goldRewardGrow != null; }
            set { if (value == (_goldRewardGrow == null)) _goldRewardGrow = value ? this.goldRewardGrow : (int?)null; }
        }
        private bool ShouldSerializegoldRewardGrow() { return goldRewardGrowSpecified; }
        private void ResetgoldRewardGrow() { goldRewardGrowSpecified = false; }
        
        private int? _scoreRewardBase;
        [ProtoMember(5, IsRequired = false, Name=@"scoreRewardBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scoreRewardBase
        {
            get { return _scoreRewardBase ?? default(int); }
            set { _scoreRewardBase = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreRewardBaseSpecified
        {
            get { return _scoreRewardBase != null; }
            set { if (value == (_scoreRewardBase == null)) _scoreRewardBase = value ? this.scoreRewardBase : (int?)null; }
        }
        private bool ShouldSerializescoreRewardBase() { return scoreRewardBaseSpecified; }
        private void ResetscoreRewardBase() { scoreRewardBaseSpecified = false; }
        
        private int? _scoreRewardGrow;
        [ProtoMember(6, IsRequired = false, Name=@"scoreRewardGrow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scoreRewardGrow
        {
            get { return _scoreRewardGrow ?? default(int); }
            set { _scoreRewardGrow = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scoreRewardGrowSpecified
        {
            get { return _scoreRewardGrow != null; }
            set { if (value == (_scoreRewardGrow == null)) _scoreRewardGrow = value ? this.scoreRewardGrow : (int?)null; }
        }
        private bool ShouldSerializescoreRewardGrow() { return scoreRewardGrowSpecified; }
        private void ResetscoreRewardGrow() { scoreRewardGrowSpecified = false; }
        
        /// <summary>
        /// The list has no setter. protobuf-net adds decoded items to this existing instance, so
        /// merging into a populated object appends entries rather than replacing them. An empty
        /// list writes nothing.
        /// </summary>
        private readonly List<PBConfReward> _killRewards = new List<PBConfReward>();
        [ProtoMember(7, Name=@"killRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBConfReward> killRewards
        {
            get { return _killRewards; }
        }

        /// <summary>
        /// Read-only like killRewards; decoding appends to this instance instead of assigning a new
        /// list.
        /// </summary>
        private readonly List<PBConfReward> _lastBeatRewards = new List<PBConfReward>();
        [ProtoMember(8, Name=@"lastBeatRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBConfReward> lastBeatRewards
        {
            get { return _lastBeatRewards; }
        }

        private float? _bossSize;
        /// <summary>
        /// FixedSize stores the float as a four-byte fixed32 value rather than a varint.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"bossSize", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float bossSize
        {
            get { return _bossSize ?? default(float); }
            set { _bossSize = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bossSizeSpecified
        {
            get { return _bossSize != null; }
            // Setting true on an unset bossSize stores 0.0f; setting false clears it back to null.
            set { if (value == (_bossSize == null)) _bossSize = value ? this.bossSize : (float?)null; }
        }
        private bool ShouldSerializebossSize() { return bossSizeSpecified; }
        private void ResetbossSize() { bossSizeSpecified = false; }

        /// <summary>
        /// Holds fields from incoming data whose numbers this contract does not declare, so they
        /// are written back when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The protobuf-net helper creates the extension store lazily, only when createIfMissing is
        /// true; until then the field stays null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a rank value with the rewards for that rank, encoded the same way as the boss
    /// contract.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"PBAllianceBossRankConf")]
    public class PBAllianceBossRankConf : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Unset reads as 0; use rankSpecified to tell an absent rank from a rank of zero.
        /// </summary>
        private int? _rank;
        [ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank ?? default(int); }
            set { _rank = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            // As with gid, switching to true on an unset rank stores 0, while true on an
            // already-set rank leaves it unchanged.
            set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
        }
        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }
        
        /// <summary>
        /// Decoding appends to this existing list, so an object reused across merges accumulates
        /// rewards.
        /// </summary>
        private readonly List<PBConfReward> _rewards = new List<PBConfReward>();
        [ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PBConfReward> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// Keeps undeclared fields so they survive a decode and encode round trip of this message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
