/*
 * Tests for the encoding rules the generated messages follow: unset members are not written,
 * defaults that are explicitly set are, and Specified flags and property reset decide presence.
 * They also cover the root message's version and compression defaults, the keeping of unknown
 * fields across every message type, and merge behaviour. Most assertions compare exact output
 * bytes, so any change in what a message writes shows up here.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace config.Tests
{
    public class WireRulesTests
    {
        [Fact]
        public void UnsetFieldsAreNotWrittenAndReadAsDefaults()
        {
            // A fresh message writes nothing, and empty input reads back as all defaults with
            // every Specified flag false.
            Assert.Empty(Wire.Write(new PBFlagEffectConf()));

            var read = Wire.Read<PBFlagEffectConf>(new byte[0]);

            Assert.Equal((0, "", false), (read.flagNO, read.effectName, read.followBone));
            Assert.False(read.flagNOSpecified || read.effectNameSpecified || read.followBoneSpecified);
        }

        [Fact]
        public void SetZeroEmptyAndFalseAreWritten()
        {
            // Zero, the empty string and false are all defaults, yet assigning them marks the
            // fields specified, so each one adds a two-byte record to the six expected bytes.
            var bytes = Wire.Write(new PBGuideTaskConf { gid = 0, nameId = "", isInit = false });
            var read = Wire.Read<PBGuideTaskConf>(bytes);

            Assert.Equal("08001A006000", Convert.ToHexString(bytes));
            Assert.True(read.gidSpecified && read.nameIdSpecified && read.isInitSpecified);
        }

        [Fact]
        public void SpecifiedFlagsAndResetDecideWhatIsWritten()
        {
            var fragment = new PBFormationFragmentConf { gid = 9, mergeFormationGid = 4 };
            fragment.needNumSpecified = true;
            // gid keeps its value 9 but its flag is cleared, and needNum is flagged without a
            // value, so the expected bytes show that the flags, not the stored values, decide what
            // is written.
            fragment.gidSpecified = false;
            fragment.mergeFormationGidSpecified = true;
            // SetValue and then ResetValue through TypeDescriptor go through the component-model
            // reset hook, which must clear both the value and nameIdSpecified so that nameId is
            // not written.
            TypeDescriptor.GetProperties(fragment)["nameId"].SetValue(fragment, "x");
            TypeDescriptor.GetProperties(fragment)["nameId"].ResetValue(fragment);

            Assert.Equal("18002004", Convert.ToHexString(Wire.Write(fragment)));
            Assert.False(fragment.nameIdSpecified);
        }

        [Fact]
        public void RootAlwaysWritesVersionAndReadsAbsentCompressionAsTrue()
        {
            // Unlike the other messages, an empty PBConf still writes its version record.
            Assert.Equal(new byte[] { 0x60, 0x00 }, Wire.Write(new PBConf()));
            var absent = Wire.Read<PBConf>(new byte[0]);
            // Absent compression reads as true but stays unspecified, so a default true can be
            // told apart from a stored one.
            Assert.True(absent.skillEffectCompressed);
            Assert.False(absent.skillEffectCompressedSpecified);

            var stored = Wire.RoundTrip(new PBConf { skillEffectCompressed = false, strExtraVersion = 0 });
            Assert.False(stored.skillEffectCompressed);
            Assert.True(stored.strExtraVersionSpecified);

            var explicitTrue = new PBConf();
            explicitTrue.skillEffectCompressedSpecified = true;
            // Flagging the default true as specified adds one record after version.
            Assert.Equal("6000E80601", Convert.ToHexString(Wire.Write(explicitTrue)));
        }

        [Fact]
        public void EveryMessageWritesBackFieldsItDoesNotDeclare()
        {
            var unknown = new byte[] { 0xC0, 0x3E, 0x05, 0xCA, 0x3E, 0x01, 0x78 };
            var messages = typeof(PBConf).Assembly.GetTypes().Where(t => typeof(IExtensible).IsAssignableFrom(t)).ToList();
            // The count fixes how many message types the loop covers; adding or removing one makes
            // this assertion fail.
            Assert.Equal(93, messages.Count);

            foreach (var type in messages)
            {
                var empty = Wire.Write(Activator.CreateInstance(type));
                // The non-generic Deserialize is used because the type is known only at runtime;
                // the unknown fields follow the message's own bytes.
                var read = RuntimeTypeModel.Default.Deserialize(new MemoryStream(empty.Concat(unknown).ToArray()), null, type);

                // Writing the message back must reproduce the input exactly, with the unknown
                // fields after the declared ones.
                Assert.Equal(empty.Concat(unknown), Wire.Write(read));
            }
        }

        [Fact]
        public void MergingIntoAFilledTableAppendsRows()
        {
            var conf = new PBConf { version = 1 };
            conf.formationConf.Add(new PBFormationConf { gid = 1 });
            var more = new PBConf { version = 2 };
            more.formationConf.Add(new PBFormationConf { gid = 2 });

            // Merge reads into the existing object: the incoming version 2 overwrites the scalar,
            // while the repeated table keeps row 1 and appends row 2.
            using (var stream = new MemoryStream(Wire.Write(more)))
                Serializer.Merge(stream, conf);

            Assert.Equal(2, conf.version);
            Assert.Equal(new[] { 1, 2 }, conf.formationConf.ConvertAll(f => f.gid));
        }
    }
}
