// Missing class of the project: GameFramework.Utility.Json (the framework's JSON helper), written from its callers.
namespace GameFramework
{
    public static partial class Utility
    {
        public static partial class Json
        {
            /// <summary>The object as JSON text (a string gives its quoted JSON form).</summary>
            public static string ToJson(object obj) => System.Text.Json.JsonSerializer.Serialize(obj);
        }
    }
}
