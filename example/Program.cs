/*
 * Builds one nested PBConf in memory, writes it with protobuf-net to the path given as the only
 * argument, then reads that file into a separate object and prints each section from the copy.
 * Because every printed value comes from the object read back, the output shows only what survived
 * the round trip through the file.
 */
using System;
using System.IO;
using ProtoBuf;

namespace config
{
    /// <summary>
    /// Writes a small balance table to the file named on the command line, reads it back and
    /// prints what came back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly one argument is accepted, and exit code 2 tells a usage error apart from the
            // 0 returned after a full round trip.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: example FILE");
                return 2;
            }

            var conf = new PBConf { version = 7 };
            var formation = new PBFormationConf { gid = 1, nameId = "formation_1" };
            formation.heroPos.Add(2);
            var level = new PBFormationLevelConf { level = 1, needGold = 500 };
            level.attrConfs.Add(new PBFormationAttrConf { attrType = "attack", percent = 5 });
            formation.levelConf.Add(level);
            conf.formationConf.Add(formation);
            var suit = new PBEquipSuitConf { gid = 10, nameId = "suit_10" };
            suit.equips.AddRange(new[] { 101, 102, 103 });
            conf.equipSuitConfs.Add(suit);
            conf.allianceBossConf.Add(new PBAllianceBossConf { gid = 20, allianceLevel = 3, bossSize = 1.5f });
            conf.allianceBossRankConf.Add(new PBAllianceBossRankConf { rank = 1 });

            // The using block closes the writer before the file is reopened for reading;
            // File.Create holds the file without sharing, so File.OpenRead would fail while it
            // stays open, and unflushed bytes would be missing.
            using (var file = File.Create(args[0]))
            {
                Serializer.Serialize(file, conf);
            }
            PBConf read;
            using (var file = File.OpenRead(args[0]))
            {
                // read is a new object graph built only from the file's bytes, so printing it
                // checks what was stored rather than the objects created above.
                read = Serializer.Deserialize<PBConf>(file);
            }

            Console.WriteLine("version: " + read.version);
            foreach (var f in read.formationConf)
            {
                Console.WriteLine("formation " + f.gid + " " + f.nameId + ", heroPos " + string.Join(",", f.heroPos));
                foreach (var l in f.levelConf)
                {
                    foreach (var a in l.attrConfs)
                        Console.WriteLine("  level " + l.level + " needGold " + l.needGold + ": " + a.attrType + " +" + a.percent + "%");
                }
            }
            foreach (var s in read.equipSuitConfs)
                Console.WriteLine("equip suit " + s.gid + " " + s.nameId + ", equips " + string.Join(",", s.equips));
            foreach (var b in read.allianceBossConf)
                Console.WriteLine("alliance boss " + b.gid + ", alliance level " + b.allianceLevel + ", size " + b.bossSize);
            foreach (var r in read.allianceBossRankConf)
                Console.WriteLine("alliance boss rank row " + r.rank);
            return 0;
        }
    }
}
