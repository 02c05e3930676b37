/*
 * Builds one item effect record from a byte buffer by reading an impact type stored as an int,
 * then a count-prefixed list of float arguments.
 */
namespace cfg.item
{
    public sealed class EffectInfo :  Bright.Config.BeanBase 
    {
        public EffectInfo(Bright.Serialization.ByteBuf _buf) 
        {
            // The buffer is read in a fixed order: the type first, then the count, then that many
            // floats. The count is capped at _buf.Size, so a count larger than that reads no more
            // than Size floats.
            EType = (ImpactType)_buf.ReadInt();
            {int __n4 = System.Math.Min(_buf.ReadSize(), _buf.Size);Args = new Il2CppSystem.Collections.Generic.List<float>();for(var __i4 = 0; __i4 < __n4 ; __i4++) { float _e_; _e_ = _buf.ReadFloat(); Args.Add(_e_);}}
        }

        public static EffectInfo DeserializeEffectInfo(Bright.Serialization.ByteBuf _buf)
        {
            return new cfg.item.EffectInfo(_buf);
        }

        public ImpactType EType { get; private set; }
        public Il2CppSystem.Collections.Generic.List<float> Args { get; private set; }
        public const int __ID__ = 1622573071;
        /// <summary>
        /// Returns the fixed identifier declared above.
        /// </summary>
        public override int GetTypeId() => __ID__;

        /// <summary>
        /// The body is empty, so calling it has no effect.
        /// </summary>
        public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
        }

        public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
        }

        public override string ToString()
        {
            return "{ "
            + "EType:" + EType + ","
            + "Args:" + Args + ","
            + "}";
        }
    }
}
