using System;
using System.Resources;

namespace RalveLia.Framework
{
    public class Tools
    {
        public static bool IsSystemType(Type type)
        {
            // Types derived directly from DataTable or DataSet count as system types even when
            // declared outside the System namespace.
            if (type.BaseType != null &&
                (type.BaseType.Equals(typeof(System.Data.DataTable)) ||
                type.BaseType.Equals(typeof(System.Data.DataSet))))
                return true;

            // typeof(int).Namespace is "System", and Contains matches any namespace holding that
            // text, such as System.Data.
            return type.Namespace.Contains(typeof(int).Namespace);
        }
        public static bool IsSystemType(string typeName)
        {
            // Applies the same substring test to a type name string.
            return typeName.Contains(typeof(int).Namespace);
        }

        public static bool IsEnumType(Type type)
        {
            return type.BaseType != null && type.BaseType.Equals(typeof(Enum));
        }
    }
}
