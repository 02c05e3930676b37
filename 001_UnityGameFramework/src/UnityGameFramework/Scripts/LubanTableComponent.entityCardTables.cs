/*
 * Exposes each configuration table held by the _tables field as a read-only property of this
 * component, so callers reach the tables through the component rather than through _tables itself.
 * Every property is an expression body that reads _tables again on each access, with nothing
 * cached here, so callers see whatever tables _tables holds at that moment.
 */
using Cysharp.Threading.Tasks;
using Luban;
using cfg;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        /// <summary>
        /// The UI table stands apart from the scene, entity and card groups below, which follow
        /// their cfg sub-namespaces.
        /// </summary>
        public cfg.ui.TbUIOverlapTypeName UIOverlapTypeName => _tables.TbUIOverlapTypeName;

        public cfg.scene.TbSceneName SceneName => _tables.TbSceneName;
        public cfg.scene.TbSceneInfo SceneInfo => _tables.TbSceneInfo;
        public cfg.entity.TbEntityInfo EntityInfo => _tables.TbEntityInfo;
        public cfg.entity.TbEntityGroup EntityGroup => _tables.TbEntityGroup;
        public cfg.entity.TbGateEntityInfo GateEntityInfo => _tables.TbGateEntityInfo;

        /// <summary>
        /// In the card group, as elsewhere, each property name drops the Tb prefix of the table it
        /// returns.
        /// </summary>
        public cfg.card.TbCardInfo CardInfo => _tables.TbCardInfo;
        public cfg.card.TbFightDeathPrize FightDeathPrize => _tables.TbFightDeathPrize;
        public cfg.card.TbLifeDeathPrize LifeDeathPrize => _tables.TbLifeDeathPrize;
        public cfg.card.TbExpInfo ExpInfo => _tables.TbExpInfo;
        public cfg.card.TbInsightInfo InsightInfo => _tables.TbInsightInfo;
        public cfg.card.TbItemEffectInfo ItemEffectInfo => _tables.TbItemEffectInfo;
        public cfg.card.TbMaterialsQua MaterialsQua => _tables.TbMaterialsQua;
        public cfg.card.TbQuaUpgrade QuaUpgrade => _tables.TbQuaUpgrade;
        public cfg.card.TbCardType2Info CardType2Info => _tables.TbCardType2Info;
        public cfg.card.TbCardId2UIForm CardId2UIForm => _tables.TbCardId2UIForm;
        public cfg.card.TbTimer2Form Timer2Form => _tables.TbTimer2Form;
        public cfg.card.TbEventNpc2Prize EventNpc2Prize => _tables.TbEventNpc2Prize;
        public cfg.card.TbCardFSMInfo CardFSMInfo => _tables.TbCardFSMInfo;
        public cfg.card.TbCardPackInfo CardPackInfo => _tables.TbCardPackInfo;
        public cfg.card.TbCardRangedInfo CardRangedInfo => _tables.TbCardRangedInfo;
    }
}
