// Missing class of the project: SimpleUIFormData (the user data of a UI form opened with no data of its own), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class SimpleUIFormData
    {
    }
}
