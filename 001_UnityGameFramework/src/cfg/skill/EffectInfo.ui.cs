// Missing members of the project's cfg.skill.EffectInfo (its first four Args as boxed values), written from their callers.
namespace cfg.skill
{
public sealed partial class EffectInfo
{
    /// <summary>Args[0] as a native boxed float, or null when the effect has no such argument.</summary>
    public Il2CppSystem.Object Param1 => GetParam(0);
    public Il2CppSystem.Object Param2 => GetParam(1);
    public Il2CppSystem.Object Param3 => GetParam(2);
    public Il2CppSystem.Object Param4 => GetParam(3);

    private Il2CppSystem.Object GetParam(int index)
    {
        if (Args == null || index >= Args.Count) return null;
        return new Il2CppSystem.Single { m_value = Args[index] }.BoxIl2CppObject();
    }
}

}
