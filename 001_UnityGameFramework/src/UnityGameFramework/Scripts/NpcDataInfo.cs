/*
 * Copies one NPC's story record into settable properties and turns its level into a fixed score.
 * The constructor fills every property from the record, and GetLevelScore reads only Level, so
 * assigning Level later changes the score it returns.
 */
using cfg.entity;

namespace UnityGameFramework.Scripts
{
    public class NpcDataInfo
    {
        public int ExpNum { get; set; }
        public int LoveNum { get; set; }
        public int LovePrizeNum { get; set; }

        public int AgeYear { get; set; }

        public Lv Level { get; set; }

        public int RandExpMin { get; set; }
        public int RandExpMax { get; set; }


        /// <summary>
        /// Every property is read from npcStoryInfo, so passing null throws a
        /// NullReferenceException.
        /// </summary>
        public NpcDataInfo(cfg.npc.NpcStoryInfo npcStoryInfo)
        {
            ExpNum = npcStoryInfo.gainexp;
            LoveNum = npcStoryInfo.lovenum;
            LovePrizeNum = npcStoryInfo.LovePrize;

            AgeYear = npcStoryInfo.AgeYear;
            Level = npcStoryInfo.Level;

            RandExpMin = npcStoryInfo.RandExpMin;
            RandExpMax = npcStoryInfo.RandExpMax;
        }

        /// <summary>
        /// The score is picked by a switch on Level and rises with each later case, for example JP
        /// gives 6000 and SE gives 999999999.
        /// </summary>
        public int GetLevelScore()
        {
            switch (Level)
            {
                // Default shares the W branch, so any Lv value not listed below scores 300.
                default:
                case Lv.W:
                    return 300;
                case Lv.WP:
                    return 600;
                case Lv.WE:
                    return 1000;
                case Lv.WEP:
                    return 2000;
                case Lv.J:
                    return 4000;
                case Lv.JP:
                    return 6000;
                case Lv.JE:
                    return 10000;
                case Lv.JEP:
                    return 20000;
                case Lv.Z:
                    return 40000;
                case Lv.ZP:
                    return 60000;
                case Lv.ZE:
                    return 100000;
                case Lv.ZEP:
                    return 200000;
                case Lv.S:
                    return 400000;
                case Lv.SP:
                    return 600000;
                case Lv.SE:
                    return 999999999;
            }
        }
    }
}
