/*
 * Turns enum types into value-to-text maps for display and parses text back into enum values. Each
 * text comes from the member's DescriptionAttribute, with the member name as the fallback. GetAll
 * and GetAllOrdenadoChave share GetAllInterno and differ only in whether pairs are inserted by
 * description or by underlying value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenvaTro.OIC.Negocio.Util
{
    public class EnumerationHelper
    {
        public static IDictionary<Enum, string> GetAll<TEnum>() where TEnum : struct
        {
            var values = GetAllInterno<TEnum>();
            var valoresEnumOrdenados = values.OrderBy(x => x.Value);
            return valoresEnumOrdenados.ToDictionary(pair => pair.Key, pair => pair.Value);
        }

        public static IDictionary<Enum, string> GetAllOrdenadoChave<TEnum>() where TEnum : struct
        {
            var values = GetAllInterno<TEnum>();
            var valoresEnumOrdenados = values.OrderBy(x => x.Key);
            return valoresEnumOrdenados.ToDictionary(pair => pair.Key, pair => pair.Value);
        }

        private static Dictionary<Enum, string> GetAllInterno<TEnum>() where TEnum : struct
        {
            var enumType = typeof(TEnum);
            // The struct constraint admits any value type, so a non-enum such as int is rejected
            // here at run time.
            if (!enumType.IsEnum)
            {
                throw new ArgumentException("Tipo de enumeração é esperado.");
            }
            // An enum with two names for one value lists that value twice, and ToDictionary then
            // throws on the duplicate key.
            var values = Enum.GetValues(enumType).Cast<Enum>().ToDictionary(value => value, ObterDescricao);
            return values;
        }

        public static string ObterDescricao(object obj)
        {
            Enum en = (Enum)obj;
            return ObterDescricao(en);
        }

        public static string ObterDescricao(Enum en)
        {
            System.Type type = en.GetType();
            System.Reflection.MemberInfo[] memInfo = type.GetMember(en.ToString());
            if (memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                if (attrs.Length > 0)
                    return ((System.ComponentModel.DescriptionAttribute)attrs[0]).Description;
            }
            // Values with no matching member return their ToString text, such as a flags
            // combination "A, B" or an undefined 7.
            return en.ToString();
        }

        public static T ParseEnum<T>(string value)
        {
            // Parsing ignores case and also accepts numeric strings such as "3"; an unknown name
            // throws ArgumentException.
            return (T)Enum.Parse(typeof(T), value, true);
        }
    }
}
