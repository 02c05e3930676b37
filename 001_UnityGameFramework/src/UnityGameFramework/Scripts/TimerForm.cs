// Missing class of the project: the timer form (its run state is a setting), shown or hidden by the settings form, written from its callers.
namespace UnityGameFramework.Scripts
{
    public class TimerForm : UGuiForm
    {
        public TimerForm() { }

        public TimerForm(System.IntPtr pointer) : base(pointer) { }
    }
}
