/*
 * Turns a pointer click on this widget's game object into a queued UI click event tagged with the
 * entity's id; record deserialization does nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public class VillageWidgetEntityLogic : WidgetBaseEntityLogic
{
    public override void CreateWidgetForm()
    {
        
        EventTrigger = GetComponent<EventTrigger>();
        // Reuses an existing EventTrigger and adds one only when none is attached.
        if (EventTrigger == null)
        {
            EventTrigger = gameObject.AddComponent<EventTrigger>();
        }
        
        AddEventTrigger(Entity, EventTriggerType.PointerClick, (entity) =>
        {
            // Clicks are dropped when input is not valid.
            if (FInput.IsValid)
            {
                FInput.UI.EnqueueEvent((int)EUIInput.UI_PointClick, Vector2.zero, Entity.Id);
            }
        });
    }
    
    public override void DeserializeRecordData()
    {
    }
}
