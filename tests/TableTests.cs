/*
 * Round-trip tests for the configuration tables. Each test builds messages in memory, writes them
 * with Wire.Write or Wire.RoundTrip, reads them back and compares the values. Some tests also pin
 * the wire shape, using Wire.Fields to list the top-level field numbers in written order or
 * checking that a fixed hex run appears in the bytes. Repeated rows are checked by count and
 * order, and optional members by their Specified flags, so both set and unset values are covered.
 */
using System;
using Xunit;

namespace config.Tests
{
    public class TableTests
    {
        [Fact]
        public void BalanceTableComesBackWithEachTableUnderItsOwnField()
        {
            // The root gets a version and one row in each of eight tables, each row with a
            // distinct gid or flagNO, so a row landing in the wrong list fails its own check.
            var conf = new PBConf { version = 42 };
            conf.warriorConf.Add(new PBWarriorConf());
            conf.flagConfs.Add(new PBFlagEffectConf { flagNO = 3 });
            conf.equipSuitConfs.Add(new PBEquipSuitConf { gid = 2 });
            conf.guideTasks.Add(new PBGuideTaskConf { gid = 4 });
            conf.formationConf.Add(new PBFormationConf { gid = 1 });
            conf.formationFragmentConf.Add(new PBFormationFragmentConf { gid = 6 });
            conf.formationComposeConf.Add(new PBFormationComposeConf { gid = 7 });
            conf.allianceBossConf.Add(new PBAllianceBossConf { gid = 5 });

            // The bytes are kept apart from the read-back object so the wire layout can be
            // inspected as well as the values.
            var bytes = Wire.Write(conf);
            var read = Wire.Read<PBConf>(bytes);

            // Nine headers, one for version and one for each single-row table, in ascending order;
            // a row written under another table's number would change this list.
            Assert.Equal(new[] { 1, 12, 34, 75, 85, 89, 90, 94, 95 }, Wire.Fields(bytes));
            Assert.Equal(42, read.version);
            // PBWarriorConf was added empty, so only its presence is checked; an empty nested row
            // still gets a header, which is why the list above has nine entries.
            Assert.Single(read.warriorConf);
            Assert.Equal(3, Assert.Single(read.flagConfs).flagNO);
            Assert.Equal(2, Assert.Single(read.equipSuitConfs).gid);
            Assert.Equal(4, Assert.Single(read.guideTasks).gid);
            Assert.Equal(1, Assert.Single(read.formationConf).gid);
            Assert.Equal(6, Assert.Single(read.formationFragmentConf).gid);
            Assert.Equal(7, Assert.Single(read.formationComposeConf).gid);
            Assert.Equal(5, Assert.Single(read.allianceBossConf).gid);
            // globalConf was never assigned, so nothing is written for it and reading leaves it
            // null rather than an empty object.
            Assert.Null(read.globalConf);
        }

