/*
 * Reads one sound's playback settings from a Bright.Serialization ByteBuf and holds them in
 * properties that only the class itself can set. The constructor, or the static
 * DeserializeSoundParam wrapper, reads twelve values in a fixed order, and ToString prints them
 * all.
 */
namespace cfg.sound
{
using System;
using Bright.Serialization;
using System.Collections.Generic;

public sealed class SoundParam : Bright.Config.BeanBase 
{
    public SoundParam(Bright.Serialization.ByteBuf _buf) 
    {
        // These reads must keep this exact order and these types (int, float, int, two bools,
        // seven floats) to match the byte layout, because moving or adding a read shifts every
        // later value.
        Id = _buf.ReadInt();
        StartTime = _buf.ReadFloat();
        Priority = _buf.ReadInt();
        Loop = _buf.ReadBool();
        Mute = _buf.ReadBool();
        Volume = _buf.ReadFloat();
        FadeInSeconds = _buf.ReadFloat();
        Pitch = _buf.ReadFloat();
        PanStereo = _buf.ReadFloat();
        SpatialBlend = _buf.ReadFloat();
        MaxDistance = _buf.ReadFloat();
        DopplerLevel = _buf.ReadFloat();
    }

    public static SoundParam DeserializeSoundParam(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.sound.SoundParam(_buf);
    }

    public int Id { get; private set; }
    public float StartTime { get; private set; }
    public int Priority { get; private set; }
    public bool Loop { get; private set; }
    public bool Mute { get; private set; }
    public float Volume { get; private set; }
    public float FadeInSeconds { get; private set; }
    public float Pitch { get; private set; }
    public float PanStereo { get; private set; }
    public float SpatialBlend { get; private set; }
    public float MaxDistance { get; private set; }
    public float DopplerLevel { get; private set; }

    /// <summary>
    /// GetTypeId returns this constant to tell this bean type apart from other BeanBase types.
    /// </summary>
    public const int __ID__ = 258;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Builds a single line such as { Id:1,StartTime:0,...,DopplerLevel:1,}, with a comma after
        // every field.
        return "{ "
        + "Id:" + Id + ","
        + "StartTime:" + StartTime + ","
        + "Priority:" + Priority + ","
        + "Loop:" + Loop + ","
        + "Mute:" + Mute + ","
        + "Volume:" + Volume + ","
        + "FadeInSeconds:" + FadeInSeconds + ","
        + "Pitch:" + Pitch + ","
        + "PanStereo:" + PanStereo + ","
        + "SpatialBlend:" + SpatialBlend + ","
        + "MaxDistance:" + MaxDistance + ","
        + "DopplerLevel:" + DopplerLevel + ","
        + "}";
    }
}
}
