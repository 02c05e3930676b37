// Missing class of the project: the widget form (its run state is a setting), shown or hidden by the settings form, written from its callers.
namespace UnityGameFramework.Scripts
{
    public class WidgetForm : UGuiForm
    {
        public WidgetForm() { }

        public WidgetForm(System.IntPtr pointer) : base(pointer) { }
    }
}
