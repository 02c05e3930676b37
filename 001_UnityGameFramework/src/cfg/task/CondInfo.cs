/*
 * Builds a task condition from a binary buffer: a task type followed by a list of integer
 * arguments, with partial hooks after construction and after resolving.
 */
using Bright.Serialization;
using System.Collections.Generic;



namespace cfg.task
{
public sealed partial class CondInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = -2138788519;
    partial void PostInit();
    partial void PostResolve();
    public CondInfo(ByteBuf _buf) 
    {
        // Fields are read in a fixed order: the type as an int, then a size-prefixed int list
        // whose count is capped at the buffer's Size, so a count of 1000 with Size 40 reads only
        // 40 ints.
        TaskType = (cfg.task.TaskType)_buf.ReadInt(); 
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);Args = new Il2CppSystem.Collections.Generic.List<int>(n);for(var i = 0 ; i < n ; i++) { int _e;  _e = _buf.ReadInt(); Args.Add(_e);}}
        PostInit();
    }

    public static CondInfo DeserializeCondInfo(ByteBuf _buf)
    {
        return new task.CondInfo(_buf);
    }

    /// <summary>
    /// 任务类型
    /// </summary>
    public cfg.task.TaskType TaskType { get; private set; }
    /// <summary>
    /// 参数
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> Args { get; private set; }
    
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Only runs the PostResolve hook; nothing is looked up in the tables.
    /// </summary>
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        PostResolve();
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Output keeps a trailing comma after the last field, before the closing brace.
        return "{ "
        + "TaskType:" + TaskType + ","
        + "Args:" + Bright.Common.StringUtil.CollectionToString(Args) + ","
        + "}";
    }

}
}
