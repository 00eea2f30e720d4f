// Stand-in for B3.CoreKit.StringManager, from the maker's kit. Looks a string up by id in the
// string table (Strings.resources) that the given type's assembly embeds, and returns s where
// there is none.
using System;
using System.Globalization;
using System.Resources;

namespace B3.CoreKit {
    public abstract class StringManager {
        /// <summary>
        /// Looks id up for the current UI language.
        /// </summary>
        public static String Get(Type type, int id, String s) {
            return Find(type, id, CultureInfo.CurrentUICulture) ?? s;
        }

        /// <summary>
        /// Looks id up for each of the listed languages in turn; the first one that has it wins.
        /// </summary>
        public static String Get(StringList langs, Type type, int id, String s) {
            foreach (String lang in langs) {
                String found = Find(type, id, CultureInfo.GetCultureInfo(lang));
                if (found != null)
                    return found;
            }
            return s;
        }

        /// <summary>
        /// Looks id up in the source language, the table's neutral strings.
        /// </summary>
        public static String GetSL(Type type, int id, String s) {
            return Find(type, id, CultureInfo.InvariantCulture) ?? s;
        }

        static String Find(Type type, int id, CultureInfo culture) {
            ResourceManager strings = new ResourceManager(type.Assembly.GetName().Name + ".Strings", type.Assembly);
            try {
                return strings.GetString(id.ToString(CultureInfo.InvariantCulture), culture);
            } catch (MissingManifestResourceException) {
                return null;
            }
        }
    }
}
