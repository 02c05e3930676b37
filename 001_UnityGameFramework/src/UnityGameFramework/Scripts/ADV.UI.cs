/*
 * Declares two entity logic types built on BaseEntityLogic: a story entity that exposes three
 * scene transforms and a storyline config record, and whose init and show steps pass the user data
 * straight to the base class, and a talents entity that adds nothing of its own.
 */
using System;
using GameFramework.Entity;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
    public class StoryEntityLogic : BaseEntityLogic
    {
        public Transform iconStory;

        public Transform missionTF;

        public Transform finTF;

        public cfg.story.Storyline storyline;

        public unsafe override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public unsafe override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        public unsafe override void OnPointerClick(InputAction.CallbackContext context)
        {

        }
    }
    
    public class TalentsEntityLogic : BaseEntityLogic
    {

    }
}
