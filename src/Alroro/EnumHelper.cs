/*
 * Returns the Title attribute text of an enum value, or the value's name if it has none.
 * Clients.None yields "", and a value with no named member, such as (Clients)5, yields "5".
 */
using System;
using System.Reflection;

namespace Alroro
{
    public class Title : Attribute
    {
        public string Text;

        public Title(string text)
        {
            Text = text;
        }
    }

    public abstract class EnumHelper
    {
        public static string GetDescription(Enum en)
        {
            Type type = en.GetType();

            MemberInfo[] memInfo = type.GetMember(en.ToString());

            if (memInfo != null && memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(Title), false);

                if (attrs != null && attrs.Length > 0)
                    return ((Title)attrs[0]).Text;
            }

            return en.ToString();
        }
    }
}
