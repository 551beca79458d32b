#pragma warning disable CS1591, CS0612, CS3021
namespace config
{
    /// <summary>
    /// The contract name fixes the message name protobuf-net uses in generated schemas, whatever
    /// the CLR namespace. Serializable separately opts the type into runtime binary serialization,
    /// which walks the private fields, including extensionObject, and ignores the ProtoMember
    /// numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBConf")]
    public class PBConf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means no value was ever stored. The public getter turns null into true, so reading
        /// skillEffectCompressed can't tell "unset" from "explicitly true";
        /// skillEffectCompressedSpecified is the way to tell them apart.
        /// </summary>
        private bool? _skillEffectCompressed;
        /// <summary>
        /// A plain int with no null state, so a fresh instance, or a message that omits field 12,
        /// leaves this at 0.
        /// </summary>
        private int _version;
        /// <summary>
        /// Nullable so that an explicitly stored 0 can be told apart from no value at all; the
        /// public getter maps null to 0.
        /// </summary>
        private int? _strExtraVersion;
        /// <summary>
        /// Starts null and is created lazily through GetExtensionObject. protobuf-net parks here
        /// any field whose number matches no ProtoMember in this class, so such fields survive a
        /// read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Every list is created at construction and held in a readonly field, so it is never null
        /// and can't be swapped out. Reading appends into it, so deserializing a second message
        /// into the same instance adds to the records already present rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBWarriorConf> _warriorConf = new global::System.Collections.Generic.List<PBWarriorConf>();
        /// <summary>
        /// Each element is written as its own length-delimited entry tagged 1. An empty list writes
        /// nothing, so an absent field and an empty list read back the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"warriorConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBWarriorConf> warriorConf
        {
            // There is no setter, so callers change the contents with Add, Clear and similar calls
            // on the returned list.
            get { return _warriorConf; }
        }

