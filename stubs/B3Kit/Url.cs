// Stand-in for B3.CoreKit.Url, from the maker's kit.
using System;

namespace B3.CoreKit {
    public class Url {
        String mScheme;

        public Url(String url) {
            int colon = url.IndexOf(':');
            mScheme = colon < 0 ? "" : url.Substring(0, colon);
        }

        /// <summary>
        /// The text before the first ':', with its case as written.
        /// </summary>
        public String Scheme {
            get { return mScheme; }
        }
    }
}
