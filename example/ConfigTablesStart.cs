// The start's join to the config tables (issue 5): loads the plain Luban tables that are in the build
// from their table files in 001_UnityGameFramework/data/tables, as cfg.Tables' loader does, and prints
// the row counts. cfg.Tables and LubanTableComponent are not in the build yet (see the report).
using System;
using System.Collections.Generic;
using System.IO;
using Bright.Serialization;

namespace Example
{
    public static class ConfigTablesStart
    {
        public static void Run()
        {
            string folder = TablesFolder();
            Func<string, ByteBuf> loader = name => new ByteBuf(File.ReadAllBytes(Path.Combine(folder, name + ".bytes")));
            var tables = new List<(string, Func<object>)>
            {
                ("TbPotionDamageNumInfo", () => new cfg.baseConf.TbPotionDamageNumInfo(loader("tbpotiondamagenuminfo"))),
                ("TbCardAttackHealth", () => new cfg.card.TbCardAttackHealth(loader("tbcardattackhealth"))),
                ("TbCardFSMInfo", () => new cfg.card.TbCardFSMInfo(loader("tbcardfsminfo"))),
                ("TbNpcExpInfo", () => new cfg.npc.TbNpcExpInfo(loader("tbnpcexpinfo"))),
                ("TbSoundGroup", () => new cfg.sound.TbSoundGroup(loader("tbsoundgroup"))),
                ("TbUICollectCardType", () => new cfg.ui.TbUICollectCardType(loader("tbuicollectcardtype"))),
                ("TbUIForm", () => new cfg.ui.TbUIForm(loader("tbuiform"))),
                ("TbUINarration", () => new cfg.ui.TbUINarration(loader("tbuinarration"))),
                ("TbUINewbieGuide", () => new cfg.ui.TbUINewbieGuide(loader("tbuinewbieguide"))),
                ("TbUIQua2Name", () => new cfg.ui.TbUIQua2Name(loader("tbuiqua2name"))),
                ("TbUISubType2Name", () => new cfg.ui.TbUISubType2Name(loader("tbuisubtype2name"))),
            };
            var counts = new List<string>();
            foreach (var (name, load) in tables)
            {
                object table = load();
                object rows = table.GetType().GetProperty("DataList").GetValue(table);
                counts.Add(name + "=" + rows.GetType().GetProperty("Count").GetValue(rows));
            }
            Console.WriteLine("config tables loaded from " + folder + ": " + tables.Count);
            Console.WriteLine("config table rows: " + string.Join(", ", counts));
        }

        private static string TablesFolder()
        {
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string folder = Path.Combine(dir.FullName, "001_UnityGameFramework", "data", "tables");
                if (Directory.Exists(folder)) return folder;
            }
            throw new DirectoryNotFoundException("001_UnityGameFramework/data/tables");
        }
    }
}