        [Fact]
        public void FormationTablesComeBack()
        {
            var formation = new PBFormationConf { gid = 1, nameId = "f1", quality = 3, icon = "i1", descId = "d1" };
            // The zero in the middle must survive: a repeated field keeps every element and its
            // order, unlike an unset scalar.
            formation.heroPos.AddRange(new[] { 4, 0, 2 });
            var level = new PBFormationLevelConf { level = 2, needGold = 100, powerRank = 5, needCount = 3 };
            // The two attribute rows set complementary optional members, so after reading each row
            // must report its other members as unspecified.
            level.attrConfs.Add(new PBFormationAttrConf { attrType = "hp", extra = 12.5, position = 1 });
            level.attrConfs.Add(new PBFormationAttrConf { attrType = "atk", percent = 8 });
            formation.levelConf.Add(level);
            var conf = new PBConf();
            conf.formationConf.Add(formation);
            conf.formationFragmentConf.Add(new PBFormationFragmentConf { gid = 11, nameId = "frag", needNum = 30, mergeFormationGid = 1, descId = "fd" });
            var compose = new PBFormationComposeConf { gid = 21 };
            // Two empty rewards still come back as two entries, since each row is its own nested
            // record even when it carries no data.
            compose.materials.Add(new PBConfReward());
            compose.materials.Add(new PBConfReward());
            conf.formationComposeConf.Add(compose);

            var read = Wire.RoundTrip(conf);

            var f = Assert.Single(read.formationConf);
            Assert.Equal((1, "f1", 3, "i1", "d1"), (f.gid, f.nameId, f.quality, f.icon, f.descId));
            Assert.Equal(new[] { 4, 0, 2 }, f.heroPos);
            var l = Assert.Single(f.levelConf);
            Assert.Equal((2, 100, 5, 3), (l.level, l.needGold, l.powerRank, l.needCount));
            Assert.Equal(2, l.attrConfs.Count);
            Assert.Equal(("hp", 12.5, 1), (l.attrConfs[0].attrType, l.attrConfs[0].extra, l.attrConfs[0].position));
            // percentSpecified stays false because percent was never written; the value alone
            // could not tell that apart from a stored zero.
            Assert.False(l.attrConfs[0].percentSpecified);
            Assert.Equal(("atk", 8), (l.attrConfs[1].attrType, l.attrConfs[1].percent));
            Assert.False(l.attrConfs[1].extraSpecified);
            Assert.False(l.attrConfs[1].positionSpecified);
            var fragment = Assert.Single(read.formationFragmentConf);
            Assert.Equal((11, "frag", 30, 1, "fd"), (fragment.gid, fragment.nameId, fragment.needNum, fragment.mergeFormationGid, fragment.descId));
            var c = Assert.Single(read.formationComposeConf);
            Assert.Equal(21, c.gid);
            Assert.Equal(2, c.materials.Count);
        }

        [Fact]
        public void EquipSuitKeepsItsEquipsInOrderPackedAndItsAddons()
        {
            var suit = new PBEquipSuitConf { gid = 7, nameId = "suit", icon = "ic" };
            // 300 needs a two-byte varint while 1 and 2 need one byte each, so the packed list
            // mixes encoded widths and its order is checked.
            suit.equips.AddRange(new[] { 300, 1, 2 });
            suit.addons.Add(new PBEquipSuitAddonConf());
            suit.addons.Add(new PBEquipSuitAddonConf());

            var bytes = Wire.Write(suit);
            var read = Wire.Read<PBEquipSuitConf>(bytes);

            // Six headers for five members: equips appears once despite holding three values
            // because it is packed into one record, while each addon row gets its own header.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 5 }, Wire.Fields(bytes));
            // Pins the exact bytes of the packed equips record, so a change in its encoding or
            // element order fails here even if the values still read back.
            Assert.Contains("2204AC020102", Convert.ToHexString(bytes));
            Assert.Equal((7, "suit", "ic"), (read.gid, read.nameId, read.icon));
            Assert.Equal(new[] { 300, 1, 2 }, read.equips);
            Assert.Equal(2, read.addons.Count);
        }

        [Fact]
        public void FlagEffectComesBackWithAStoredFalse()
        {
            // followBone is set explicitly to false, which is also its default; the test shows it
            // is still written.
            var flag = new PBFlagEffectConf
            {
                flagNO = 1, mountType = 2, effectName = "fx", effectSpecialShow = 3,
                followBone = false, offsetIgnoreType = 4, showStringID = "s", specialSkillGid = 5,
            };

            var read = Wire.RoundTrip(flag);

            Assert.Equal((1, 2, "fx", 3, 4, "s", 5),
                (read.flagNO, read.mountType, read.effectName, read.effectSpecialShow, read.offsetIgnoreType, read.showStringID, read.specialSkillGid));
            // followBoneSpecified tells the stored false apart from an absent field, which also
            // reads as false.
            Assert.True(read.followBoneSpecified);
            Assert.False(read.followBone);
        }

