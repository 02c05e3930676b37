/*
 * Builds a read-only set of eight integer form ids by reading them from a ByteBuf in one fixed
 * order. Each id has a paired EntityInfo reference property that the constructor leaves null.
 */
using Bright.Serialization;

namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase
{
    /// <summary>
    /// The fields are read as consecutive ints in this exact order. Reordering these lines or
    /// adding a field shifts every later value by one slot.
    /// </summary>
    public BaseConfig(ByteBuf _buf)
    {
        WidgetForm = _buf.ReadInt();
        WidgetShowForm = _buf.ReadInt();
        DungeonForm = _buf.ReadInt();
        DungeonExitForm = _buf.ReadInt();
        WeaponBagForm = _buf.ReadInt();
        BagForm = _buf.ReadInt();
        RoleForm = _buf.ReadInt();
        ThunderForm = _buf.ReadInt();
    }

    /// <summary>
    /// A static entry point that only forwards to the constructor.
    /// </summary>
    public static BaseConfig DeserializeBaseConfig(ByteBuf _buf)
    {
        return new baseConf.BaseConfig(_buf);
    }

    public int WidgetForm { get; }
    /// <summary>
    /// This stays null after construction. Its private setter means only code inside this partial
    /// class can fill it.
    /// </summary>
    public entity.EntityInfo WidgetForm_Ref { get; private set; }

    public int WidgetShowForm { get; }
    public entity.EntityInfo WidgetShowForm_Ref { get; private set; }

    public int DungeonForm { get; }
    public entity.EntityInfo DungeonForm_Ref { get; private set; }

    public int DungeonExitForm { get; }
    public entity.EntityInfo DungeonExitForm_Ref { get; private set; }

    public int WeaponBagForm { get; }
    public entity.EntityInfo WeaponBagForm_Ref { get; private set; }

    public int BagForm { get; }
    public entity.EntityInfo BagForm_Ref { get; private set; }

    public int RoleForm { get; }
    public entity.EntityInfo RoleForm_Ref { get; private set; }

    public int ThunderForm { get; }
    public entity.EntityInfo ThunderForm_Ref { get; private set; }
}
}
