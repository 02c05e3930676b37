namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Event ids of the role's extension events, one per event args class (missing class: only
    /// RoleInfoUpdateEventArgs and RoleShakeEventArgs read it).
    /// </summary>
    public static class RoleExtensionEvents
    {
        public static readonly int RoleInfoUpdateEventId = typeof(RoleInfoUpdateEventArgs).GetHashCode();

        public static readonly int RoleShakeEventId = typeof(RoleShakeEventArgs).GetHashCode();
    }
}
