namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The menu procedure that MenuForm refers to; no file of the project held the class.
    /// </summary>
    public class ProcedureMenu : GameFramework.Procedure.ProcedureBase
    {
        public ProcedureMenu(System.IntPtr pointer) : base(pointer) { }
    }
}
