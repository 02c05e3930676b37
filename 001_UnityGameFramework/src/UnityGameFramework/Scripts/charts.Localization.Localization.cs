// Missing class of the project: charts.Localization.Localization (config descriptions filled with their arguments), written from its callers.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;

namespace charts.Localization
{
    public static class Localization
    {
        /// <summary>A description key (the config's text, or its JSON string form) and the values of its {n} placeholders.</summary>
        public class SingleDescArgs
        {
            public string key;
            public Il2CppSystem.Object[] args;
        }

        /// <summary>
        /// The description text with its placeholders filled: {0} takes args[0] and so on. A key in
        /// JSON string form is unquoted first; a text whose placeholders do not match the arguments
        /// is returned unfilled.
        /// </summary>
        public static string CreateSingleCfgDesc(SingleDescArgs descArgs)
        {
            if (descArgs == null || descArgs.key == null) return string.Empty;
            string text = descArgs.key;
            if (text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"')
            {
                try
                {
                    text = System.Text.Json.JsonSerializer.Deserialize<string>(text) ?? string.Empty;
                }
                catch (System.Text.Json.JsonException)
                {
                }
            }
            if (descArgs.args == null || descArgs.args.Length == 0) return text;
            object[] values = new object[descArgs.args.Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = ToManaged(descArgs.args[i]);
            }
            try
            {
                return string.Format(text, values);
            }
            catch (FormatException)
            {
                return text;
            }
        }

        /// <summary>The value a native boxed int, float or string holds; any other object as its text.</summary>
        private static unsafe object ToManaged(Il2CppSystem.Object arg)
        {
            if (arg == null || arg.Pointer == IntPtr.Zero) return null;
            NativeClass klass = NativeHost.ClassOfObject(arg.Pointer);
            switch (klass?.Name)
            {
                case "Int32":
                    return *(int*)IL2CPP.il2cpp_object_unbox(arg.Pointer);
                case "Single":
                    return *(float*)IL2CPP.il2cpp_object_unbox(arg.Pointer);
                case "String":
                    return IL2CPP.Il2CppStringToManaged(arg.Pointer);
                default:
                    return arg.ToString();
            }
        }
    }
}
