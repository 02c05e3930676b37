/*
 * A splash procedure whose only change from its base is returning true for UseNativeDialog.
 */
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ProcedureSplash : ProcedureBase
    {
        public override bool UseNativeDialog { get; } = true;
    }
}
