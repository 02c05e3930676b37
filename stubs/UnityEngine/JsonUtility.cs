// Stand-in for UnityEngine.JsonUtility (UnityEngine.JSONSerializeModule): reads JSON into the public fields of a plain object, as Unity's serializer does (lists, nested objects, enums as numbers or names).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        /// <summary>A new T with the public fields that the JSON names set; null for null or empty text.</summary>
        public static T FromJson<T>(string json)
        {
            if (string.IsNullOrEmpty(json))
            {
                return default(T);
            }
            using (JsonDocument document = JsonDocument.Parse(json))
            {
                // Any type, arrays and lists included, may be the root here; Unity's JsonUtility
                // requires the JSON to represent an object type and rejects a top-level array.
                return (T)Read(document.RootElement, typeof(T));
            }
        }

        private static object Read(JsonElement element, Type type)
        {
            if (element.ValueKind == JsonValueKind.Null)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type == typeof(string))
            {
                return element.ValueKind == JsonValueKind.String ? element.GetString() : element.GetRawText();
            }
            if (type.IsEnum)
            {
                return element.ValueKind == JsonValueKind.String
                    ? Enum.Parse(type, element.GetString(), true)
                    : Enum.ToObject(type, element.GetInt64());
            }
            if (type == typeof(bool))
            {
                return element.ValueKind == JsonValueKind.True || (element.ValueKind == JsonValueKind.Number && element.GetInt32() != 0);
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                return Convert.ChangeType(element.ValueKind == JsonValueKind.String ? element.GetString() : element.GetRawText(),
                    type, System.Globalization.CultureInfo.InvariantCulture);
            }
            if (type.IsArray || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)))
            {
                Type elementType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
                foreach (JsonElement item in element.EnumerateArray())
                {
                    list.Add(Read(item, elementType));
                }
                if (type.IsArray)
                {
                    Array array = Array.CreateInstance(elementType, list.Count);
                    list.CopyTo(array, 0);
                    return array;
                }
                return list;
            }
            object obj = Activator.CreateInstance(type);
            foreach (JsonProperty property in element.EnumerateObject())
            {
                // Only public instance fields are filled here; Unity's JsonUtility also fills
                // private fields marked with SerializeField.
                FieldInfo field = type.GetField(property.Name, BindingFlags.Instance | BindingFlags.Public);
                if (field != null && !field.IsInitOnly)
                {
                    field.SetValue(obj, Read(property.Value, field.FieldType));
                }
            }
            return obj;
        }
    }
}
