// Stand-in for the remote services: what the product and user stores share, entities kept in memory by OxID.
namespace WebService.Stubs {
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    public abstract class Store<T> where T : ValnetiaEntity, new() {

        protected readonly Dictionary<int, T> items = new Dictionary<int, T>();

        private int lastId;

        // An operation on a property changes or answers the fields that property names.
        protected static void Copy(T from, T to, IEnumerable<string> fields) {
            foreach (string name in fields) {
                FieldInfo field = typeof(T).GetField(name);
                field.SetValue(to, field.GetValue(from));
            }
        }

        protected static string[] All(params string[] except) {
            return typeof(T).GetFields().Select(f => f.Name).Where(n => n != "OxID" && !except.Contains(n)).ToArray();
        }

        protected static SoapDataResultServiceOfOxIdDataInt32 Id(int? id) {
            return new SoapDataResultServiceOfOxIdDataInt32 { Data = new OxIdData { OxID = id.Value } };
        }

        protected T Find(int? id, string name) {
            if (id == null || !this.items.ContainsKey(id.Value)) {
                throw new KeyNotFoundException(typeof(T).Name.Replace("Entity", "") + " " + (id?.ToString() ?? name) + " not found");
            }
            return this.items[id.Value];
        }

        protected T Add(T item, params string[] fields) {
            T stored = new T { OxID = ++this.lastId };
            Copy(item, stored, fields);
            this.items.Add(stored.OxID.Value, stored);
            return stored;
        }
    }
}
