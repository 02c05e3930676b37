/*
 * Tracks the state of one effect entity. CreateEntity asks the entity system to show an effect
 * and, in its callback, stores the effect's logic and may attach it under a given transform.
 * OnOpen, OnHide and OnClose each change the status, which is a byte of bit flags.
 */
using System;
using UnityEngine;
using AppEntry = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts
{
    public class EffectShowData
    {
        [Flags]
        public enum DataStatus:byte
        {
            Loading = 0x01,
            
            Close = 0x02,

            Hide = 0x04
        }

        public DataStatus EffectStatus { get; private set; }

        public BaseEffectShowEntityLogic EffectShow { get; private set; }

        public EffectShowData()
        {

        }

        public void CreateEntity(int entityId, int buffId, int TargetentityId, Transform buffTF)
        {
            var parentEntityId = TargetentityId;
            AppEntry.Entity.ShowEffect(new EffectEntityData(GameEntry.Entity.GenerateSerialId(), buffId)
            {
                Position = Vector3.zero,
                Rotation = Quaternion.identity,
                HP = 0f,

            }, (entity) =>
            {
                // This assignment replaces whatever flags OnOpen or OnHide had already set.
                EffectStatus = DataStatus.Close;
                EffectShow = entity.Logic as BaseEffectShowEntityLogic;
                // A negative target id makes the effect a child of buffTF. Scale is copied first,
                // then position and rotation are zeroed so it sits at buffTF's origin.
                if (parentEntityId < 0)
                {
                    EffectShow.transform.localScale = buffTF.localScale;

                    var entityObj = EffectShow.gameObject;
                    entityObj.transform.SetParent(buffTF);
                    entityObj.transform.localPosition = Vector3.zero;
                    entityObj.transform.localRotation = Quaternion.identity;
                }
            });
        }

        public void OnOpen()
        {
            // Plain assignment, so any earlier Hide or Close bit is dropped.
            EffectStatus = DataStatus.Loading;
        }

        public void OnClose()
        {
            // After these three clears the status is 0, which matches no named flag.
            EffectStatus &= ~DataStatus.Close;
            EffectStatus &= ~DataStatus.Hide;
            EffectStatus &= ~DataStatus.Loading;
        }

        public void OnHide()
        {
            // OR keeps the other bits, so Loading (0x01) becomes 0x05.
            EffectStatus |= DataStatus.Hide;
        }
    }
}
