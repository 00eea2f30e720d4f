/*
 * Hides the StringManager lookups with static versions that forward each call and add
 * typeof(LocalizedStrings) as the type argument, so callers pass only the id, the string and, for
 * one overload, a language list.
 */
using B3.CoreKit;

namespace Client.Service.BuildNotifications {
    abstract class LocalizedStrings : StringManager {
        new public static string Get(int id, string s) {
            return StringManager.Get(typeof(LocalizedStrings), id, s);
        }
        new public static string Get(StringList langs, int id, string s) {
            return StringManager.Get(langs, typeof(LocalizedStrings), id, s);
        }
        new public static string GetSL(int id, string s) {
            return StringManager.GetSL(typeof(LocalizedStrings), id, s);
        }
    }
}
