// Stand-in for Easy Save 3's ES3Settings (global namespace): the settings of a save file.
using System;

public class ES3Settings : Il2CppSystem.Object
{
    public ES3Settings(IntPtr pointer) : base(pointer) { }

    public ES3Settings() { }

    public ES3Settings(string path) : this() { FilePath = path; }

    /// <summary>The save file these settings name.</summary>
    public string FilePath { get; set; }
}
