// Tests of the Luban config tables (part 001 cfg) read through Bright.Serialization.ByteBuf (part 006).
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Bright.Serialization;
using cfg.sound;
using cfg.ui;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Each test writes the bytes a table or bean reads, in its field order, then builds it and
    /// checks the values read, the references Resolve links and the type ids. Where a table or row
    /// is a native object, the test registers handlers that answer its calls.
    /// </summary>
    public class ConfigTablesTests
    {
        // Luban's binary form: compact big-endian ints (1, 2, 3 or 5 bytes), UTF-8 strings after their size,
        // one byte per bool, little-endian floats.
        private static void Int(List<byte> b, int x)
        {
            // Worked values: 5 gives the single byte 0x05; 300 (0x12C) gives 0x81 0x2C; 4001
            // (0xFA1) gives 0x8F 0xA1; 70000 (0x11170) gives 0xC1 0x11 0x70. No four-byte form is
            // written. Values from 0x200000 up, and every negative such as -1, take the marker
            // 0xF0 followed by all four bytes.
            if (x >= 0 && x < 0x80) b.Add((byte)x);
            else if (x >= 0 && x < 0x4000) b.AddRange(new[] { (byte)(0x80 | x >> 8), (byte)x });
            else if (x >= 0 && x < 0x200000) b.AddRange(new[] { (byte)(0xc0 | x >> 16), (byte)(x >> 8), (byte)x });
            else b.AddRange(new[] { (byte)0xf0, (byte)(x >> 24), (byte)(x >> 16), (byte)(x >> 8), (byte)x });
        }

        private static void Str(List<byte> b, string s)
        {
            // The size counts UTF-8 bytes, not characters. "界面" is two characters but six bytes,
            // so its prefix is 6, while "Music" gets 5.
            Int(b, Encoding.UTF8.GetByteCount(s));
            b.AddRange(Encoding.UTF8.GetBytes(s));
        }

        // The card table as the tables hand it on, holding one card. The host's part: the table is a proxy, so its
        // native GetOrDefault is registered here.
        private static cfg.card.TbCardInfo CardTableHolding(cfg.card.CardInfo card)
        {
            // Only the card's own id yields its pointer. Any other id yields IntPtr.Zero, which
            // the tests expect to come back as a null reference.
            NativeHost.Register<cfg.card.TbCardInfo>(100667462, (self, args) => args.Value<int>(0) == card.Id ? card.Pointer : IntPtr.Zero);
            // A fresh native object of the table's class, so every lookup on it goes to the
            // handler registered just above.
            return new cfg.card.TbCardInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr));
        }

        // The talk table as the tables hand it on, holding one talk (or none). The host's part: the table is a proxy, so
        // its native GetOrDefault is registered here.
        private static cfg.npc.TbNpcTalkInfo TalkTableHolding(cfg.npc.NpcTalkInfo talk)
        {
            // With a null talk, every lookup yields IntPtr.Zero.
            NativeHost.Register<cfg.npc.TbNpcTalkInfo>(100665968, (self, args) => talk != null && args.Value<int>(0) == talk.Id ? talk.Pointer : IntPtr.Zero);
            return new cfg.npc.TbNpcTalkInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr));
        }

        // Luban's type id of a bean: the 31-hash of its full name (module.Name), as card.Num2IconInfo's __ID__ is.
        private static int LubanTypeId(string fullName)
        {
            // Worked example for "ab": id becomes 97 after 'a', then 31 × 97 + 98 = 3105 after
            // 'b'. Longer names overflow, and unchecked lets the value wrap instead of throwing in
            // a checked build.
            int id = 0;
            foreach (char c in fullName) id = unchecked(31 * id + c);
            return id;
        }

        private static void SoundGroupRow(List<byte> b, int id, string name, int agents, bool mute, float volume, bool avoid)
        {
            // The order is id, name, agent count, mute byte, the four bytes of the volume, then
            // the avoid byte. SoundGroup's reader must take them in exactly this order.
            Int(b, id); Str(b, name); Int(b, agents); b.Add(mute ? (byte)1 : (byte)0);
            b.AddRange(BitConverter.GetBytes(volume)); b.Add(avoid ? (byte)1 : (byte)0);
        }

        [Fact]
        public void TwoRowsOfThePlainSoundGroupTableReadBackFieldByField()
        {
            var b = new List<byte>();
            // The row count comes first, before any row.
            Int(b, 2);
            SoundGroupRow(b, 1, "Music", 300, false, 0.5f, true);
            // This row uses the wider forms: 70000 takes three bytes, the name six and -1 five.
            SoundGroupRow(b, 70000, "界面", -1, true, 1f, false);

            // The constructor reads the count and then each row, filling both the list and the
            // map.
            var table = new TbSoundGroup(new ByteBuf(b.ToArray()));

            Assert.Equal(2, table.DataList.Count);
            // The list keeps read order, while the map is keyed by each row's Id.
            SoundGroup first = table.DataList[0], second = table.DataMap[70000];
            Assert.Equal((1, "Music", 300, false, 0.5f, true), (first.Id, first.Name, first.SoundAgentCount, first.Mute, first.Volume, first.AvoidBeingReplacedBySamePriority));
            Assert.Equal((70000, "界面", -1, true, 1f, false), (second.Id, second.Name, second.SoundAgentCount, second.Mute, second.Volume, second.AvoidBeingReplacedBySamePriority));
        }

        [Fact]
        public void ARowCutShortFailsTheLoadInsteadOfReadingPastTheEnd()
        {
            var b = new List<byte>();
            Int(b, 1);
            // A row count of 1, then the id and the name, then the buffer ends before the agent
            // count. The load must throw SerializationException rather than read past the end.
            Int(b, 1);
            Str(b, "Music");

            Assert.Throws<SerializationException>(() => new TbSoundGroup(new ByteBuf(b.ToArray())));
        }

        [Fact]
        public void TwoRowsOfTheSealRecipeTableReadIntoItsListAndMap()
        {
            var b = new List<byte>();
            Int(b, 2);
            foreach (var (id, title) in new[] { (5, "Seal"), (300, "封印") })
            {
                // Each recipe row is its id, seven text-and-key pairs, a lock byte and an empty
                // list count. The same body appears in the later recipe tests, there with plain
                // strings.
                Int(b, id);
                for (int i = 0; i < 7; i++) { Str(b, title); Str(b, "key"); }
                b.Add(1); Int(b, 0);
            }

            var table = new cfg.recipe.TbSealRecipe(new ByteBuf(b.ToArray()));

            Assert.Equal(2, table.DataList.Count);
            Assert.Equal((5, "Seal", true), (table.DataList[0].Id, table.DataList[0].RecipeInfo.Title, table.DataList[0].RecipeInfo.LockSub));
            // The row with id 300 must be the same object in both the list and the map.
            Assert.Same(table.DataList[1], table.DataMap[300]);
            Assert.Equal("封印", table.DataMap[300].RecipeInfo.SubName4);
        }

        [Fact]
        public void ResolvingTheSealAndRevengeRecipeTablesLinksEachRowToItsCard()
        {
            var card = new cfg.card.CardInfo(5);
            var b = new List<byte>();
            // One buffer holds both tables back to back. The revenge table starts where the seal
            // table stopped, so each table must read exactly its own bytes.
            Int(b, 1); Int(b, 5);
            for (int i = 0; i < 7; i++) { Str(b, "Seal"); Str(b, "key"); }
            b.Add(0); Int(b, 0);
            Int(b, 1); Int(b, 5);
            for (int i = 0; i < 14; i++) Str(b, "text");
            b.Add(0); Int(b, 0);
            var buf = new ByteBuf(b.ToArray());
            var seals = new cfg.recipe.TbSealRecipe(buf);
            var revenges = new cfg.recipe.TbRevengeRecipe(buf);
            // Only the card table is given, so Resolve on both tables must find everything it
            // needs under that key.
            var tables = new Dictionary<string, object> { ["card.TbCardInfo"] = CardTableHolding(card) };

            seals.Resolve(tables);
            revenges.Resolve(tables);

            Assert.Same(card, seals.DataList[0].Id_Ref);
            Assert.Same(card, revenges.DataList[0].Id_Ref);
        }

        [Fact]
        public void MakeNewbieWorkAndRevengeRecipesResolveTheirCardFromTheCardTable()
        {
            var card = new cfg.card.CardInfo(6);
            var b = new List<byte>();
            // Three rows of the same shape back to back, read below by three different readers in
            // turn.
            for (int r = 0; r < 3; r++) { Int(b, 6); for (int i = 0; i < 14; i++) Str(b, "text"); b.Add(0); Int(b, 0); }
            var buf = new ByteBuf(b.ToArray());
            // These static readers take a row alone, with no count before it.
            var make = cfg.recipe.MakeRecipe.DeserializeMakeRecipe(buf);
            var newbie = cfg.recipe.NewbieWorkRecipe.DeserializeNewbieWorkRecipe(buf);
            var revenge = cfg.recipe.RevengeRecipe.DeserializeRevengeRecipe(buf);
            var tables = new Dictionary<string, object> { ["card.TbCardInfo"] = CardTableHolding(card) };

            make.Resolve(tables); newbie.Resolve(tables); revenge.Resolve(tables);

            // Equal on the arrays compares them element by element.
            Assert.Equal(new[] { card, card, card }, new[] { make.Id_Ref, newbie.Id_Ref, revenge.Id_Ref });
        }

        [Fact]
        public void AWorkRecipeResolvesItsCardFromTheCardTable()
        {
            var card = new cfg.card.CardInfo(8);
            var b = new List<byte>();
            Int(b, 8); for (int i = 0; i < 14; i++) Str(b, "text"); b.Add(0); Int(b, 0);
            var recipe = cfg.recipe.WorkRecipe.DeserializeWorkRecipe(new ByteBuf(b.ToArray()));

            recipe.Resolve(new Dictionary<string, object> { ["card.TbCardInfo"] = CardTableHolding(card) });

            Assert.Same(card, recipe.Id_Ref);
        }

        [Fact]
        public void TheOtherRecipesFindTheirCardUnderTheSameTableKeyAsTheWorkRecipe()
        {
            var card = new cfg.card.CardInfo(9);
            var tables = new Dictionary<string, object> { ["card.TbCardInfo"] = CardTableHolding(card) };
            // A second number on the same table class answers the same way, so id 9 resolves to
            // the card through either handler.
            NativeHost.Register<cfg.card.TbCardInfo>(100667463, (self, args) => args.Value<int>(0) == card.Id ? card.Pointer : IntPtr.Zero);
            var b = new List<byte>();
            // Six rows of the recipe shape, then the shorter dungeon work row of id 9 and two
            // zeros, in the order the readers below take them.
            for (int r = 0; r < 6; r++) { Int(b, 9); for (int i = 0; i < 14; i++) Str(b, "text"); b.Add(0); Int(b, 0); }
            Int(b, 9); Int(b, 0); Int(b, 0);
            var buf = new ByteBuf(b.ToArray());
            var adverse = cfg.recipe.AdverseRecipe.DeserializeAdverseRecipe(buf);
            var cultivate = cfg.recipe.CultivateRecipe.DeserializeCultivateRecipe(buf);
            var newbieMake = cfg.recipe.NewbieMakeRecipe.DeserializeNewbieMakeRecipe(buf);
            var once = cfg.recipe.OnceRecipe.DeserializeOnceRecipe(buf);
            var recover = cfg.recipe.RecoverRecipe.DeserializeRecoverRecipe(buf);
            var teleport = cfg.recipe.TeleportRecipe.DeserializeTeleportRecipe(buf);
            var dungeonWork = cfg.recipe.DungeonWorkRecipe.DeserializeDungeonWorkRecipe(buf);

            adverse.Resolve(tables); cultivate.Resolve(tables); newbieMake.Resolve(tables); once.Resolve(tables);
            recover.Resolve(tables); teleport.Resolve(tables); dungeonWork.Resolve(tables);

            // Assert.All checks each of the seven links and reports whichever one fails.
            Assert.All(new[] { adverse.Id_Ref, cultivate.Id_Ref, newbieMake.Id_Ref, once.Id_Ref, recover.Id_Ref, teleport.Id_Ref, dungeonWork.Id_Ref }, r => Assert.Same(card, r));
        }

        [Fact]
        public void TheOtherBeansFindTheirTablesUnderTheSameTableKeysAsTheRecipes()
        {
            var card = new cfg.card.CardInfo(9);
            NativeHost.Register<cfg.card.TbCardInfo>(100667463, (self, args) => args.Value<int>(0) == card.Id ? card.Pointer : IntPtr.Zero);
            // Each of these small tables holds one row. The last assertion expects those first
            // rows to be what the timer and content beans link to.
            var s = new List<byte>(); Int(s, 1); Int(s, 2); Str(s, "bgm"); Int(s, 0); Int(s, 0);
            var sounds = new TbSoundInfo(new ByteBuf(s.ToArray()));
            var l = new List<byte>(); Int(l, 1); Int(l, 5); Str(l, "key"); Str(l, "Lv"); Int(l, 0);
            var levels = new cfg.baseConf.TbLevel2Name(new ByteBuf(l.ToArray()));
            var skills = new cfg.npc.TbNpcSkillInfo(new ByteBuf(new byte[] { 0 }));
            var skill = new cfg.npc.NpcSkillInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr));
            // The skill table is read empty from a zero count, and the row is then placed under id
            // 9 directly.
            skills._dataMap[9] = skill;
            // This one buffer is shared by three tables. Each reads a zero row count of one byte,
            // so four zero bytes are more than enough.
            var empty = new ByteBuf(new byte[] { 0, 0, 0, 0 });
            // Every table a bean below looks up sits here under its key, even when it holds
            // nothing, because a bean indexes this dictionary by key as UIName.Resolve does.
            var tables = new Dictionary<string, object>
            {
                ["card.TbCardInfo"] = CardTableHolding(card), ["sound.TbSoundInfo"] = sounds, ["baseConf.TbLevel2Name"] = levels, ["npc.TbNpcSkillInfo"] = skills,
                ["entity.TbEntityInfo"] = new cfg.entity.TbEntityInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.entity.TbEntityInfo>.NativeClassPtr)),
                ["sound.TbSoundParam"] = new TbSoundParam(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbSoundParam>.NativeClassPtr)),
                ["map.TbMapInfo"] = new cfg.map.TbMapInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.map.TbMapInfo>.NativeClassPtr)),
                ["npc.TbNpcWeaponInfo"] = new cfg.npc.TbNpcWeaponInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.npc.TbNpcWeaponInfo>.NativeClassPtr)),
                ["npc.TbNpcWishInfo"] = new cfg.npc.TbNpcWishInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.npc.TbNpcWishInfo>.NativeClassPtr)),
                ["sound.TbSoundGroup"] = new TbSoundGroup(empty), ["ui.TbUIForm"] = new TbUIForm(empty), ["baseConf.TbAchievement2Name"] = new cfg.baseConf.TbAchievement2Name(empty),
            };
            var b = new List<byte>();
            // The bytes of the nineteen beans read below lie end to end in their reading order. A
            // change in one bean's layout shifts every bean after it.
            foreach (int x in new[] { 1, 9, 1, 9 }) Int(b, x);
            Int(b, 1); Str(b, "key"); Int(b, 9); Int(b, 0);
            Int(b, 9); Str(b, "fly"); Str(b, "key");
            foreach (int x in new[] { 9, 0, 9, 9 }) Int(b, x);
            // Id 9, three zero floats in twelve bytes, then entity id 4: the card-to-entity layout
            // that a later test also writes.
            Int(b, 9); b.AddRange(new byte[12]); Int(b, 4);
            foreach (int x in new[] { 9, 1, 9, 0, 0 }) Int(b, x);
            b.AddRange(new byte[8]); foreach (int x in new[] { 1, 9, 0 }) Int(b, x);
            // Name, key, card 9 and count 1: the slot layout.
            Str(b, "slot"); Str(b, "key"); Int(b, 9); Int(b, 1);
            Int(b, 9); Str(b, "icon"); Int(b, 4); Int(b, 4); b.AddRange(new byte[5]); foreach (int x in new[] { 0, 0, 0, 0 }) Int(b, x);
            Int(b, 9); Int(b, 2); for (int i = 0; i < 6; i++) Str(b, "text"); Int(b, 4);
            foreach (int x in new[] { 1, 0, 0, 1, 9, 0, 0 }) Int(b, x); b.AddRange(new byte[4]); for (int i = 0; i < 6; i++) Str(b, "text");
            foreach (int x in new[] { 1, 0, 0, 5 }) Int(b, x); b.Add(1); foreach (int x in new[] { 0, 0, 0 }) Int(b, x); Str(b, "desc"); b.Add(0);
            foreach (int x in new[] { 9, 1, 9, 1, 9, 1, 1, 4 }) Int(b, x); Str(b, "gate"); Str(b, "key"); Int(b, 3); Int(b, 1);
            var buf = new ByteBuf(b.ToArray());
            var collectCard = cfg.ui.UICollectCardInfo.DeserializeUICollectCardInfo(buf);
            var monster = cfg.ui.UICollectMonsterInfo.DeserializeUICollectMonsterInfo(buf);
            var fly = cfg.card.FlyInfo.DeserializeFlyInfo(buf);
            var materials = cfg.card.MaterialsQua.DeserializeMaterialsQua(buf);
            var lifeBound = cfg.card.CardIdLifeBoundId.DeserializeCardIdLifeBoundId(buf);
            var toEntity = cfg.card.CardId2EntityIdInfo.DeserializeCardId2EntityIdInfo(buf);
            var price = cfg.card.PriceInfo.DeserializePriceInfo(buf);
            var stone = cfg.card.SpiritStoneInfo.DeserializeSpiritStoneInfo(buf);
            var showPrize = cfg.map.MapShowPrizeInfo.DeserializeMapShowPrizeInfo(buf);
            var slot = cfg.map.SlotInfo.DeserializeSlotInfo(buf);
            var spell = cfg.spell.SpellInfo.DeserializeSpellInfo(buf);
            var timer = cfg.card.Timer2Form.DeserializeTimer2Form(buf);
            var ending = new cfg.baseConf.GameEndingInfo(buf);
            var content = cfg.task.ContentInfo.DeserializeContentInfo(buf);
            var skillWeight = cfg.npc.SkillWeightInfo.DeserializeSkillWeightInfo(buf);
            var weapon = cfg.npc.WeaponWeightInfo.DeserializeWeaponWeightInfo(buf);
            var wish = cfg.npc.WishWeightInfo.DeserializeWishWeightInfo(buf);
            var gate = cfg.entity.GateEntityInfo.DeserializeGateEntityInfo(buf);
            var mapRand = cfg.map.MapIdRandInfo.DeserializeMapIdRandInfo(buf);

            collectCard.Resolve(tables); monster.Resolve(tables); fly.Resolve(tables); materials.Resolve(tables); lifeBound.Resolve(tables); toEntity.Resolve(tables);
            price.Resolve(tables); stone.Resolve(tables); showPrize.Resolve(tables); slot.Resolve(tables); spell.Resolve(tables); timer.Resolve(tables); ending.Resolve(tables);
            content.Resolve(tables); skillWeight.Resolve(tables); weapon.Resolve(tables); wish.Resolve(tables); gate.Resolve(tables); mapRand.Resolve(tables);
            // The sound table's own row is resolved as well. The last assertion expects
            // timer.SoundId_Ref to be that very row.
            sounds.DataList[0].Resolve(tables);

            // Assert.Single requires the ending's card set to resolve to exactly one card.
            Assert.All(new[] { collectCard.ShowCardId_Ref, monster.Id2_Ref, fly.CardId_Ref, materials.Id_Ref, lifeBound.LifeCardId_Ref, toEntity.Id_Ref, price.PriceId_Ref,
                stone.Id_Ref, showPrize.ShowId_Ref, slot.CardId_Ref, spell.Id_Ref, timer.Id_Ref, Assert.Single(ending.CardIdSet_Ref) }, r => Assert.Same(card, r));
            // The sound, level and skill links must land on the rows set up above.
            Assert.Equal(new object[] { sounds.DataList[0], levels.DataList[0], skill }, new object[] { timer.SoundId_Ref, content.LevelId_Ref, skillWeight.Id_Ref });
        }

        [Fact]
        public void LongsOfFiveToEightBytesReadBackWhole()
        {
            // The four values are five, six, seven and eight bytes long, 26 bytes in all, with the
            // lead byte of each fixing its length.
            var buf = new ByteBuf(new byte[] { 0xf1, 0, 0, 0, 0, 0xf9, 0, 0, 0, 0, 0, 0xfd, 0, 0, 0, 0, 0, 0, 0xfe, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff });

            // Tuple elements are evaluated left to right, so the four reads happen in buffer
            // order.
            Assert.Equal((1L << 32, 1L << 40, 1L << 48, (1L << 56) - 1), (buf.ReadLong(), buf.ReadLong(), buf.ReadLong(), buf.ReadLong()));
        }

        [Fact]
        public void ANewbieGuideRowResolvesItsFormFromTheUIFormTable()
        {
            // The host's part: UIForm is a proxy, so its native reader and Id getter are registered here.
            var ids = new Dictionary<IntPtr, int>();
            // Each new form gets its id from the next int in the buffer. The id is kept per
            // pointer so the getter below can return it.
            NativeHost.Register<UIForm>(100663898, (self, args) =>
            {
                IntPtr form = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForm>.NativeClassPtr);
                lock (ids) ids[form] = args.Object<ByteBuf>(0).ReadInt();
                return form;
            });
            NativeHost.Register<UIForm>(100663899, (self, args) => { lock (ids) return NativeHost.Box(ids[self]); });
            var forms = new List<byte>();
            // The form table holds a single form, 4001.
            Int(forms, 1); Int(forms, 4001);
            var guides = new List<byte>();
            Int(guides, 2);
            Int(guides, 1); Int(guides, 4001); Int(guides, 0); Int(guides, 0);
            // The second guide points to form 4002, which the table lacks, so its reference must
            // stay null.
            Int(guides, 2); Int(guides, 4002); Int(guides, 0); Int(guides, 0);

            var formTable = new TbUIForm(new ByteBuf(forms.ToArray()));
            // The guide table reads two rows, each an id, a form id and two zeros.
            var guideTable = new TbUINewbieGuide(new ByteBuf(guides.ToArray()));
            var tables = new Dictionary<string, object> { ["ui.TbUIForm"] = formTable };
            // Each row is resolved on its own, and only the form table is given.
            guideTable.DataList[0].Resolve(tables);
            guideTable.DataList[1].Resolve(tables);

            Assert.Same(formTable.DataList[0], guideTable.DataList[0].UiFormId_Ref);
            Assert.Null(guideTable.DataList[1].UiFormId_Ref);
        }

        [Fact]
        public void AMakeRecipeRowReadsItsRecipeBodyInOrderAndTranslatesItsTexts()
        {
            var b = new List<byte>();
            Int(b, 7);
            // Each text is followed by its key in lower case with "_key" added, for example
            // "Title" then "title_key".
            foreach (var field in new[] { "Title", "Desc", "Name", "Sub1", "Sub2", "Sub3", "Sub4" }) { Str(b, field); Str(b, field.ToLowerInvariant() + "_key"); }
            b.Add(1);
            Int(b, 0);

            var recipe = cfg.recipe.MakeRecipe.DeserializeMakeRecipe(new ByteBuf(b.ToArray()));
            // The translator receives the key first and the text second, so "Title" becomes
            // "title_key>Title".
            recipe.TranslateText((key, text) => key + ">" + text);

            var body = recipe.RecipeInfo;
            // The one byte sets LockSub, and the zero count leaves Slots empty.
            Assert.Equal((7, true, 0), (recipe.Id, body.LockSub, body.Slots.Count));
            // Translation replaces the text but leaves the key exactly as read.
            Assert.Equal(("title_key>Title", "desc_key>Desc", "sub4_key"), (body.Title, body.Desc, body.SubName4_l10n_key));
            Assert.Equal("sub4_key>Sub4", body.SubName4);
        }

        [Fact]
        public void TwoSpellRowsReadEachImpactLevelBeforeItsImpact()
        {
            var b = new List<byte>();
            foreach (var (id, desc) in new[] { (11, "Burn"), (12, "Freeze") })
            {
                // Per row: id, icon, two ints, a float, a flag, then ints 5 and 6. The 6 is the
                // cost energy checked below.
                Int(b, id); Str(b, "icon"); Int(b, 3); Int(b, 4); b.AddRange(BitConverter.GetBytes(1.5f)); b.Add(1); Int(b, 5); Int(b, 6);
                Int(b, 0);
                // The impact map has one entry. Its level key is written before its value, and the
                // value ends with the description.
                Int(b, 1); Int(b, (int)cfg.entity.Lv.Human); b.Add(1); Int(b, 0); b.Add(1); Str(b, desc); b.Add(0);
            }
            var buf = new ByteBuf(b.ToArray());

            var first = cfg.spell.SpellInfo.DeserializeSpellInfo(buf);
            // The second read starts where the first stopped, so a wrong byte count in the first
            // row shows up here.
            var second = cfg.spell.SpellInfo.DeserializeSpellInfo(buf);

            Assert.Equal("Burn", first.Impact[cfg.entity.Lv.Human].Desc);
            Assert.Equal((12, 6, "Freeze"), (second.Id, second.CostEnergy, second.Impact[cfg.entity.Lv.Human].Desc));
        }

        [Fact]
        public void AnEnergyLevelLookedUpByLevelIsResolvedAndTranslated()
        {
            // The host's part: MapEnergyLevel is a proxy, so its native reader, Level getter, Resolve and TranslateText are registered here.
            var levels = new Dictionary<IntPtr, int>();
            var resolved = new HashSet<IntPtr>();
            var translated = new HashSet<IntPtr>();
            NativeHost.Register<cfg.map.MapEnergyLevel>(100666063, (self, args) =>
            {
                IntPtr row = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.map.MapEnergyLevel>.NativeClassPtr);
                // Each new row's level is read from the buffer and kept per pointer, and the
                // getter below returns it.
                lock (levels) levels[row] = args.Object<ByteBuf>(0).ReadInt();
                return row;
            });
            NativeHost.Register<cfg.map.MapEnergyLevel>(100666064, (self, args) => { lock (levels) return NativeHost.Box((cfg.entity.Lv)levels[self]); });
            // These two handlers only record which rows were resolved and which were translated.
            NativeHost.Register<cfg.map.MapEnergyLevel>(100666069, (self, args) => { lock (resolved) resolved.Add(self); return IntPtr.Zero; });
            NativeHost.Register<cfg.map.MapEnergyLevel>(100666070, (self, args) => { lock (translated) translated.Add(self); return IntPtr.Zero; });
            var b = new List<byte>();
            Int(b, 1); Int(b, (int)cfg.entity.Lv.Human);
            Int(b, 1); Int(b, (int)cfg.entity.Lv.Human);

            var table = new cfg.map.TbMapEnergyLevel(new ByteBuf(b.ToArray()));
            // An empty dictionary is enough, because the registered Resolve handler never looks at
            // it.
            table.Resolve(new Dictionary<string, object>());
            table.TranslateText((key, text) => text);

            // The row found by its level must have received both calls.
            var row = table.Get(cfg.entity.Lv.Human).Pointer;
            Assert.Contains(row, resolved);
            Assert.Contains(row, translated);
        }

        [Fact]
        public void ADungeonRecoverRecipeKeepsTheRecipeItWasReadWithWhenTheTablesLackIt()
        {
            var b = new List<byte>();
            // Id 9, a zero byte and a one byte, then the recipe body. The short row in the type-id
            // test below writes 4, 0, 0 and no body.
            Int(b, 9); b.Add(0); b.Add(1);
            foreach (var field in new[] { "Title", "Desc", "Name", "Sub1", "Sub2", "Sub3", "Sub4" }) { Str(b, field); Str(b, field + "_key"); }
            b.Add(0); Int(b, 0);
            var recipe = cfg.recipe.DungeonRecoverRecipe.DeserializeDungeonRecoverRecipe(new ByteBuf(b.ToArray()));
            var tables = new Dictionary<string, object>
            {
                ["card.TbCardInfo"] = new cfg.card.TbCardInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.card.TbCardInfo>.NativeClassPtr)),
                ["recipe.TbRecipeInfo"] = new cfg.recipe.TbRecipeInfo(new ByteBuf(new byte[] { 0 })),
            };

            recipe.Resolve(tables);

            // The ?. operator turns a missing body into null, which fails the check instead of
            // throwing.
            Assert.Equal("Title", recipe.RecipeInfo?.Title);
        }

        [Fact]
        public void ADungeonMakeRecipeKeepsAndResolvesTheRecipeItWasReadWith()
        {
            var b = new List<byte>();
            Int(b, 4); b.Add(0); b.Add(1);
            foreach (var field in new[] { "Title", "Desc", "Name", "Sub1", "Sub2", "Sub3", "Sub4" }) { Str(b, field); Str(b, field + "_key"); }
            b.Add(0); Int(b, 0);
            var recipe = cfg.recipe.DungeonMakeRecipe.DeserializeDungeonMakeRecipe(new ByteBuf(b.ToArray()));

            // No tables at all are given, so Resolve must manage with the body read from the
            // buffer.
            recipe.Resolve(new Dictionary<string, object>());

            Assert.Equal("Title", recipe.RecipeInfo?.Title);
        }

        [Fact]
        public void ACardToEntityRowHasLubansTypeIdOfItsFullName()
        {
            var b = new List<byte>();
            // Id 3, three floats, then entity id 4.
            Int(b, 3); b.AddRange(BitConverter.GetBytes(1f)); b.AddRange(BitConverter.GetBytes(2f)); b.AddRange(BitConverter.GetBytes(3f)); Int(b, 4);

            var row = cfg.card.CardId2EntityIdInfo.DeserializeCardId2EntityIdInfo(new ByteBuf(b.ToArray()));

            // The helper is first checked against a known id, so the second assertion tests the
            // row and not the helper.
            Assert.Equal(cfg.card.Num2IconInfo.__ID__, LubanTypeId("card.Num2IconInfo"));
            Assert.Equal((4, LubanTypeId("card.CardId2EntityIdInfo")), (row.EntityId, row.GetTypeId()));
        }

        [Fact]
        public void AnExpRowResolvesItsTimerAndTipsCardsFromTheCardTable()
        {
            var card = new cfg.card.CardInfo(21);
            var b = new List<byte>();
            // Two levels, then 10, then cards 21 and 22, then seven ints from 0 to 6.
            Int(b, (int)cfg.entity.Lv.Human); Int(b, (int)cfg.entity.Lv.Human); Int(b, 10); Int(b, 21); Int(b, 22);
            for (int i = 0; i < 7; i++) Int(b, i);
            var row = cfg.card.ExpInfo.DeserializeExpInfo(new ByteBuf(b.ToArray()));
            var tables = new Dictionary<string, object> { ["card.TbCardInfo"] = CardTableHolding(card) };

            row.Resolve(tables);

            Assert.Same(card, row.TimerCardId_Ref);
            // Card 22 is not in the table, so its link stays null.
            Assert.Null(row.TipsCardId_Ref);
        }

        [Fact]
        public void ACoreSoulIconRowResolvesItsCardAndItsPackPrize()
        {
            // The host's part: the pack prize table is a proxy, so its native GetOrDefault is registered here.
            var card = new cfg.card.CardInfo(30);
            var prize = new cfg.card.CardPackPrize(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.card.CardPackPrize>.NativeClassPtr));
            // Only pack id 7 yields the prize.
            NativeHost.Register<cfg.card.TbCardPackPrize>(100667478, (self, args) => args.Value<int>(0) == 7 ? prize.Pointer : IntPtr.Zero);
            var prizes = new cfg.card.TbCardPackPrize(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.card.TbCardPackPrize>.NativeClassPtr));
            var b = new List<byte>();
            // Card 30, then 1 and pack 7, then the icon name.
            Int(b, 30); Int(b, 1); Int(b, 7); Str(b, "soul_icon");
            var row = cfg.card.CoreSoulId2Icon.DeserializeCoreSoulId2Icon(new ByteBuf(b.ToArray()));

            row.Resolve(new Dictionary<string, object> { ["card.TbCardInfo"] = CardTableHolding(card), ["card.TbCardPackPrize"] = prizes });

            Assert.Same(card, row.Id_Ref);
            Assert.Same(prize, row.CardPackId_Ref);
        }

        [Fact]
        public void SealWorkDungeonMakeCardPackAndCoreSoulIconRowsHaveLubansTypeIdsOfTheirFullNames()
        {
            // The three bytes are id 4 and two zero bytes, with no body after them.
            var dungeonMake = cfg.recipe.DungeonMakeRecipe.DeserializeDungeonMakeRecipe(new ByteBuf(new byte[] { 4, 0, 0 }));

            Assert.Equal(
                new[] { LubanTypeId("recipe.SealRecipe"), LubanTypeId("recipe.WorkRecipe"), LubanTypeId("recipe.DungeonMakeRecipe"), LubanTypeId("card.CardPackInfo"), LubanTypeId("card.CoreSoulId2Icon") },
                new[] { cfg.recipe.SealRecipe.__ID__, cfg.recipe.WorkRecipe.__ID__, dungeonMake.GetTypeId(), cfg.card.CardPackInfo.__ID__, cfg.card.CoreSoulId2Icon.__ID__ });
        }

        [Fact]
        public void TwoMapSlotRowsReadTheirCardIdAndNumWithoutACardRecordBetween()
        {
            var b = new List<byte>();
            // "门" is one character but three UTF-8 bytes. Both rows share one buffer, so the
            // second row must start right after the first row's count.
            foreach (var (name, card, num) in new[] { ("Gate", 31, 2), ("门", 32, 5) }) { Str(b, name); Str(b, "key"); Int(b, card); Int(b, num); }
            var buf = new ByteBuf(b.ToArray());

            var first = cfg.map.SlotInfo.DeserializeSlotInfo(buf);
            var second = cfg.map.SlotInfo.DeserializeSlotInfo(buf);

            Assert.Equal((31, 2), (first.CardId, first.Num));
            Assert.Equal(("门", 32, 5), (second.Name, second.CardId, second.Num));
        }

        [Fact]
        public void ATalkRecipeReadsItsCardIdListsAloneAndResolveLooksTheirCardsUp()
        {
            var card = new cfg.card.CardInfo(21);
            var b = new List<byte>();
            // Two zeros, then a one-entry list holding 21 that becomes CostCard, then a one-entry
            // list holding 22 that becomes Cond. Four zeros follow, then 3 and 4, read back as
            // RandNum and TalkId.
            Int(b, 0); Int(b, 0); Int(b, 1); Int(b, 21); Int(b, 1); Int(b, 22);
            for (int i = 0; i < 4; i++) Int(b, 0);
            Int(b, 3); Int(b, 4);
            var recipe = cfg.npc.TalkRecipe.DeserializeTalkRecipe(new ByteBuf(b.ToArray()));

            // The talk table holds nothing, so talk 4 resolves to null here. The next test covers
            // the found case.
            recipe.Resolve(new Dictionary<string, object> { ["card.TbCardInfo"] = CardTableHolding(card), ["npc.TbNpcTalkInfo"] = TalkTableHolding(null) });

            Assert.Equal((22, 3, 4), (recipe.Cond[0], recipe.RandNum, recipe.TalkId));
            Assert.Equal(new[] { card }, recipe.CostCard_Ref);
            // Card 22 is not in the table, yet the list keeps its slot as a null entry, so the
            // resolved list stays as long as the id list.
            Assert.Equal(new cfg.card.CardInfo[] { null }, recipe.Cond_Ref);
        }

        [Fact]
        public void ATalkRecipeResolvesItsTalkFromTheTalkTable()
        {
            // A talk with id 4, the id the recipe below asks for.
            var talk = new cfg.npc.NpcTalkInfo(new ByteBuf(new byte[] { 4, 0 }));
            var b = new List<byte>();
            Int(b, 0);
            for (int i = 0; i < 7; i++) Int(b, 0);
            Int(b, 3); Int(b, 4);
            var recipe = cfg.npc.TalkRecipe.DeserializeTalkRecipe(new ByteBuf(b.ToArray()));

            recipe.Resolve(new Dictionary<string, object> { ["card.TbCardInfo"] = CardTableHolding(new cfg.card.CardInfo(21)), ["npc.TbNpcTalkInfo"] = TalkTableHolding(talk) });

            Assert.Same(talk, recipe.TalkId_Ref);
        }

        [Fact]
        public void ANpcGiftRecipeReadsItsStoryIdAloneAndResolveLooksTheStoryUp()
        {
            var b = new List<byte>();
            // One story with id 5.
            Int(b, 1); Int(b, 5); Int(b, 20); Int(b, (int)cfg.entity.Lv.Human);
            for (int i = 0; i < 7; i++) Int(b, 0);
            var stories = new cfg.npc.TbNpcStoryInfo(new ByteBuf(b.ToArray()));
            // The gift row is id 5 followed by a zero.
            var recipe = cfg.npc.NpcGiftRecipe.DeserializeNpcGiftRecipe(new ByteBuf(new byte[] { 5, 0 }));

            recipe.Resolve(new Dictionary<string, object> { ["npc.TbNpcStoryInfo"] = stories });

            // The reference must be the very row the table returns for id 5.
            Assert.Same(stories.Get(5), recipe.Id_Ref);
        }

        [Fact]
        public void ABagWeightRowResolvesItsBagFromTheBagTable()
        {
            // One bag with id 7 and three zero bytes. The row that points to it is 7 then 30.
            var bags = new cfg.npc.TbNpcBagInfo(new ByteBuf(new byte[] { 1, 7, 0, 0, 0 }));
            var row = cfg.npc.BagWeightInfo.DeserializeBagWeightInfo(new ByteBuf(new byte[] { 7, 30 }));

            row.Resolve(new Dictionary<string, object> { ["npc.TbNpcBagInfo"] = bags });

            Assert.Same(bags.DataMap[7], row.Id_Ref);
        }

        [Fact]
        public void AOnceRecipeRowHasLubansTypeIdOfItsFullName()
        {
            var b = new List<byte>();
            Int(b, 8);
            for (int i = 0; i < 14; i++) Str(b, "text");
            b.Add(0); Int(b, 0);

            var recipe = cfg.recipe.OnceRecipe.DeserializeOnceRecipe(new ByteBuf(b.ToArray()));

            Assert.Equal((8, LubanTypeId("recipe.OnceRecipe")), (recipe.Id, recipe.GetTypeId()));
        }

        [Fact]
        public void SoundGroupLanguageCultivateElemOverlapNameAndNpcExpRowsHaveLubansTypeIdsOfTheirFullNames()
        {
            var b = new List<byte>();
            SoundGroupRow(b, 1, "Music", 300, false, 0.5f, true);
            Str(b, "en"); Str(b, "English");
            Int(b, 7);
            Int(b, (int)cfg.entity.Elem.Fire); Int(b, 5);
            Int(b, 3); Int(b, 0); Str(b, "Overlap"); Str(b, "key");
            Int(b, (int)cfg.entity.Lv.Human); Int(b, (int)cfg.entity.Lv.Human); Int(b, 10); Int(b, 20);
            var buf = new ByteBuf(b.ToArray());

            var rows = new Bright.Config.BeanBase[] { SoundGroup.DeserializeSoundGroup(buf), cfg.lang.Languages.DeserializeLanguages(buf), cfg.recipe.DungeonCultivateRecipe.DeserializeDungeonCultivateRecipe(buf), cfg.entity.ElemInfo.DeserializeElemInfo(buf), UIOverlapTypeName.DeserializeUIOverlapTypeName(buf), cfg.npc.NpcExpInfo.DeserializeNpcExpInfo(buf) };

            Assert.Equal(
                new[] { LubanTypeId("sound.SoundGroup"), LubanTypeId("lang.Languages"), LubanTypeId("recipe.DungeonCultivateRecipe"), LubanTypeId("entity.ElemInfo"), LubanTypeId("ui.UIOverlapTypeName"), LubanTypeId("npc.NpcExpInfo") },
                Array.ConvertAll(rows, row => row.GetTypeId()));
        }

        [Fact]
        public void AnExpLevelUpRecipeResolvesFromTheTablesUnderTheirLubanNames()
        {
            var card = new cfg.card.CardInfo(21);
            // Card 21 and effect id 3. No handler is registered for the entity table here and the
            // recipe table is empty, so both of those links stay null.
            var recipe = cfg.recipe.ExpLevelUpRecipe.DeserializeExpLevelUpRecipe(new ByteBuf(new byte[] { 21, 3 }));
            var tables = new Dictionary<string, object>
            {
                ["card.TbCardInfo"] = CardTableHolding(card),
                ["entity.TbEntityInfo"] = new cfg.entity.TbEntityInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.entity.TbEntityInfo>.NativeClassPtr)),
                ["recipe.TbRecipeInfo"] = new cfg.recipe.TbRecipeInfo(new ByteBuf(new byte[] { 0 })),
            };

            recipe.Resolve(tables);

            Assert.Same(card, recipe.Id_Ref);
            Assert.Equal((3, null, null), (recipe.EffectId, recipe.EffectId_Ref, recipe.RecipeInfo));
        }

        [Fact]
        public void TwoRowsOfTheCollectStoryTableReadOnceIntoItsListAndMap()
        {
            var b = new List<byte>();
            Int(b, 2);
            // The row with id 8 is "Story8", its key, a one-entry list and 80, which StoryList
            // must read back.
            foreach (int id in new[] { 3, 8 }) { Int(b, id); Str(b, "Story" + id); Str(b, "key"); Int(b, 1); Int(b, id * 10); }

            var table = new TbUICollectStoryInfo(new ByteBuf(b.ToArray()));

            Assert.Equal(2, table.DataList.Count);
            Assert.Same(table.DataMap[8], table.DataList[1]);
            Assert.Equal(new[] { 80 }, table.DataList[1].StoryList);
        }

        [Fact]
        public void TwoRowsOfTheCollectWeaponTableReadOnceIntoItsListAndMap()
        {
            var b = new List<byte>();
            Int(b, 2);
            // Id, a one byte, the name, then a zero byte.
            foreach (int id in new[] { 5, 9 }) { Int(b, id); b.Add(1); Str(b, "Sword" + id); b.Add(0); }

            var table = new TbUICollectWeaponInfo(new ByteBuf(b.ToArray()));

            Assert.Equal(2, table.DataList.Count);
            Assert.Same(table.DataMap[9], table.DataList[1]);
            Assert.Equal("Sword9", table.DataList[1].Name);
        }

        [Fact]
        public void ResolvingTheCollectWeaponTableLinksEachRowToItsCard()
        {
            var sword = new cfg.card.CardInfo(5);
            var b = new List<byte>();
            // One row: id 5 and two zero bytes.
            Int(b, 1); Int(b, 5); b.Add(0); b.Add(0);
            var table = new TbUICollectWeaponInfo(new ByteBuf(b.ToArray()));
            var cards = CardTableHolding(sword);

            table.Resolve(new Dictionary<string, object> { ["card.TbCardInfo"] = cards });

            Assert.Same(sword, table.DataList[0].Id_Ref);
        }

        [Fact]
        public void SceneNamesReadThreeIdsAndResolveThemFromTheSceneInfoTable()
        {
            // The host's part: TbSceneInfo is a proxy, so its native DataMap getter is registered here.
            var menu = new cfg.scene.SceneInfo(new ByteBuf(new byte[] { 2, 0, 0, 0 }));
            // The DataMap handler hands back this dictionary, which holds only scene 2.
            var scenes = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.scene.SceneInfo>();
            scenes.Add(2, menu);
            NativeHost.Register<cfg.scene.TbSceneInfo>(100664932, (self, args) => scenes.Pointer);
            var sceneInfos = new cfg.scene.TbSceneInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.scene.TbSceneInfo>.NativeClassPtr));

            // Ids 1, 2 and 3. Only 2 is in the map, so Main and World stay null.
            var names = new cfg.scene.SceneName(new ByteBuf(new byte[] { 1, 2, 3 }));
            names.Resolve(new Dictionary<string, object> { ["scene.TbSceneInfo"] = sceneInfos });

            Assert.Equal((1, 2, 3), (names.Main, names.Menu, names.World));
            Assert.Equal((null, menu, null), (names.Main_Ref, names.Menu_Ref, names.World_Ref));
        }

        [Fact]
        public void LubanTableComponentStartLoadsCfgTablesFromTheShippedTableFiles()
        {
            // Clears framework state left by earlier tests before the components are made.
            UnityGameFramework.Runtime.GameEntry.Shutdown();
            var dir = new System.IO.DirectoryInfo(AppContext.BaseDirectory);
            while (!System.IO.Directory.Exists(System.IO.Path.Combine(dir.FullName, "001_UnityGameFramework"))) dir = dir.Parent;
            var resource = new UnityGameFramework.Runtime.ResourceComponent { ReadOnlyPath = System.IO.Path.Combine(dir.FullName, "001_UnityGameFramework", "data", "tables") };
            var luban = new UnityGameFramework.Scripts.LubanTableComponent();
            // Awake runs on both components before Start, as the engine calls them.
            Lifecycle(resource, "Awake");
            Lifecycle(luban, "Awake");

            Lifecycle(luban, "Start");

            // The shipped files load without error, and these two tables come out empty.
            Assert.Empty(luban.SoundGroup.DataList);
            Assert.Empty(luban.tables.TbLevel2FixNum.DataMap);
        }

        [Fact]
        public void LubanTableComponentStartFailsWhenATableFileIsMissing()
        {
            UnityGameFramework.Runtime.GameEntry.Shutdown();
            // A new, empty folder, so no table file exists there.
            string folder = System.IO.Directory.CreateTempSubdirectory("cfg-tables-").FullName;
            var resource = new UnityGameFramework.Runtime.ResourceComponent { ReadOnlyPath = folder };
            var luban = new UnityGameFramework.Scripts.LubanTableComponent();
            Lifecycle(resource, "Awake");
            Lifecycle(luban, "Awake");

            // Invoke wraps whatever Start throws in TargetInvocationException, so the assertions
            // look at its inner exception.
            var error = Assert.Throws<System.Reflection.TargetInvocationException>(() => Lifecycle(luban, "Start"));

            Assert.IsType<Il2CppException>(error.InnerException);
            Assert.Contains("GameFrameworkException", error.InnerException.Message);
            // The failed load leaves tables null.
            Assert.Null(luban.tables);
        }

        /// <summary>
        /// Finds an instance method by name that takes no parameters, public or not, and calls it,
        /// as the engine does for its messages.
        /// </summary>
        private static void Lifecycle(object component, string message) => component.GetType()
            .GetMethod(message, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null)
            .Invoke(component, null);
    }
}