        /// <summary>
        /// Elements are written in list order and appended in wire order when read, so an element's
        /// index survives a round trip; the same holds for every list in this class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBBuildingConf> _buildingConf = new global::System.Collections.Generic.List<PBBuildingConf>();
        [global::ProtoBuf.ProtoMember(2, Name = @"buildingConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBBuildingConf> buildingConf
        {
            get { return _buildingConf; }
        }

        /// <summary>
        /// This is a single nested message, not a list. Null means absent, and nothing is written
        /// for field 3; DefaultValue(null) states that default for tooling, while null references
        /// are skipped anyway.
        /// </summary>
        private PBParamsConfig _paramsConf = null;
        /// <summary>
        /// With IsRequired false, a message without field 3 reads back with paramsConf still null,
        /// so consumers must null-check before dereferencing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"paramsConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBParamsConfig paramsConf
        {
            get { return _paramsConf; }
            // The setter stores the reference it is given, so the object is shared and not copied;
            // later edits made through either reference show up in both.
            set { _paramsConf = value; }
        }
        /// <summary>
        /// PBHeroSkillConf is also the element type of monsterSkillConf at field 32, but the two
        /// lists are independent; which table a record belongs to is decided only by its field
        /// number.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHeroSkillConf> _heroSkillConf = new global::System.Collections.Generic.List<PBHeroSkillConf>();
        [global::ProtoBuf.ProtoMember(4, Name = @"heroSkillConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHeroSkillConf> heroSkillConf
        {
            get { return _heroSkillConf; }
        }

        private readonly global::System.Collections.Generic.List<PBHeroArtifactConf> _heroArtifactConf = new global::System.Collections.Generic.List<PBHeroArtifactConf>();
        /// <summary>
        /// Field 26 is declared between fields 4 and 5. The number, not the declaration position,
        /// identifies a field on the wire, so moving declarations is harmless, but changing a
        /// number makes data written under the old number unreadable here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"heroArtifactConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHeroArtifactConf> heroArtifactConf
        {
            get { return _heroArtifactConf; }
        }

        private readonly global::System.Collections.Generic.List<PBEquipConf> _equipConf = new global::System.Collections.Generic.List<PBEquipConf>();
        [global::ProtoBuf.ProtoMember(5, Name = @"equipConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBEquipConf> equipConf
        {
            get { return _equipConf; }
        }

        private readonly global::System.Collections.Generic.List<PBSoulFragmentConf> _soulFragmentConf = new global::System.Collections.Generic.List<PBSoulFragmentConf>();
        [global::ProtoBuf.ProtoMember(6, Name = @"soulFragmentConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBSoulFragmentConf> soulFragmentConf
        {
            get { return _soulFragmentConf; }
        }

        private readonly global::System.Collections.Generic.List<PBGemConf> _gemConf = new global::System.Collections.Generic.List<PBGemConf>();
        [global::ProtoBuf.ProtoMember(7, Name = @"gemConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGemConf> gemConf
        {
            get { return _gemConf; }
        }

        private readonly global::System.Collections.Generic.List<PBTechConf> _techConf = new global::System.Collections.Generic.List<PBTechConf>();
        [global::ProtoBuf.ProtoMember(8, Name = @"techConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBTechConf> techConf
        {
            get { return _techConf; }
        }

        /// <summary>
        /// Tags for fields 1 to 15 take one byte and tags for 16 to 2047 take two, so field 109
        /// costs two bytes per occurrence, the same as most fields in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"skillEffectCompressed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool skillEffectCompressed
        {
            // A message without field 109 therefore reads as true. Code that needs to know whether
            // the value came from the wire must check skillEffectCompressedSpecified instead of
            // this getter.
            get { return _skillEffectCompressed ?? true; }
            // The setter always stores a non-null value, so assigning either true or false marks
            // the field as specified and it will be written, even though true equals the unset
            // reading.
            set { _skillEffectCompressed = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag from being written as an XML element of its own, and
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skillEffectCompressedSpecified
        {
            // True exactly when a value has been stored, either through the setter or by reading
            // field 109.
            get { return _skillEffectCompressed != null; }
            // Acts only when the request changes state. While unset, setting true stores the
            // getter's result, which is true, so the default becomes explicit. While set, setting
            // false clears back to null. Setting true while already set, or false while unset,
            // does nothing, so an explicit false is never overwritten by this setter.
            set { if (value == (_skillEffectCompressed == null)) _skillEffectCompressed = value ? skillEffectCompressed : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net finds this private method by name and writes field 109 only when it returns
        /// true, so an instance that never stored a value emits nothing for it.
        /// </summary>
        private bool ShouldSerializeskillEffectCompressed() { return skillEffectCompressedSpecified; }
        /// <summary>
        /// Returns the field to unset through the Specified setter, after which the getter reports
        /// true again.
        /// </summary>
        private void ResetskillEffectCompressed() { skillEffectCompressedSpecified = false; }

        private readonly global::System.Collections.Generic.List<PBSkillConf> _skillConf = new global::System.Collections.Generic.List<PBSkillConf>();
        [global::ProtoBuf.ProtoMember(9, Name = @"skillConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBSkillConf> skillConf
        {
            get { return _skillConf; }
        }

        private readonly global::System.Collections.Generic.List<PBAttackArmorConf> _attackArmorConf = new global::System.Collections.Generic.List<PBAttackArmorConf>();
        [global::ProtoBuf.ProtoMember(10, Name = @"attackArmorConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAttackArmorConf> attackArmorConf
        {
            get { return _attackArmorConf; }
        }

        private readonly global::System.Collections.Generic.List<PBTaskConf> _tasks = new global::System.Collections.Generic.List<PBTaskConf>();
        [global::ProtoBuf.ProtoMember(11, Name = @"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBTaskConf> tasks
        {
            get { return _tasks; }
        }

        /// <summary>
        /// IsRequired true makes protobuf-net write field 12 on every serialize, even when version
        /// is 0. TwosComplement encodes it as a plain varint: 1 takes one byte, while any negative
        /// value, such as -1, takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            // There is no null tracking, so a 0 here can mean either "written as 0" or "never
            // set".
            get { return _version; }
            set { _version = value; }
        }
        private readonly global::System.Collections.Generic.List<PBDailyTaskConf> _dailyTasks = new global::System.Collections.Generic.List<PBDailyTaskConf>();
        [global::ProtoBuf.ProtoMember(13, Name = @"dailyTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBDailyTaskConf> dailyTasks
        {
            get { return _dailyTasks; }
        }

        private readonly global::System.Collections.Generic.List<PBItemConf> _items = new global::System.Collections.Generic.List<PBItemConf>();
        [global::ProtoBuf.ProtoMember(14, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBItemConf> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Field 15 is the last number with a one-byte tag. From field 16 on, each element's tag
        /// costs two bytes; for example, 100 elements under field 16 spend 200 bytes on tags,
        /// against 100 under field 15.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBStoreConf> _storeItems = new global::System.Collections.Generic.List<PBStoreConf>();
        [global::ProtoBuf.ProtoMember(15, Name = @"storeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBStoreConf> storeItems
        {
            get { return _storeItems; }
        }

        private readonly global::System.Collections.Generic.List<PBInstanceConf> _instanceItems = new global::System.Collections.Generic.List<PBInstanceConf>();
        [global::ProtoBuf.ProtoMember(16, Name = @"instanceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBInstanceConf> instanceItems
        {
            get { return _instanceItems; }
        }

        private readonly global::System.Collections.Generic.List<PBAllianceConf> _allianceConfs = new global::System.Collections.Generic.List<PBAllianceConf>();
        [global::ProtoBuf.ProtoMember(17, Name = @"allianceConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAllianceConf> allianceConfs
        {
            get { return _allianceConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBEnlargeInstanceConf> _enlargeInstanceItems = new global::System.Collections.Generic.List<PBEnlargeInstanceConf>();
        [global::ProtoBuf.ProtoMember(18, Name = @"enlargeInstanceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBEnlargeInstanceConf> enlargeInstanceItems
        {
            get { return _enlargeInstanceItems; }
        }

        /// <summary>
        /// No member uses field 19. A field 19 arriving on the wire is therefore kept in the
        /// extension object rather than read into any property.
        /// </summary>
        private PBGlobalConf _globalConf = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"globalConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBGlobalConf globalConf
        {
            get { return _globalConf; }
            set { _globalConf = value; }
        }
        private readonly global::System.Collections.Generic.List<PBIconConf> _iconConf = new global::System.Collections.Generic.List<PBIconConf>();
        [global::ProtoBuf.ProtoMember(21, Name = @"iconConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBIconConf> iconConf
        {
            get { return _iconConf; }
        }

        private readonly global::System.Collections.Generic.List<PBUserLevelConf> _levelConf = new global::System.Collections.Generic.List<PBUserLevelConf>();
        [global::ProtoBuf.ProtoMember(22, Name = @"levelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBUserLevelConf> levelConf
        {
            get { return _levelConf; }
        }

        /// <summary>
        /// Assigning null here drops field 23 from the next serialize; a message without it reads
        /// back as null.
        /// </summary>
        private PBUserInitConf _initConf = null;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"initConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBUserInitConf initConf
        {
            get { return _initConf; }
            set { _initConf = value; }
        }
        private PBAttrMappingConf _attrMapping = null;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"attrMapping", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBAttrMappingConf attrMapping
        {
            get { return _attrMapping; }
            set { _attrMapping = value; }
        }
        /// <summary>
        /// Field 25 is not declared by any member, and field 26 is declared earlier as
        /// heroArtifactConf, so the numbering jumps from 24 to 27 at this point in the
        /// declarations.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBArtifactConf> _artifacts = new global::System.Collections.Generic.List<PBArtifactConf>();
        [global::ProtoBuf.ProtoMember(27, Name = @"artifacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBArtifactConf> artifacts
        {
            get { return _artifacts; }
        }

        private readonly global::System.Collections.Generic.List<PBArtifactFragmentConf> _artiFragments = new global::System.Collections.Generic.List<PBArtifactFragmentConf>();
        [global::ProtoBuf.ProtoMember(28, Name = @"artiFragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBArtifactFragmentConf> artiFragments
        {
            get { return _artiFragments; }
        }

        /// <summary>
        /// The name is plural, but this holds a single PBEquipEnhanceConf or null, not a list;
        /// there is only one value per field 29.
        /// </summary>
        private PBEquipEnhanceConf _equipEnhanceConfs = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"equipEnhanceConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBEquipEnhanceConf equipEnhanceConfs
        {
            get { return _equipEnhanceConfs; }
            set { _equipEnhanceConfs = value; }
        }
        private readonly global::System.Collections.Generic.List<PBConditionsConf> _conditionsConf = new global::System.Collections.Generic.List<PBConditionsConf>();
        [global::ProtoBuf.ProtoMember(30, Name = @"conditionsConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBConditionsConf> conditionsConf
        {
            get { return _conditionsConf; }
        }

        private readonly global::System.Collections.Generic.List<PBHeroLevelConf> _heroLevelConf = new global::System.Collections.Generic.List<PBHeroLevelConf>();
        [global::ProtoBuf.ProtoMember(31, Name = @"heroLevelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHeroLevelConf> heroLevelConf
        {
            get { return _heroLevelConf; }
        }

        /// <summary>
        /// A record added here does not appear in heroSkillConf, even though both lists share an
        /// element type, unless the same instance is added to both.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHeroSkillConf> _monsterSkillConf = new global::System.Collections.Generic.List<PBHeroSkillConf>();
        [global::ProtoBuf.ProtoMember(32, Name = @"monsterSkillConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHeroSkillConf> monsterSkillConf
        {
            get { return _monsterSkillConf; }
        }

        private readonly global::System.Collections.Generic.List<PBTavernRewardConf> _tavernRewardConf = new global::System.Collections.Generic.List<PBTavernRewardConf>();
        [global::ProtoBuf.ProtoMember(33, Name = @"tavernRewardConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBTavernRewardConf> tavernRewardConf
        {
            get { return _tavernRewardConf; }
        }

        private readonly global::System.Collections.Generic.List<PBFlagEffectConf> _flagConfs = new global::System.Collections.Generic.List<PBFlagEffectConf>();
        [global::ProtoBuf.ProtoMember(34, Name = @"flagConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBFlagEffectConf> flagConfs
        {
            get { return _flagConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBTavernConf> _tavernConf = new global::System.Collections.Generic.List<PBTavernConf>();
        [global::ProtoBuf.ProtoMember(35, Name = @"tavernConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBTavernConf> tavernConf
        {
            get { return _tavernConf; }
        }

        private PBPowerRankConf _powerRankConf = null;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"powerRankConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBPowerRankConf powerRankConf
        {
            get { return _powerRankConf; }
            set { _powerRankConf = value; }
        }
        /// <summary>
        /// Field 37 is not declared by any member, so data under that number goes to the extension
        /// object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBStarChestConf> _starChestConfs = new global::System.Collections.Generic.List<PBStarChestConf>();
        [global::ProtoBuf.ProtoMember(38, Name = @"starChestConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBStarChestConf> starChestConfs
        {
            get { return _starChestConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBMysteryShopConf> _mysteryShopConfs = new global::System.Collections.Generic.List<PBMysteryShopConf>();
        [global::ProtoBuf.ProtoMember(39, Name = @"mysteryShopConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMysteryShopConf> mysteryShopConfs
        {
            get { return _mysteryShopConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBArenaShopConf> _arenaShopConfs = new global::System.Collections.Generic.List<PBArenaShopConf>();
        [global::ProtoBuf.ProtoMember(40, Name = @"arenaShopConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBArenaShopConf> arenaShopConfs
        {
            get { return _arenaShopConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBArenaPVPRewardConf> _arenaPVPRewards = new global::System.Collections.Generic.List<PBArenaPVPRewardConf>();
        [global::ProtoBuf.ProtoMember(41, Name = @"arenaPVPRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBArenaPVPRewardConf> arenaPVPRewards
        {
            get { return _arenaPVPRewards; }
        }

        private readonly global::System.Collections.Generic.List<PBGuideConf> _guideConfs = new global::System.Collections.Generic.List<PBGuideConf>();
        [global::ProtoBuf.ProtoMember(42, Name = @"guideConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGuideConf> guideConfs
        {
            get { return _guideConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBScenarioConf> _scenarioConfs = new global::System.Collections.Generic.List<PBScenarioConf>();
        [global::ProtoBuf.ProtoMember(43, Name = @"scenarioConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBScenarioConf> scenarioConfs
        {
            get { return _scenarioConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBEquipFragmentConf> _equipFragmentConfs = new global::System.Collections.Generic.List<PBEquipFragmentConf>();
        [global::ProtoBuf.ProtoMember(44, Name = @"equipFragmentConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBEquipFragmentConf> equipFragmentConfs
        {
            get { return _equipFragmentConfs; }
        }

        /// <summary>
        /// Field 45 is not declared by any member; the numbering goes from 44 straight to 46.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGuideDetailConf> _guideDetails = new global::System.Collections.Generic.List<PBGuideDetailConf>();
        [global::ProtoBuf.ProtoMember(46, Name = @"guideDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGuideDetailConf> guideDetails
        {
            get { return _guideDetails; }
        }

        private readonly global::System.Collections.Generic.List<PBRaidConf> _raidConfs = new global::System.Collections.Generic.List<PBRaidConf>();
        [global::ProtoBuf.ProtoMember(47, Name = @"raidConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBRaidConf> raidConfs
        {
            get { return _raidConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBAttributeConf> _attributeConfs = new global::System.Collections.Generic.List<PBAttributeConf>();
        [global::ProtoBuf.ProtoMember(48, Name = @"attributeConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAttributeConf> attributeConfs
        {
            get { return _attributeConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBEliteInstanceConf> _eliteInstanceItems = new global::System.Collections.Generic.List<PBEliteInstanceConf>();
        [global::ProtoBuf.ProtoMember(49, Name = @"eliteInstanceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBEliteInstanceConf> eliteInstanceItems
        {
            get { return _eliteInstanceItems; }
        }

        private readonly global::System.Collections.Generic.List<PBScrollConf> _scrolls = new global::System.Collections.Generic.List<PBScrollConf>();
        [global::ProtoBuf.ProtoMember(50, Name = @"scrolls", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBScrollConf> scrolls
        {
            get { return _scrolls; }
        }

        /// <summary>
        /// Field 51 is not declared by any member; the numbering goes from 50 to 52.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBVipConf> _vipConf = new global::System.Collections.Generic.List<PBVipConf>();
        [global::ProtoBuf.ProtoMember(52, Name = @"vipConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBVipConf> vipConf
        {
            get { return _vipConf; }
        }

        private readonly global::System.Collections.Generic.List<PBGemFragmentConf> _gemFragmentConf = new global::System.Collections.Generic.List<PBGemFragmentConf>();
        [global::ProtoBuf.ProtoMember(53, Name = @"gemFragmentConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGemFragmentConf> gemFragmentConf
        {
            get { return _gemFragmentConf; }
        }

        private readonly global::System.Collections.Generic.List<PBGemShopConf> _gemShopConf = new global::System.Collections.Generic.List<PBGemShopConf>();
        [global::ProtoBuf.ProtoMember(54, Name = @"gemShopConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGemShopConf> gemShopConf
        {
            get { return _gemShopConf; }
        }

        private readonly global::System.Collections.Generic.List<PBAllianceShopConf> _allianceShopConf = new global::System.Collections.Generic.List<PBAllianceShopConf>();
        [global::ProtoBuf.ProtoMember(55, Name = @"allianceShopConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAllianceShopConf> allianceShopConf
        {
            get { return _allianceShopConf; }
        }

        /// <summary>
        /// The numbering skips from 55 to 57 here because field 56 is declared further down as
        /// strExtraConf. Reading and writing go by the number, not by where the member sits.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBCrusadeShopConf> _crusadeShopConf = new global::System.Collections.Generic.List<PBCrusadeShopConf>();
        [global::ProtoBuf.ProtoMember(57, Name = @"crusadeShopConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBCrusadeShopConf> crusadeShopConf
        {
            get { return _crusadeShopConf; }
        }

        private readonly global::System.Collections.Generic.List<PBAllianceInstanceConf> _allianceInstanceConf = new global::System.Collections.Generic.List<PBAllianceInstanceConf>();
        [global::ProtoBuf.ProtoMember(58, Name = @"allianceInstanceConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAllianceInstanceConf> allianceInstanceConf
        {
            get { return _allianceInstanceConf; }
        }

        private readonly global::System.Collections.Generic.List<PBAllianceInstanceBaseConf> _allianceInstanceBaseConf = new global::System.Collections.Generic.List<PBAllianceInstanceBaseConf>();
        [global::ProtoBuf.ProtoMember(59, Name = @"allianceInstanceBaseConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAllianceInstanceBaseConf> allianceInstanceBaseConf
        {
            get { return _allianceInstanceBaseConf; }
        }

        /// <summary>
        /// This is a single nested message under field 60, null when absent, like the other
        /// non-list members with DefaultValue(null).
        /// </summary>
        private PBNewWarriorConf _newWarriorConf = null;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"newWarriorConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBNewWarriorConf newWarriorConf
        {
            get { return _newWarriorConf; }
            set { _newWarriorConf = value; }
        }
        private PBHeroMasterConf _heroMasterConf = null;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"heroMasterConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBHeroMasterConf heroMasterConf
        {
            get { return _heroMasterConf; }
            set { _heroMasterConf = value; }
        }
        private readonly global::System.Collections.Generic.List<PBHeroRuneConf> _heroRuneConf = new global::System.Collections.Generic.List<PBHeroRuneConf>();
        [global::ProtoBuf.ProtoMember(62, Name = @"heroRuneConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHeroRuneConf> heroRuneConf
        {
            get { return _heroRuneConf; }
        }

        private PBInstanceNewConf _instanceNewConf = null;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"instanceNewConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBInstanceNewConf instanceNewConf
        {
            get { return _instanceNewConf; }
            set { _instanceNewConf = value; }
        }
        private PBArtifactExpConf _artExpConf = null;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"artExpConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBArtifactExpConf artExpConf
        {
            get { return _artExpConf; }
            set { _artExpConf = value; }
        }
        /// <summary>
        /// skillLevelCosts (field 65) and skillNewLevelCosts (field 68) use different element types
        /// and numbers, so records for one can never be read into the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBSkillLevelCost> _skillLevelCosts = new global::System.Collections.Generic.List<PBSkillLevelCost>();
        [global::ProtoBuf.ProtoMember(65, Name = @"skillLevelCosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBSkillLevelCost> skillLevelCosts
        {
            get { return _skillLevelCosts; }
        }

        private readonly global::System.Collections.Generic.List<PBLoopRewardConf> _loopRewards = new global::System.Collections.Generic.List<PBLoopRewardConf>();
        [global::ProtoBuf.ProtoMember(66, Name = @"loopRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBLoopRewardConf> loopRewards
        {
            get { return _loopRewards; }
        }

        private readonly global::System.Collections.Generic.List<PBEquipStarConf> _equipStar = new global::System.Collections.Generic.List<PBEquipStarConf>();
        [global::ProtoBuf.ProtoMember(67, Name = @"equipStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBEquipStarConf> equipStar
        {
            get { return _equipStar; }
        }

        private readonly global::System.Collections.Generic.List<PBSkillNewLevelCost> _skillNewLevelCosts = new global::System.Collections.Generic.List<PBSkillNewLevelCost>();
        [global::ProtoBuf.ProtoMember(68, Name = @"skillNewLevelCosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBSkillNewLevelCost> skillNewLevelCosts
        {
            get { return _skillNewLevelCosts; }
        }

        private readonly global::System.Collections.Generic.List<PBHeroDestinyConf> _heroDestinyConf = new global::System.Collections.Generic.List<PBHeroDestinyConf>();
        [global::ProtoBuf.ProtoMember(69, Name = @"heroDestinyConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHeroDestinyConf> heroDestinyConf
        {
            get { return _heroDestinyConf; }
        }

        private readonly global::System.Collections.Generic.List<PBRaidTowerConf> _raidTowerConf = new global::System.Collections.Generic.List<PBRaidTowerConf>();
        [global::ProtoBuf.ProtoMember(70, Name = @"raidTowerConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBRaidTowerConf> raidTowerConf
        {
            get { return _raidTowerConf; }
        }

        private readonly global::System.Collections.Generic.List<PBCrusadeLevelConf> _crusadeLevelConfs = new global::System.Collections.Generic.List<PBCrusadeLevelConf>();
        [global::ProtoBuf.ProtoMember(71, Name = @"crusadeLevelConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBCrusadeLevelConf> crusadeLevelConfs
        {
            get { return _crusadeLevelConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBInstanceChapterMapConf> _instanceChapterMapConfs = new global::System.Collections.Generic.List<PBInstanceChapterMapConf>();
        [global::ProtoBuf.ProtoMember(72, Name = @"instanceChapterMapConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBInstanceChapterMapConf> instanceChapterMapConfs
        {
            get { return _instanceChapterMapConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBNewerTaskConf> _newerTaskConf = new global::System.Collections.Generic.List<PBNewerTaskConf>();
        [global::ProtoBuf.ProtoMember(73, Name = @"newerTaskConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBNewerTaskConf> newerTaskConf
        {
            get { return _newerTaskConf; }
        }

        private readonly global::System.Collections.Generic.List<PBComicConf> _comicConf = new global::System.Collections.Generic.List<PBComicConf>();
        [global::ProtoBuf.ProtoMember(74, Name = @"comicConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBComicConf> comicConf
        {
            get { return _comicConf; }
        }

        private readonly global::System.Collections.Generic.List<PBEquipSuitConf> _equipSuitConfs = new global::System.Collections.Generic.List<PBEquipSuitConf>();
        [global::ProtoBuf.ProtoMember(75, Name = @"equipSuitConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBEquipSuitConf> equipSuitConfs
        {
            get { return _equipSuitConfs; }
        }

        /// <summary>
        /// An optional scalar under field 76, encoded as a plain varint like version. Unlike
        /// version, it is written only when specified, through ShouldSerializestrExtraVersion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"strExtraVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int strExtraVersion
        {
            // Unset reads as 0, the same as an explicit 0; strExtraVersionSpecified is what tells
            // the two apart.
            get { return _strExtraVersion ?? default(int); }
            // Any assignment, including 0, stores a non-null value. An explicit 0 is therefore
            // written as field 76, while an unset value writes nothing.
            set { _strExtraVersion = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool strExtraVersionSpecified
        {
          // True once a value has been assigned, or read from field 76.
          get { return _strExtraVersion != null; }
          // The same state rule as skillEffectCompressedSpecified, but the pinned default is 0.
          // While unset, setting true stores 0. While set, setting false clears back to null.
          // Setting true while set, or false while unset, leaves the stored value as it is.
          set { if (value == (_strExtraVersion == null)) _strExtraVersion = value ? strExtraVersion : (int?)null; }
        }
        /// <summary>
        /// protobuf-net calls this by name to decide whether field 76 is written, so a never-set
        /// value is left off the wire.
        /// </summary>
        private bool ShouldSerializestrExtraVersion() { return strExtraVersionSpecified; }
        /// <summary>
        /// Clears the stored value through the Specified setter, after which the getter reads 0
        /// again.
        /// </summary>
        private void ResetstrExtraVersion() { strExtraVersionSpecified = false; }

        private readonly global::System.Collections.Generic.List<PBConfStringExtraConf> _strExtraConf = new global::System.Collections.Generic.List<PBConfStringExtraConf>();
        /// <summary>
        /// Declared after field 76 but numbered 56, which sits between fields 55 and 57. Only this
        /// number, not the declaration position, matters on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"strExtraConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBConfStringExtraConf> strExtraConf
        {
            get { return _strExtraConf; }
        }

        private readonly global::System.Collections.Generic.List<PBHeroEquipConf> _heroEquipConfs = new global::System.Collections.Generic.List<PBHeroEquipConf>();
        [global::ProtoBuf.ProtoMember(77, Name = @"heroEquipConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBHeroEquipConf> heroEquipConfs
        {
            get { return _heroEquipConfs; }
        }

        private readonly global::System.Collections.Generic.List<PBAllianceLevelConf> _allianceLevelConf = new global::System.Collections.Generic.List<PBAllianceLevelConf>();
        [global::ProtoBuf.ProtoMember(78, Name = @"allianceLevelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAllianceLevelConf> allianceLevelConf
        {
            get { return _allianceLevelConf; }
        }

        private readonly global::System.Collections.Generic.List<PBBossConf> _bossConf = new global::System.Collections.Generic.List<PBBossConf>();
        [global::ProtoBuf.ProtoMember(79, Name = @"bossConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBBossConf> bossConf
        {
            get { return _bossConf; }
        }

        private readonly global::System.Collections.Generic.List<PBAllianceBossRankConf> _bossRankConf = new global::System.Collections.Generic.List<PBAllianceBossRankConf>();
        [global::ProtoBuf.ProtoMember(80, Name = @"bossRankConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAllianceBossRankConf> bossRankConf
        {
            get { return _bossRankConf; }
        }

        private readonly global::System.Collections.Generic.List<PBBossScoreRewardConf> _bossScoreRewardConf = new global::System.Collections.Generic.List<PBBossScoreRewardConf>();
        [global::ProtoBuf.ProtoMember(81, Name = @"bossScoreRewardConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBBossScoreRewardConf> bossScoreRewardConf
        {
            get { return _bossScoreRewardConf; }
        }

        private readonly global::System.Collections.Generic.List<PBBossDpsScoreConf> _bossDpsScoreConf = new global::System.Collections.Generic.List<PBBossDpsScoreConf>();
        [global::ProtoBuf.ProtoMember(82, Name = @"bossDpsScoreConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBBossDpsScoreConf> bossDpsScoreConf
        {
            get { return _bossDpsScoreConf; }
        }

        private readonly global::System.Collections.Generic.List<PBArtifactStarAttributeConf> _artStarAttributes = new global::System.Collections.Generic.List<PBArtifactStarAttributeConf>();
        [global::ProtoBuf.ProtoMember(83, Name = @"artStarAttributes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBArtifactStarAttributeConf> artStarAttributes
        {
            get { return _artStarAttributes; }
        }

        private readonly global::System.Collections.Generic.List<PBArtifactLotteryConf> _artifactLotteryConf = new global::System.Collections.Generic.List<PBArtifactLotteryConf>();
        [global::ProtoBuf.ProtoMember(84, Name = @"artifactLotteryConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBArtifactLotteryConf> artifactLotteryConf
        {
            get { return _artifactLotteryConf; }
        }

        private readonly global::System.Collections.Generic.List<PBGuideTaskConf> _guideTasks = new global::System.Collections.Generic.List<PBGuideTaskConf>();
        [global::ProtoBuf.ProtoMember(85, Name = @"guideTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGuideTaskConf> guideTasks
        {
            get { return _guideTasks; }
        }

        /// <summary>
        /// Field 86 is not declared by any member, so the numbering goes from 85 to 87.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBMistyScoreRewardConf> _mistyScoreConf = new global::System.Collections.Generic.List<PBMistyScoreRewardConf>();
        [global::ProtoBuf.ProtoMember(87, Name = @"mistyScoreConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMistyScoreRewardConf> mistyScoreConf
        {
            get { return _mistyScoreConf; }
        }

        private readonly global::System.Collections.Generic.List<PBMistyRankRewardConf> _mistyRankConf = new global::System.Collections.Generic.List<PBMistyRankRewardConf>();
        [global::ProtoBuf.ProtoMember(88, Name = @"mistyRankConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMistyRankRewardConf> mistyRankConf
        {
            get { return _mistyRankConf; }
        }

        private readonly global::System.Collections.Generic.List<PBFormationConf> _formationConf = new global::System.Collections.Generic.List<PBFormationConf>();
        [global::ProtoBuf.ProtoMember(89, Name = @"formationConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBFormationConf> formationConf
        {
            get { return _formationConf; }
        }

        private readonly global::System.Collections.Generic.List<PBFormationFragmentConf> _formationFragmentConf = new global::System.Collections.Generic.List<PBFormationFragmentConf>();
        [global::ProtoBuf.ProtoMember(90, Name = @"formationFragmentConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBFormationFragmentConf> formationFragmentConf
        {
            get { return _formationFragmentConf; }
        }

        private readonly global::System.Collections.Generic.List<PBDanGradingConf> _danGradingConf = new global::System.Collections.Generic.List<PBDanGradingConf>();
        [global::ProtoBuf.ProtoMember(91, Name = @"danGradingConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBDanGradingConf> danGradingConf
        {
            get { return _danGradingConf; }
        }

        private readonly global::System.Collections.Generic.List<PBMistyIntanceBaseConf> _mistyBaseConf = new global::System.Collections.Generic.List<PBMistyIntanceBaseConf>();
        [global::ProtoBuf.ProtoMember(92, Name = @"mistyBaseConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMistyIntanceBaseConf> mistyBaseConf
        {
            get { return _mistyBaseConf; }
        }

        private readonly global::System.Collections.Generic.List<PBMistyIntanceLevelConf> _mistyLevelConf = new global::System.Collections.Generic.List<PBMistyIntanceLevelConf>();
        [global::ProtoBuf.ProtoMember(93, Name = @"mistyLevelConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBMistyIntanceLevelConf> mistyLevelConf
        {
            get { return _mistyLevelConf; }
        }

        private readonly global::System.Collections.Generic.List<PBFormationComposeConf> _formationComposeConf = new global::System.Collections.Generic.List<PBFormationComposeConf>();
        [global::ProtoBuf.ProtoMember(94, Name = @"formationComposeConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBFormationComposeConf> formationComposeConf
        {
            get { return _formationComposeConf; }
        }

        /// <summary>
        /// Fields 97 to 108 are not declared by any member, so field 96 below is the highest list
        /// number; only skillEffectCompressed uses a number above it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBAllianceBossConf> _allianceBossConf = new global::System.Collections.Generic.List<PBAllianceBossConf>();
        [global::ProtoBuf.ProtoMember(95, Name = @"allianceBossConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAllianceBossConf> allianceBossConf
        {
            get { return _allianceBossConf; }
        }

        /// <summary>
        /// This shares PBAllianceBossRankConf with bossRankConf, but under field 96 instead of 80.
        /// The two reward tables stay separate on the wire and in memory.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBAllianceBossRankConf> _allianceBossRankConf = new global::System.Collections.Generic.List<PBAllianceBossRankConf>();
        [global::ProtoBuf.ProtoMember(96, Name = @"allianceBossRankConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBAllianceBossRankConf> allianceBossRankConf
        {
            get { return _allianceBossRankConf; }
        }

        /// <summary>
        /// An explicit interface implementation, so it can be called only through an IExtensible
        /// reference, which is how protobuf-net reaches it when it stores or replays unknown
        /// fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // extensionObject is passed by ref so the helper can store a newly created extension
            // back into the field. With createIfMissing false and nothing stored yet, it returns
            // null and leaves the field null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021
