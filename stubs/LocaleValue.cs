// Replacement of the platform (not the platform itself): a text held in several languages, by locale id.
using System.Collections.Generic;

namespace Kingdee.BOS
{
    public class LocaleValue
    {
        private readonly Dictionary<int, string> values = new Dictionary<int, string>();

        public LocaleValue() { }

        public LocaleValue(string value, int localeId)
        {
            values[localeId] = value;
        }

        public string this[int localeId]
        {
            get
            {
                string value;
                return values.TryGetValue(localeId, out value) ? value : null;
            }
            set { values[localeId] = value; }
        }
    }
}
