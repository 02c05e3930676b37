/*
 * Builds one skill effect-buff entry from a serialized byte buffer. The entry holds an
 * ImpactBuffType and a list of float arguments. The static DeserializeEffectBuffInfo only forwards
 * to the constructor, which reads the enum value and then the size-prefixed floats, so the buffer
 * must hold them in that order. Resolve and TranslateText have nothing to do here, and ToString
 * formats both values.
 */
namespace cfg.skill
{
public sealed class EffectBuffInfo :  Bright.Config.BeanBase 
{
    public global::System.Collections.Generic.List<float> Args
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private set;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20660, XrefRangeEnd = 20679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EffectBuffInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // The type is read first. The int is cast directly, so any value read, whether or not it
        // is a defined member, becomes an ImpactBuffType.
        EType = (ImpactBuffType)_buf.ReadInt();
{
        var Args_tmp = new global::System.Collections.Generic.List<float>();
        // The element count comes before the floats. For example, count 3 followed by 1.5, 2 and
        // 0.25 yields a three-element list, while count 0 yields an empty list, not null.
        var Args_n = _buf.ReadSize();
        // Presetting the capacity to the count lets the adds below fill the list without growing
        // it.
        Args_tmp.Capacity = Args_n;
        for(var _i = 0; _i < Args_n; _i++) { float _e0;
            _e0 = _buf.ReadFloat(); Args_tmp.Add(_e0);
        }
        Args = Args_tmp;
}
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20701, RefRangeEnd = 20704, XrefRangeStart = 20679, XrefRangeEnd = 20701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static EffectBuffInfo DeserializeEffectBuffInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new EffectBuffInfo(_buf);
    }

    public ImpactBuffType EType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get;
        private set;
    }

    public const int __ID__ = -847560347;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Neither field refers to another table, so there is nothing to link and the body is empty.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Resolve(global::System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    /// <summary>
    /// No field holds text, so there is nothing to pass to the translator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TranslateText(global::System.Func<string, string, string> translator)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20704, XrefRangeEnd = 20733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        // The output keeps a comma after the last value, just before the closing brace.
        return "{ "
        + "type:" + EType + ","
        + "args:" + Bright.Common.StringUtil.CollectionToString(Args) + ","
        + "}";
    }
}

}
