/*
 * Extends BaseEntityData with one public, freely settable integer named StackNum.
 */
using UnityEngine;
namespace UnityGameFramework.Scripts
{
public class ExpEntityData : BaseEntityData
{
    public int StackNum { get; set; }
}
}