        [Fact]
        public void GuideTaskKeepsItsRewardsAndCondition()
        {
            // condition is an empty message, but because it is assigned it is written and comes
            // back non-null.
            var task = new PBGuideTaskConf
            {
                gid = 1, nameId = "n", conditionType = 2, preTaskGid = 3, unlockLevel = 4, unlockInstance = 5,
                taskLink = 6, isInit = true, condition = new PBTaskConditionConf(), targetDescId = "t", icon = "i", otherTaskLink = 7,
            };
            task.rewards.Add(new PBConfReward());
            task.rewards.Add(new PBConfReward());
            var conf = new PBConf();
            conf.guideTasks.Add(task);
            // The second task sets only gid, so its condition stays null after reading and nothing
            // from the first task leaks into it.
            conf.guideTasks.Add(new PBGuideTaskConf { gid = 2 });

            var read = Wire.RoundTrip(conf);

            // Rows keep their written order, so index 0 is the fully filled task.
            var t = read.guideTasks[0];
            Assert.Equal((1, "n", 2, 3, 4, 5, 6, true, "t", "i", 7),
                (t.gid, t.nameId, t.conditionType, t.preTaskGid, t.unlockLevel, t.unlockInstance, t.taskLink, t.isInit, t.targetDescId, t.icon, t.otherTaskLink));
            Assert.Equal(2, t.rewards.Count);
            Assert.NotNull(t.condition);
            Assert.Null(read.guideTasks[1].condition);
        }

        [Fact]
        public void AllianceBossAndRankRowsComeBackInTheirOwnLists()
        {
            // bossSize is the only float here; 1.5f is exactly representable, so plain equality
            // works.
            var boss = new PBAllianceBossConf
            {
                gid = 1, allianceLevel = 2, goldRewardBase = 3, goldRewardGrow = 4, scoreRewardBase = 5, scoreRewardGrow = 6, bossSize = 1.5f,
            };
            boss.killRewards.Add(new PBConfReward());
            boss.killRewards.Add(new PBConfReward());
            boss.lastBeatRewards.Add(new PBConfReward());
            var conf = new PBConf();
            conf.allianceBossConf.Add(boss);
            // bossRankConf and allianceBossRankConf hold the same row type in separate lists; the
            // rank values 1, 2 and 3 show which list each row came back in.
            var rank = new PBAllianceBossRankConf { rank = 1 };
            rank.rewards.Add(new PBConfReward());
            conf.bossRankConf.Add(rank);
            conf.allianceBossRankConf.Add(new PBAllianceBossRankConf { rank = 2 });
            conf.allianceBossRankConf.Add(new PBAllianceBossRankConf { rank = 3 });

            var bytes = Wire.Write(conf);
            var read = Wire.Read<PBConf>(bytes);

            var b = Assert.Single(read.allianceBossConf);
            Assert.Equal((1, 2, 3, 4, 5, 6, 1.5f),
                (b.gid, b.allianceLevel, b.goldRewardBase, b.goldRewardGrow, b.scoreRewardBase, b.scoreRewardGrow, b.bossSize));
            Assert.Equal(2, b.killRewards.Count);
            Assert.Single(b.lastBeatRewards);
            Assert.Contains("4D0000C03F", Convert.ToHexString(bytes));
            // Five top-level headers: one for the version the root always writes and one for each
            // of the four rows across three tables, the two allianceBossRankConf rows giving the
            // repeated number; the nested rewards stay inside their rows.
            Assert.Equal(new[] { 12, 80, 95, 96, 96 }, Wire.Fields(bytes));
            var r = Assert.Single(read.bossRankConf);
            Assert.Equal(1, r.rank);
            Assert.Single(r.rewards);
            Assert.Equal(new[] { 2, 3 }, read.allianceBossRankConf.ConvertAll(x => x.rank));
        }

        [Fact]
        public void GlobalEnumTravelsAsItsNumber()
        {
            // A bare enum is written as a two-byte message carrying its numeric value rather than
            // its name, and reading it back yields the same member.
            var bytes = Wire.Write(PBGlobalEnumConf.PBTaskStatus.got_reward);

            Assert.Equal(new byte[] { 0x08, 0x02 }, bytes);
            Assert.Equal(PBGlobalEnumConf.PBTaskStatus.got_reward, Wire.Read<PBGlobalEnumConf.PBTaskStatus>(bytes));
        }
    }
}
