// Missing class of the project: CoreBaseTimerFormEntityData (the data of a task timer's form), written from its callers (TaskTimerEntityLogic).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The form data of a task timer: the time its round was rewound by; 0 when it was not.
    /// </summary>
    public class CoreBaseTimerFormEntityData
    {
        public float RewindTime;
    }
}
