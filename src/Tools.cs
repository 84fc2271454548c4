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

            // typeof(int).Namespace is "System": it and namespaces under it, such as System.Data,
            // match; the global namespace (null) does not.
            return (type.Namespace + ".").StartsWith(typeof(int).Namespace + ".");
        }
        public static bool IsSystemType(string typeName)
        {
            // Applies the same prefix test to a full type name.
            return typeName.StartsWith(typeof(int).Namespace + ".");
        }

        public static bool IsEnumType(Type type)
        {
            return type.BaseType != null && type.BaseType.Equals(typeof(Enum));
        }
    }
}
