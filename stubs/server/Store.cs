// Stand-in for the back-office web service: its in-memory store of the entity data contracts by type and ID, loaded from data.xml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public static class Store
    {
        public static readonly object Sync = new object();
        static readonly Dictionary<Type, Dictionary<int, object>> _Data = new Dictionary<Type, Dictionary<int, object>>();

        public static void Load(string file)
        {
            foreach (XElement e in XDocument.Load(file).Root.Elements())
            {
                Type type = EntityType(e.Name.LocalName);
                object o = Activator.CreateInstance(type);
                foreach (XAttribute a in e.Attributes())
                {
                    PropertyInfo p = type.GetProperty(a.Name.LocalName);
                    if (p == null) throw new Exception(type.Name + " has no property " + a.Name.LocalName);
                    object target;
                    if (_Data.ContainsKey(p.PropertyType))
                    {
                        if (Table(p.PropertyType).TryGetValue(int.Parse(a.Value), out target)) p.SetValue(o, target, null);
                    }
                    else
                        p.SetValue(o, ChangeType(a.Value, p.PropertyType), null);
                }
                Add(o);
            }
        }

        static Type EntityType(string name)
        {
            Type type = typeof(WebServiceExSoap).Assembly.GetType("cylerel.ykt.client.ws." + name);
            if (type == null) throw new Exception("unknown entity type " + name);
            return type;
        }

        static Dictionary<int, object> Table(Type type)
        {
            Dictionary<int, object> t;
            if (!_Data.TryGetValue(type, out t))
            {
                t = new Dictionary<int, object>();
                _Data.Add(type, t);
            }
            return t;
        }

        public static int GetID(object o)
        {
            return (int)o.GetType().GetProperty("ID").GetValue(o, null);
        }

        public static object Get(object o, string property)
        {
            return o.GetType().GetProperty(property).GetValue(o, null);
        }

        public static void Set(object o, string property, object value)
        {
            o.GetType().GetProperty(property).SetValue(o, value, null);
        }

        /// <summary>adds the object under a new ID (the largest one of its type plus one) unless it brings its own</summary>
        public static object Add(object o)
        {
            Dictionary<int, object> t = Table(o.GetType());
            if (GetID(o) == 0 || t.ContainsKey(GetID(o)))
                Set(o, "ID", t.Count == 0 ? 1 : t.Keys.Max() + 1);
            Set(o, "TS", DateTime.Now);
            Set(o, "Added", false);
            Set(o, "Edited", false);
            Set(o, "Deleted", false);
            t[GetID(o)] = o;
            return Link(o);
        }

        public static object Edit(object o)
        {
            Dictionary<int, object> t = Table(o.GetType());
            if (!t.ContainsKey(GetID(o))) throw new Exception(o.GetType().Name + " " + GetID(o) + " does not exist");
            Set(o, "TS", DateTime.Now);
            Set(o, "Added", false);
            Set(o, "Edited", false);
            Set(o, "Deleted", false);
            t[GetID(o)] = o;
            return Link(o);
        }

        public static void Delete(object o)
        {
            Table(o.GetType()).Remove(GetID(o));
        }

        public static object ByID(Type type, int id)
        {
            object o;
            return Table(type).TryGetValue(id, out o) ? Link(o) : null;
        }

        /// <summary>the types the store holds</summary>
        public static List<Type> Types()
        {
            return _Data.Keys.ToList();
        }

        public static List<T> All<T>()
        {
            return All(typeof(T)).Cast<T>().ToList();
        }

        public static List<object> All(Type type)
        {
            return Table(type).OrderBy(item => item.Key).Select(item => Link(item.Value)).ToList();
        }

        /// <summary>the ...ID property that holds the ID of the entity in a property: DepartmentID for Department, GoodsID for StGoods</summary>
        static PropertyInfo Key(Type type, string property)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            PropertyInfo key = type.GetProperty(property + "ID", flags);
            if (key == null && property.Length > 2 && char.IsUpper(property[2])) key = type.GetProperty(property.Substring(2) + "ID", flags);
            return key;
        }

        /// <summary>sets each property that holds another stored entity from its ...ID property, or from the held entity's own ID</summary>
        static object Link(object o)
        {
            foreach (PropertyInfo p in o.GetType().GetProperties())
            {
                if (!_Data.ContainsKey(p.PropertyType) || !p.CanWrite) continue;
                PropertyInfo key = Key(o.GetType(), p.Name);
                object held = p.GetValue(o, null), target = null;
                // an entity held without an ...ID property (a card's CardType) follows the stored one of its own ID
                if (key == null && held != null && Table(p.PropertyType).TryGetValue(GetID(held), out target)) p.SetValue(o, Link(target), null);
                if (key == null || (Nullable.GetUnderlyingType(key.PropertyType) ?? key.PropertyType) != typeof(int)) continue;
                object id = key.GetValue(o, null);
                if (id != null) Table(p.PropertyType).TryGetValue((int)id, out target);
                p.SetValue(o, target == null ? null : Link(target), null);
            }
            return o;
        }

        /// <summary>the objects of the type that meet every describe, ordered by ID</summary>
        public static List<object> Where(Type type, SqlDescribe[] describes)
        {
            return All(type).Where(o => describes == null || describes.All(d => Meets(o, d))).ToList();
        }

        static bool Meets(object o, SqlDescribe d)
        {
            PropertyInfo p = o.GetType().GetProperty(d.PropertyName);
            if (p == null) throw new Exception(o.GetType().Name + " has no property " + d.PropertyName);
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            object v = p.GetValue(o, null);
            List<object> values = Flatten(d.Values).Select(x => x == null ? null : ChangeType(x, t)).ToList();
            object v0 = values.FirstOrDefault();
            string s = v == null ? "" : v.ToString(), s0 = v0 == null ? "" : v0.ToString();
            switch (d.Op)
            {
                case CompareOperator.Equal: return Equals(v, v0);
                case CompareOperator.Less: return Compare(v, v0) < 0;
                case CompareOperator.LessEqual: return Compare(v, v0) <= 0;
                case CompareOperator.Great: return Compare(v, v0) > 0;
                case CompareOperator.GreatEqual: return Compare(v, v0) >= 0;
                case CompareOperator.Like: return s.Contains(s0);
                case CompareOperator.NotLike: return !s.Contains(s0);
                case CompareOperator.LeftLike: return s.StartsWith(s0);
                case CompareOperator.RightLike: return s.EndsWith(s0);
                case CompareOperator.Between: return Compare(v, v0) >= 0 && Compare(v, values[1]) <= 0;
                case CompareOperator.In: return values.Any(x => Equals(v, x));
                case CompareOperator.Is: return Equals(v, v0);
            }
            throw new Exception("unknown operator " + d.Op);
        }

        static int Compare(object a, object b)
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            return a is string ? string.CompareOrdinal((string)a, (string)b) : ((IComparable)a).CompareTo(b);
        }

        static IEnumerable<object> Flatten(IEnumerable values)
        {
            if (values == null) yield break;
            foreach (object x in values)
            {
                if (x is IEnumerable && !(x is string))
                    foreach (object y in Flatten((IEnumerable)x)) yield return y;
                else
                    yield return x;
            }
        }

        /// <summary>converts a value (or its text) to the type of a property</summary>
        public static object ChangeType(object value, Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || (value is string && (string)value == "" && t != typeof(string))) return null;
            if (t.IsInstanceOfType(value)) return value;
            if (t.IsEnum) return value is string ? Enum.Parse(t, (string)value) : Enum.ToObject(t, value);
            if (t == typeof(Guid)) return new Guid(value.ToString());
            return Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
        }
    }
}
