namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Effect entity with a canvas show control and an animation event, both set from outside
    /// through these properties.
    /// </summary>
    public class CanvasEffectEntityLogic : BaseEffectEntityLogic
    {
        public CanvasShowControl canvasShowControl { get; set; }
        public EffectAnimationEvent effectAnimationEvent { get; set; }

        public CanvasEffectEntityLogic()
        {
        }

        /// <summary>
        /// Wraps an existing native object; subclasses such as IncreaseEffectEntityLogic pass their
        /// pointer through here.
        /// </summary>
        public CanvasEffectEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Does not call base, so the base init step never runs for this type.
        /// </summary>
        public override void OnInit(Il2CppSystem.Object userData)
        {
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
        }

        private void EffectAnimationEvent_OnEffectEnd()
        {
        }
    }
}
