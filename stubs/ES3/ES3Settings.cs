// Stand-in for Easy Save 3's ES3Settings (global namespace): the settings of a save file.
using System;

public class ES3Settings : Il2CppSystem.Object
{
    public ES3Settings(IntPtr pointer) : base(pointer) { }

    public ES3Settings() { }

    public ES3Settings(string path) : this() { FilePath = path; }

    /// <summary>Settings that ask for encryption; nothing is encrypted here, so they name no file of their own.</summary>
    public ES3Settings(ES3.EncryptionType encryptionType, byte[] encryptionPassword) : this()
    {
    }

    /// <summary>The save file these settings name.</summary>
    public string FilePath { get; set; }
}
