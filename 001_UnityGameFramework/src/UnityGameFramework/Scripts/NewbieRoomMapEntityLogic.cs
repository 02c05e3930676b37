/*
 * Seats the player on the newbie room's bed when the bed event handler runs, while the other
 * lifecycle overrides only defer to the base gate map. The handler stops navigation, reparents the
 * player under the map's "bed_block" child, closes the loading form and hides a fixed list of
 * entity types. It then tweens the player onto bedTF, and when the tween completes it seats the
 * player, hides pet and NPCs, and opens a story form chosen from guide state.
 */
using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework.Event;
using UnityEngine;
using GameEntry = UnityGameFramework.Scripts.GameEntry;
using NGUIGameEntry = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts;

public partial class NewbieRoomMapEntityLogic : GateMapEntityLogic
{
    public bool isFirstAttach;
    public Transform bedTF;

    public override void OnInit(Il2CppSystem.Object userData)
    {
        base.OnInit(userData);
    }

    public override void OnShow(Il2CppSystem.Object userData)
    {
        base.OnShow(userData);
    }

    private void OnNewbieBed(object sender, GameEventArgs e)
    {
        // Halts the navigation agent before the tween moves the transform directly.
        player.NavMeshPlayer.isStopped = true;
        
        var center = mapGo.transform.Find("bed_block");
        // SetParent without a second argument keeps the world position, so the world-space DOMove
        // below still starts from where the player stood.
        player.transform.SetParent(center);
       
        GameEntry.UI.CloseUIForm(EnumUIForm.EnterGameLoadingForm);

        GameEntry.Entity.HideEntityByTypeId<MonsterEntity>();
        GameEntry.Entity.HideEntityByTypeId<PetEntity>();
        GameEntry.Entity.HideEntityByTypeId<MapSpirteEntity>();
        GameEntry.Entity.HideEntityByTypeId<CollectEntity>();
        GameEntry.Entity.HideEntityByTypeId<CardEntity>();
        GameEntry.Entity.HideEntityByTypeId<DropEntity>();
        GameEntry.Entity.HideEntityByTypeId<CardRecycleEntity>();
        GameEntry.Entity.HideEntityByTypeId<LootEntity>();
        GameEntry.Entity.HideEntityByTypeId<TrafficZoneConePropEntity>();
        GameEntry.Entity.HideEntityByTypeId<FarmPoopCarryEntity>();
        GameEntry.Entity.HideEntityByTypeId<FarmPoopDecomposeEntity>();
        GameEntry.Entity.HideEntityByTypeId<FarmPoopPileEntity>();



        // Join makes the move and rotate run together, both 0.8 seconds and linear; OnComplete
        // fires only after both finish.
        DOTween.Sequence().Join(player.transform.DOMove(bedTF.position, 0.8f))
            .Join(player.transform.DORotate(bedTF.rotation.eulerAngles, 0.8f))
            .SetEase(Ease.Linear).OnComplete(
                () =>
                {
                    player.Pet.anim.gameObject.SetActive(false);
                    player.anim.DoSitAnimation();
                    player.playerEntity.petDatas = null;
                    ScenePlayer.HidePlayerBehaviourNPC();

                    var systemData = GameEntry.Data.GetSystemData();
                    // Story1Form opens when Guide12 is not in storyStates, or when Guide13 already
                    // has a StoryDiction entry. For example, with Guide12 recorded and no Guide13
                    // entry, control goes to the else branch instead.
                    if ((!systemData.storyStates.Contains(GuideStoryType.Guide12.ToInt()) ||
                         NGUIGameEntry.Guide.StoryDiction.ContainsKey(GuideStoryType.Guide13)))
                    {
                        // Skips opening when the form is already open, so it is never opened
                        // twice.
                        if (!NGUIGameEntry.UI.IsOpenForm<Story1Form>())
                        {
                            NGUIGameEntry.UI.OpenUIForm(EnumNGUIForm.Story1Form);
                        }
                    }
                    else
                    {
                        // Story2Form opens only when checkStory returns true for Guide13;
                        // otherwise no form opens.
                        if (NGUIGameEntry.Guide.checkStory(GuideStoryType.Guide13))
                        {
                            if (!NGUIGameEntry.UI.IsOpenForm<Story2Form>())
                            {
                                NGUIGameEntry.UI.OpenUIForm(EnumNGUIForm.Story2Form);
                            }
                        }
                    }
                });
    }

    public override async UniTask EnterMapAsync(CutSceneUIData cutSceneUIData)
    {
        await base.EnterMapAsync(cutSceneUIData);
    }
}
