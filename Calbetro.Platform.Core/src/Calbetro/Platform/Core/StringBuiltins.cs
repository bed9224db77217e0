using System;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Логическая библиотека для работы со строками.
    /// </summary>
    public static class StringBuiltins
    {
        /// <summary>
        /// Объединяет массив объектов, использующих указанный разделитель между элементами, в отдельную строку.
        /// </summary>        
        /// <param name="left">Список, состоящий из строки разделителя и списка объединяемых объектов</param>
        /// <param name="right">Список, состоящий из строки разделителя и списка объединяемых объектов</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/string#join")]
        public static bool Join(QName left, out QName right)
        {
            right = null;
            // Argument shape is [separator, [values...]].
            var param = left as System.Collections.Generic.IEnumerable<QName>;
            if (param == null)
            {
                return false;
            }

            var separator = param.FirstOrDefault();
            if (separator == null || !separator.IsLiteral<String>())
            {
                return false;
            }

            var values = param.Skip(1).FirstOrDefault() as System.Collections.Generic.IEnumerable<QName>;
            if (values == null)
            {
                return false;
            }

            // Materialised once so the type check and the join read the same items.
            values = values.ToArray();
            // A single non-string item fails the whole join; numbers are not converted.
            if (values.Any(qs => !qs.IsLiteral<String>()))
            {
                return false;
            }

            right = Literals.ResolveLiteral(
                String.Join(separator.GetValue<String>(), values.Select(qs => qs.GetValue<String>())));
            return true;
        }

        /// <summary>
        /// Возвращает новую строку, в которой все заданные вхождения в текущем экземпляре заменены другой заданной строкой.
        /// </summary>        
        /// <param name="left">Список, состоящий из строки ввода, строка, подлежащая замене, и строка заменитель</param>
        /// <param name="right">Список, состоящий из строки ввода, строка, подлежащая замене, и строка заменитель</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/string#replace")]
        public static bool Replace(QName left, out QName right)
        {
            right = null;
            // Argument shape is [input, oldValue, newValue]; all three must be strings.
            var param = left as System.Collections.Generic.IEnumerable<QName>;
            if (param == null)
            {
                return false;
            }

            var input = param.FirstOrDefault();
            if (input == null || !input.IsLiteral<String>())
            {
                return false;
            }

            var oldStr = param.Skip(1).FirstOrDefault();
            if (oldStr == null || !oldStr.IsLiteral<String>())
            {
                return false;
            }

            var newStr = param.Skip(2).FirstOrDefault();
            if (newStr == null || !newStr.IsLiteral<String>())
            {
                return false;
            }

            right = Literals.ResolveLiteral(
                input.GetValue<String>().Replace(oldStr.GetValue<String>(), newStr.GetValue<String>()));
            return true;
        }

        /// <summary>
        /// Возвращает длину строки.
        /// </summary>        
        /// <param name="left">Строка</param>
        /// <param name="right">Длина</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/string#length")]
        public static bool Length(string left, out QName right)
        {
            // A null string throws here.
            right = Literals.ResolveLiteral(left.Length);
            return true;
        }


        /// <summary>
        /// Возвращает подстроку.
        /// </summary>        
        /// <param name="left">Список, состоящий из строки ввода, стартового индекса и количество символов</param>
        /// <param name="right">Подстрока</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/string#substring")]
        public static bool Substring(QName left, out QName right)
        {
            right = null;
            var param = left as System.Collections.Generic.IEnumerable<QName>;
            if (param == null)
            {
                return false;
            }

            var input = param.FirstOrDefault();
            if (input == null || !input.IsLiteral<String>())
            {
                return false;
            }

            var startIndex = param.Skip(1).FirstOrDefault();
            if (startIndex == null || !startIndex.IsLiteral<Int32>())
            {
                return false;
            }

            var size = param.Skip(2).FirstOrDefault();
            // The length is optional; a missing or non-integer length takes the rest of the
            // string.
            if (size == null || !size.IsLiteral<Int32>())
            {
                size = null;
            }

            if (size == null)
            {
                // An index outside the string throws instead of returning false.
                right = Literals.ResolveLiteral(input.GetValue<String>().Substring(startIndex.GetValue<Int32>()));
            }
            else
            {
                right = Literals.ResolveLiteral(input.GetValue<String>().Substring(startIndex.GetValue<Int32>(), size.GetValue<Int32>()));
            }
            
            return true;
        }

        /// <summary>
        /// Определяет позицию первого вхождения заданных в текущей строке символов или строк с учетом используемого порядка символов.
        /// </summary>        
        /// <param name="left">Список, состоящий из строки ввода, строки для поиска и индекса старта поиска</param>
        /// <param name="right">Индекс вхождения</param>
        /// <returns> True - for successful operation. </returns>
        [Builtin("http://calbetro.com/logics/string#indexOf")]
        public static bool IndexOf(QName left, out QName right)
        {
            right = null;
            var param = left as System.Collections.Generic.IEnumerable<QName>;
            if (param == null)
            {
                return false;
            }

            var input = param.FirstOrDefault();
            if (input == null || !input.IsLiteral<String>())
            {
                return false;
            }

            var oldStr = param.Skip(1).FirstOrDefault();
            if (oldStr == null || !oldStr.IsLiteral<String>())
            {
                return false;
            }

            var startIndex = param.Skip(2).FirstOrDefault();
            // The start index is optional; a missing or non-integer value searches from the
            // beginning.
            if (startIndex == null || !startIndex.IsLiteral<Int32>())
            {
                startIndex = null;
            }

            if (startIndex == null)
            {
                // The search is culture-sensitive; -1 means not found.
                right = Literals.ResolveLiteral(input.GetValue<String>().IndexOf(oldStr.GetValue<String>()));
            }
            else
            {
                right = Literals.ResolveLiteral(input.GetValue<String>().IndexOf(oldStr.GetValue<String>(), startIndex.GetValue<Int32>()));
            }

            return true;
        }
    }
}
