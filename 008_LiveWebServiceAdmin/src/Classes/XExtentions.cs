using System;
using System.Xml.Linq;

namespace LiveWebServiceAdmin.Classes
{
    public static class XExtentions
    {
        /// <summary>
        /// расширение, позволяющее доставать из элемента XML.Linq атрибут по имени,
        /// возвращая пустую строку если необходимый атрибут не найден
        /// </summary>
        /// <param name="element">XElement где нужно искать</param>
        /// <param name="xname">полное XName искомого атрибута в формате {name}var-name или {prefix:name}var-name
        /// короткие варианты name или prefix:name тоже допускаются</param>
        public static string GetAttributeValue(this XElement element, string xname)
        {
            // A missing attribute yields an empty string, never null. Callers can't tell it apart
            // from an attribute whose value is empty.
            if (element.Attribute(xname) == null)
                return string.Empty;
            else
                return element.Attribute(xname).Value;
        }
    }
}
